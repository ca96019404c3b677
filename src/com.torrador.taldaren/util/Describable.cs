/*
 * Lets an object expose a description string and have it replaced.
 */
namespace com.torrador.taldaren.util
{
    public interface Describable
    {
        string getDescription();
        void setDescription(string str);
    }
}
