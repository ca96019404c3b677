/*
 * A list of validation results that can also be searched for edits, either by edit object or by
 * string.
 */
namespace com.torrador.taldaren.homehealth.vut.proto
{
    public interface CollectionValidationEditsIF : java.util.List
    {
        java.util.List getEdits(OasisEditIF oeif);

        bool isEditPresent(string str);

        bool isEditPresent(OasisEditIF oeif);

        java.util.List getEdits(string str);
    }
}
