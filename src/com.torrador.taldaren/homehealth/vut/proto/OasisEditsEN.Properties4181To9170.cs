/*
 * Exposes a block of the OasisEditsEN enum constants, EDIT_4181 through EDIT_9060, to .NET callers
 * as static read-only properties. Each property has a single getter that returns the reference
 * held in a matching static field, whose name is the property name with a double underscore
 * prefix, so reading a property creates nothing and changes no state. The IKVM Modifiers attribute
 * on each property gives the member public, static, final and enum modifiers in the Java view,
 * while HideFromJava keeps the getter method itself out of that view. The class derives from
 * java.lang.Enum and implements OasisEditIF and the IKVM interface form of java.io.Serializable,
 * so every constant returned here can be passed wherever those types are expected.
 */
namespace com.torrador.taldaren.homehealth.vut.proto
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    
    
    public sealed partial class OasisEditsEN : java.lang.Enum, OasisEditIF, java.io.Serializable.__Interface {
        /// <summary>
        /// IKVM reads these flags to decide which Java modifiers the member carries. Removing the
        /// Static, Final or Enum flag changes how EDIT_4181 looks to Java code, while .NET callers,
        /// who go through the C# property, see no difference.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4181
        {
            // HideFromJava removes this accessor method from the Java view, so Java code sees the
            // member described by the Modifiers flags instead of a separate get method. .NET code
            // still calls it as an ordinary property getter.
            [HideFromJava]
            get {
                // The getter has no cache, lock or null check. It returns whatever reference
                // __EDIT_4181 holds at the moment of the read, so a read made before that static
                // field is assigned yields null. The getter itself constructs nothing, but under
                // the usual .NET rules the first access to a static member of the type can run the
                // type's static initialization. Because OasisEditsEN is a class, callers receive a
                // reference, and two reads give the same object as long as the field is not
                // reassigned.
                return OasisEditsEN.__EDIT_4181;
            }
        }
        
        /// <summary>
        /// Every property from here on repeats the EDIT_4181 pattern exactly: the Modifiers flags,
        /// a getter hidden from Java, and a return of the field with the same numeric suffix.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4190
        {
            [HideFromJava]
            get {
                // The field's suffix must match the property name. Every backing field has the
                // same type, so returning __EDIT_4191 here would still compile and would silently
                // hand out the wrong constant.
                return OasisEditsEN.__EDIT_4190;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4191
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4191;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4200
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4200;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4201
        {
            [HideFromJava]
            get {
                // EDIT_4201 reads its own field, __EDIT_4201. It shares no state with EDIT_4200
                // and does not depend on it.
                return OasisEditsEN.__EDIT_4201;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4210
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4210;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4211
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4211;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4220
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4220;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4230
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4230;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4240
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4240;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4250
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4250;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4260
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4260;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4270
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4270;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4280
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4280;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4290
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4290;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4300
        {
            [HideFromJava]
            get {
                // A read of EDIT_4300 is a plain static field load with no side effects, so
                // repeated calls cost nothing beyond the load itself.
                return OasisEditsEN.__EDIT_4300;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4310
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4310;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4320
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4320;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4330
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4330;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4340
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4340;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4350
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4350;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4360
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4360;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4370
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4370;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4380
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4380;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4390
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4390;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4400
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4400;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4410
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4410;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4420
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4420;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4430
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4430;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4431
        {
            [HideFromJava]
            get {
                // EDIT_4431 and EDIT_4430 are separate members with separate backing fields.
                // Nothing in either getter links one to the other, even though their suffixes
                // differ by one.
                return OasisEditsEN.__EDIT_4431;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4440
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4440;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4441
        {
            [HideFromJava]
            get {
                // As with EDIT_4431, the suffix 4441 names a distinct field. Pasting this block to
                // add a neighbouring constant means changing the suffix in both the property name
                // and the returned field.
                return OasisEditsEN.__EDIT_4441;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4450
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4450;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4460
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4460;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4470
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4470;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4480
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4480;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4490
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4490;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4500
        {
            [HideFromJava]
            get {
                // The value returned here is typed as OasisEditsEN, so it can be assigned directly
                // to an OasisEditIF variable or to a java.lang.Enum variable without a cast.
                return OasisEditsEN.__EDIT_4500;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4510
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4510;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4520
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4520;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4530
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4530;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4540
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4540;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4550
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4550;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4560
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4560;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4570
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4570;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4580
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4580;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4590
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4590;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4600
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4600;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4610
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4610;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4620
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4620;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4630
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4630;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4640
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4640;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4650
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4650;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4660
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4660;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4670
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4670;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4680
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4680;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4690
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4690;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4700
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4700;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4710
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4710;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4720
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4720;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4730
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4730;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4740
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4740;
            }
        }
        
        /// <summary>
        /// From EDIT_4800 to EDIT_4840 the properties are declared before EDIT_4750 through
        /// EDIT_4790. The order of property declarations has no effect on what any getter returns,
        /// so reordering them changes no behavior.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4800
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4800;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4810
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4810;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4820
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4820;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4830
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4830;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4840
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4840;
            }
        }
        
        /// <summary>
        /// EDIT_4750 through EDIT_4790 continue the lower numbers after the EDIT_4800 group. Anyone
        /// searching this list by number should not assume it is sorted.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4750
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4750;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4760
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4760;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4770
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4770;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4780
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4780;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4790
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4790;
            }
        }
        
        /// <summary>
        /// Ascending order resumes with EDIT_4850 and runs to the end of the list, with gaps in the
        /// numbering.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4850
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4850;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4860
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4860;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4870
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4870;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4880
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4880;
            }
        }
        
        /// <summary>
        /// EDIT_4885 falls between EDIT_4880 and EDIT_4890 and breaks their step of ten. Its getter
        /// works the same way, and the code here relies on no pattern in the suffixes.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4885
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4885;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4890
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4890;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4900
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4900;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4920
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4920;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4930
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4930;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4940
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4940;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4950
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4950;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4960
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4960;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4970
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4970;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4980
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4980;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4990
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_4990;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5000
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_5000;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5010
        {
            [HideFromJava]
            get {
                // EDIT_5010 returns __EDIT_5010 unchanged. Any behavior a caller expects from the
                // constant comes from the OasisEditsEN instance itself, not from this accessor.
                return OasisEditsEN.__EDIT_5010;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5020
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_5020;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5030
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_5030;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5040
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_5040;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5050
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_5050;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5060
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_5060;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5070
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_5070;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5080
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_5080;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5090
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_5090;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5100
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_5100;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5110
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_5110;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5111
        {
            [HideFromJava]
            get {
                // EDIT_5111 is a separate constant from EDIT_5110, with its own backing field. The
                // getter applies no mapping between neighbouring suffixes.
                return OasisEditsEN.__EDIT_5111;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5120
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_5120;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5121
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_5121;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5122
        {
            [HideFromJava]
            get {
                // EDIT_5120, EDIT_5121 and EDIT_5122 are three separate properties with three
                // separate fields. Each one returns only its own field.
                return OasisEditsEN.__EDIT_5122;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5130
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_5130;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5131
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_5131;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5140
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_5140;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5150
        {
            [HideFromJava]
            get {
                // If __EDIT_5150 were renamed, this return would stop compiling. The getter is the
                // single point that connects the public name EDIT_5150 to its stored instance.
                return OasisEditsEN.__EDIT_5150;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5160
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_5160;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5200
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_5200;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5210
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_5210;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5220
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_5220;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5230
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_5230;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5240
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_5240;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5250
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_5250;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5260
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_5260;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5270
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_5270;
            }
        }
        
        /// <summary>
        /// After EDIT_5270 the suffixes jump to EDIT_5660 and EDIT_5680. Nothing in these getters
        /// depends on consecutive numbers, so a lookup that steps through suffixes by a fixed
        /// increment would miss constants.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5660
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_5660;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5680
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_5680;
            }
        }
        
        /// <summary>
        /// EDIT_9010 through EDIT_9060 end the list and follow the same getter pattern as every
        /// entry above.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_9010
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_9010;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_9020
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_9020;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_9030
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_9030;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_9040
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_9040;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_9050
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_9050;
            }
        }
        
        /// <summary>
        /// To add a constant after EDIT_9060, copy this whole block: the Modifiers attribute, the
        /// getter marked HideFromJava, and a return of the matching double-underscore field. That
        /// field must exist and be assigned before the first read for the property to return a
        /// non-null value.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_9060
        {
            [HideFromJava]
            get {
                return OasisEditsEN.__EDIT_9060;
            }
        }
    }
}
