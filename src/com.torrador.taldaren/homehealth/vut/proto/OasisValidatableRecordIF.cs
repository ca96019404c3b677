/*
 * A serializable map that also reports whether it may be modified.
 */
namespace com.torrador.taldaren.homehealth.vut.proto
{
    public interface OasisValidatableRecordIF : java.util.Map, java.io.Serializable.__Interface
    {
        bool isModifiable();
    }
}
