/*
 * Declares one init step that receives its settings as java.util.Properties.
 */
using java.util;

namespace com.torrador.taldaren.util
{
    public interface Initializable
    {
        void init(Properties p);
    }
}
