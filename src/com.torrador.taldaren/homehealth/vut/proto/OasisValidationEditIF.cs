/*
 * Pairs one edit with one data item, each with a getter and a setter.
 */
namespace com.torrador.taldaren.homehealth.vut.proto
{
    public interface OasisValidationEditIF
    {
        OasisEditIF getEdit();
        OasisDataItemIF getOasisDataItem();
        void setEdit(OasisEditIF oeif);
        void setOasisDataItem(OasisDataItemIF odiif);
    }
}
