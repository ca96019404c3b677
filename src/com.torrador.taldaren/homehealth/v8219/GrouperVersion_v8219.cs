/*
 * Defines a grouper version that adds no behavior to GrouperVersion_v8119 and only supplies its
 * own effective range and name.
 */
namespace com.torrador.taldaren.homehealth.v8219 {
    using System.Runtime.CompilerServices;

    using global::IKVM.Attributes;

    using global::com.torrador.taldaren.homehealth.v8119;

    using global::java.util;
    
    
    public class GrouperVersion_v8219 : GrouperVersion_v8119 {
        
        /// <summary>
        /// Hands any effective range, window and name to the base class unchanged.
        /// </summary>
        [LineNumberTable(new byte[] {
                    159, 179, 109})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GrouperVersion_v8219(Calendar effectiveStart, Calendar effectiveThru, Calendar effectiveWindow, string versionName) : 
                base(effectiveStart, effectiveThru, effectiveWindow, versionName) {
        }

        /// <summary>
        /// Default instance with a fixed range, name V8219 and a null effective window;
        /// GregorianCalendar months count from zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    159, 186, 223, 10})]
        public GrouperVersion_v8219() : 
                base(((Calendar)(new GregorianCalendar(2019, 9, 1))), ((Calendar)(new GregorianCalendar(2019, 11, 31))), null, "V8219") {
        }
    }
}
