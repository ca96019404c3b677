namespace com.torrador.taldaren.homehealth.vut.proto
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    
    
    public sealed partial class OasisEditsEN : java.lang.Enum, OasisEditIF, java.io.Serializable.__Interface {
        /// <summary>
        /// Each edit code is exposed as a static read-only property typed as this class. Java code
        /// sees it as a public static final enum constant, because the Modifiers attribute records
        /// those Java access flags. Changing these flags changes what Java code and Java reflection
        /// see, not just the C# signature. The name EDIT_4181 is the name Java callers use, so
        /// renaming a property breaks every Java reference to that constant.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4181
        {
            // HideFromJava keeps the getter out of Java's view of the class. Java code reads the
            // constant as a field, never through a get method. Removing the attribute would add a
            // visible accessor method beside the constant.
            [HideFromJava]
            get {
                // The getter only returns a static member and does nothing else, so it has no side
                // effects. The same pattern holds for every property in this class.
                return OasisEditsEN.sa;
            }
        }
        
        /// <summary>
        /// The codes are not contiguous: 4181 is followed by 4190 and 4191. A missing number is not
        /// reserved here, so code must not derive one edit's code from its neighbour's.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4190
        {
            [HideFromJava]
            get {
                return OasisEditsEN.sb;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4191
        {
            [HideFromJava]
            get {
                return OasisEditsEN.sc;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4200
        {
            [HideFromJava]
            get {
                return OasisEditsEN.sd;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4201
        {
            [HideFromJava]
            get {
                return OasisEditsEN.se;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4210
        {
            [HideFromJava]
            get {
                return OasisEditsEN.sf;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4211
        {
            [HideFromJava]
            get {
                return OasisEditsEN.sg;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4220
        {
            [HideFromJava]
            get {
                return OasisEditsEN.sh;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4230
        {
            [HideFromJava]
            get {
                return OasisEditsEN.si;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4240
        {
            [HideFromJava]
            get {
                return OasisEditsEN.sj;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4250
        {
            [HideFromJava]
            get {
                return OasisEditsEN.sk;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4260
        {
            [HideFromJava]
            get {
                return OasisEditsEN.sl;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4270
        {
            [HideFromJava]
            get {
                return OasisEditsEN.sm;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4280
        {
            [HideFromJava]
            get {
                return OasisEditsEN.sn;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4290
        {
            [HideFromJava]
            get {
                return OasisEditsEN.so;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4300
        {
            [HideFromJava]
            get {
                return OasisEditsEN.sp;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4310
        {
            [HideFromJava]
            get {
                return OasisEditsEN.sq;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4320
        {
            [HideFromJava]
            get {
                return OasisEditsEN.sr;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4330
        {
            [HideFromJava]
            get {
                return OasisEditsEN.ss;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4340
        {
            [HideFromJava]
            get {
                return OasisEditsEN.st;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4350
        {
            [HideFromJava]
            get {
                return OasisEditsEN.su;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4360
        {
            [HideFromJava]
            get {
                return OasisEditsEN.sv;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4370
        {
            [HideFromJava]
            get {
                return OasisEditsEN.sw;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4380
        {
            [HideFromJava]
            get {
                return OasisEditsEN.sx;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4390
        {
            [HideFromJava]
            get {
                return OasisEditsEN.sy;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4400
        {
            [HideFromJava]
            get {
                return OasisEditsEN.sz;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4410
        {
            [HideFromJava]
            get {
                return OasisEditsEN.ta;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4420
        {
            [HideFromJava]
            get {
                return OasisEditsEN.tb;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4430
        {
            [HideFromJava]
            get {
                return OasisEditsEN.tc;
            }
        }
        
        /// <summary>
        /// 4431 sits between 4430 and 4440 as its own constant. Code that rounds a code to a
        /// multiple of ten would map both 4430 and 4431 to one edit.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4431
        {
            [HideFromJava]
            get {
                return OasisEditsEN.td;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4440
        {
            [HideFromJava]
            get {
                return OasisEditsEN.te;
            }
        }
        
        /// <summary>
        /// 4441 is a separate constant from 4440, for the same reason as 4431: neither can be
        /// derived from the other by rounding.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4441
        {
            [HideFromJava]
            get {
                return OasisEditsEN.tf;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4450
        {
            [HideFromJava]
            get {
                return OasisEditsEN.tg;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4460
        {
            [HideFromJava]
            get {
                return OasisEditsEN.th;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4470
        {
            [HideFromJava]
            get {
                return OasisEditsEN.ti;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4480
        {
            [HideFromJava]
            get {
                return OasisEditsEN.tj;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4490
        {
            [HideFromJava]
            get {
                return OasisEditsEN.tk;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4500
        {
            [HideFromJava]
            get {
                return OasisEditsEN.tl;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4510
        {
            [HideFromJava]
            get {
                return OasisEditsEN.tm;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4520
        {
            [HideFromJava]
            get {
                return OasisEditsEN.tn;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4530
        {
            [HideFromJava]
            get {
                return OasisEditsEN.to;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4540
        {
            [HideFromJava]
            get {
                return OasisEditsEN.tp;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4550
        {
            [HideFromJava]
            get {
                return OasisEditsEN.tq;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4560
        {
            [HideFromJava]
            get {
                return OasisEditsEN.tr;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4570
        {
            [HideFromJava]
            get {
                return OasisEditsEN.ts;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4580
        {
            [HideFromJava]
            get {
                return OasisEditsEN.tt;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4590
        {
            [HideFromJava]
            get {
                return OasisEditsEN.tu;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4600
        {
            [HideFromJava]
            get {
                return OasisEditsEN.tv;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4610
        {
            [HideFromJava]
            get {
                return OasisEditsEN.tw;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4620
        {
            [HideFromJava]
            get {
                return OasisEditsEN.tx;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4630
        {
            [HideFromJava]
            get {
                return OasisEditsEN.ty;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4640
        {
            [HideFromJava]
            get {
                return OasisEditsEN.tz;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4650
        {
            [HideFromJava]
            get {
                return OasisEditsEN.ua;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4660
        {
            [HideFromJava]
            get {
                return OasisEditsEN.ub;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4670
        {
            [HideFromJava]
            get {
                return OasisEditsEN.uc;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4680
        {
            [HideFromJava]
            get {
                return OasisEditsEN.ud;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4690
        {
            [HideFromJava]
            get {
                return OasisEditsEN.ue;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4700
        {
            [HideFromJava]
            get {
                return OasisEditsEN.uf;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4710
        {
            [HideFromJava]
            get {
                return OasisEditsEN.ug;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4720
        {
            [HideFromJava]
            get {
                return OasisEditsEN.uh;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4730
        {
            [HideFromJava]
            get {
                return OasisEditsEN.ui;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4740
        {
            [HideFromJava]
            get {
                return OasisEditsEN.uj;
            }
        }
        
        /// <summary>
        /// After 4740 the listing jumps to 4800–4840 and only then returns to 4750–4790. Property
        /// order here is not numeric order, so anything that needs ascending codes must sort by the
        /// number rather than rely on this listing.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4800
        {
            [HideFromJava]
            get {
                return OasisEditsEN.uk;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4810
        {
            [HideFromJava]
            get {
                return OasisEditsEN.ul;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4820
        {
            [HideFromJava]
            get {
                return OasisEditsEN.um;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4830
        {
            [HideFromJava]
            get {
                return OasisEditsEN.un;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4840
        {
            [HideFromJava]
            get {
                return OasisEditsEN.uo;
            }
        }
        
        /// <summary>
        /// 4750 is declared after 4840. A new code belongs where the numbering needs it, and it
        /// must not be assumed to go at the end of the 4700s.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4750
        {
            [HideFromJava]
            get {
                return OasisEditsEN.up;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4760
        {
            [HideFromJava]
            get {
                return OasisEditsEN.uq;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4770
        {
            [HideFromJava]
            get {
                return OasisEditsEN.ur;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4780
        {
            [HideFromJava]
            get {
                return OasisEditsEN.us;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4790
        {
            [HideFromJava]
            get {
                return OasisEditsEN.ut;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4850
        {
            [HideFromJava]
            get {
                return OasisEditsEN.uu;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4860
        {
            [HideFromJava]
            get {
                return OasisEditsEN.uv;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4870
        {
            [HideFromJava]
            get {
                return OasisEditsEN.uw;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4880
        {
            [HideFromJava]
            get {
                return OasisEditsEN.ux;
            }
        }
        
        /// <summary>
        /// 4885 falls between 4880 and 4890, one of the few codes here that is not a multiple of
        /// ten. Range checks that step in tens would skip it.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4885
        {
            [HideFromJava]
            get {
                return OasisEditsEN.uy;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4890
        {
            [HideFromJava]
            get {
                return OasisEditsEN.uz;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4900
        {
            [HideFromJava]
            get {
                return OasisEditsEN.va;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4920
        {
            [HideFromJava]
            get {
                return OasisEditsEN.vb;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4930
        {
            [HideFromJava]
            get {
                return OasisEditsEN.vc;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4940
        {
            [HideFromJava]
            get {
                return OasisEditsEN.vd;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4950
        {
            [HideFromJava]
            get {
                return OasisEditsEN.ve;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4960
        {
            [HideFromJava]
            get {
                return OasisEditsEN.vf;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4970
        {
            [HideFromJava]
            get {
                return OasisEditsEN.vg;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4980
        {
            [HideFromJava]
            get {
                return OasisEditsEN.vh;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_4990
        {
            [HideFromJava]
            get {
                return OasisEditsEN.vi;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5000
        {
            [HideFromJava]
            get {
                return OasisEditsEN.vj;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5010
        {
            [HideFromJava]
            get {
                return OasisEditsEN.vk;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5020
        {
            [HideFromJava]
            get {
                return OasisEditsEN.vl;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5030
        {
            [HideFromJava]
            get {
                return OasisEditsEN.vm;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5040
        {
            [HideFromJava]
            get {
                return OasisEditsEN.vn;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5050
        {
            [HideFromJava]
            get {
                return OasisEditsEN.vo;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5060
        {
            [HideFromJava]
            get {
                return OasisEditsEN.vp;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5070
        {
            [HideFromJava]
            get {
                return OasisEditsEN.vq;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5080
        {
            [HideFromJava]
            get {
                return OasisEditsEN.vr;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5090
        {
            [HideFromJava]
            get {
                return OasisEditsEN.vs;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5100
        {
            [HideFromJava]
            get {
                return OasisEditsEN.vt;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5110
        {
            [HideFromJava]
            get {
                return OasisEditsEN.vu;
            }
        }
        
        /// <summary>
        /// 5111 is a separate constant next to 5110, so the two must be handled individually.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5111
        {
            [HideFromJava]
            get {
                return OasisEditsEN.vv;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5120
        {
            [HideFromJava]
            get {
                return OasisEditsEN.vw;
            }
        }
        
        /// <summary>
        /// 5120, 5121 and 5122 form a run of three adjacent codes, each with its own constant. A
        /// lookup that keys on the first three digits would merge them.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5121
        {
            [HideFromJava]
            get {
                return OasisEditsEN.vx;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5122
        {
            [HideFromJava]
            get {
                return OasisEditsEN.vy;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5130
        {
            [HideFromJava]
            get {
                return OasisEditsEN.vz;
            }
        }
        
        /// <summary>
        /// 5131 is a separate constant next to 5130, so the two must be handled individually.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5131
        {
            [HideFromJava]
            get {
                return OasisEditsEN.wa;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5140
        {
            [HideFromJava]
            get {
                return OasisEditsEN.wb;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5150
        {
            [HideFromJava]
            get {
                return OasisEditsEN.wc;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5160
        {
            [HideFromJava]
            get {
                return OasisEditsEN.wd;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5200
        {
            [HideFromJava]
            get {
                return OasisEditsEN.we;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5210
        {
            [HideFromJava]
            get {
                return OasisEditsEN.wf;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5220
        {
            [HideFromJava]
            get {
                return OasisEditsEN.wg;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5230
        {
            [HideFromJava]
            get {
                return OasisEditsEN.wh;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5240
        {
            [HideFromJava]
            get {
                return OasisEditsEN.wi;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5250
        {
            [HideFromJava]
            get {
                return OasisEditsEN.wj;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5260
        {
            [HideFromJava]
            get {
                return OasisEditsEN.wk;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5270
        {
            [HideFromJava]
            get {
                return OasisEditsEN.wl;
            }
        }
        
        /// <summary>
        /// The numbering jumps from 5270 to 5660 with nothing in between in this listing. Code that
        /// walks a numeric range must expect such gaps rather than a constant per step.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5660
        {
            [HideFromJava]
            get {
                return OasisEditsEN.wm;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_5680
        {
            [HideFromJava]
            get {
                return OasisEditsEN.wn;
            }
        }
        
        /// <summary>
        /// A separate block of codes starts at 9010 and runs in steps of ten up to 9060. Range
        /// tests that stop at the 5000s would leave these out.
        /// </summary>
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_9010
        {
            [HideFromJava]
            get {
                return OasisEditsEN.wo;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_9020
        {
            [HideFromJava]
            get {
                return OasisEditsEN.wp;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_9030
        {
            [HideFromJava]
            get {
                return OasisEditsEN.wq;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_9040
        {
            [HideFromJava]
            get {
                return OasisEditsEN.wr;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_9050
        {
            [HideFromJava]
            get {
                return OasisEditsEN.ws;
            }
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static OasisEditsEN EDIT_9060
        {
            [HideFromJava]
            get {
                return OasisEditsEN.wt;
            }
        }
    }
}
