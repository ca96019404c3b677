/*
 * Describes a serializable edit by id, description, type, java.util.logging severity level and an
 * active-to version string.
 */
using java.util.logging;

namespace com.torrador.taldaren.homehealth.vut.proto
{
    public interface OasisEditIF : java.io.Serializable.__Interface
    {
        long getId();

        string getDescription();

        OasisEditTypeEN getType();

        Level getServerityLevel();

        string getVersionActiveTo();
    }
}
