/*
 * Lets an object expose a name string and have it replaced.
 */
namespace com.torrador.taldaren.util
{
    public interface Namable
    {
        string getName();
        void setName(string str);
    }
}
