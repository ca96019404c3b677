/*
 * Gives an object an int identifier that can be read and set.
 */
namespace com.torrador.taldaren.util
{
    public interface Identifiable
    {
        int getId();
        void setId(int i);
    }
}
