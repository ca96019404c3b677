/*
 * Validates an assessment given as a string, an input stream or a record map, and returns the
 * collected edits as a list. It is configured through init with Properties, and
 * writeResultsToArray turns a result collection into a List.
 */
using java.io;
using java.util;

namespace com.torrador.taldaren.homehealth.vut.proto
{
    public interface OasisValidatorIF
    {
        string getVersion();
        CollectionValidationEditsIF validateAsmtString(string str);
        CollectionValidationEditsIF validateAsmtString(InputStream @is);
        CollectionValidationEditsIF validateAsmtString(OasisValidatableRecordIF ovrif);
        List writeResultsToArray(CollectionValidationEditsIF cveif);
        void init(Properties p);
    }
}
