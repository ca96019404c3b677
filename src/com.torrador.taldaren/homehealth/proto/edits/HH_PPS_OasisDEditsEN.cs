/*
 * Models a Java-style enum of six edit records by extending java.lang.Enum and implementing
 * OasisEditIF, with the same ids, descriptions, severity levels and type value as
 * HH_PPS_OasisC2EditsEN but a version string of "2.30". The static constructor creates every
 * instance once and then stores them in allValues, the only array the lookups read. values()
 * copies that array, getType(string) and getType(int) scan the copy and return null on no match,
 * and valueOf resolves a constant name. The EDIT_ properties expose the same instances, so equal
 * lookups always return one shared object.
 */
using System;
namespace com.torrador.taldaren.homehealth.proto.edits
{
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/torrador/taldaren/homehealth/proto/edits/HH_PPS_OasisDEditsEN;>;Lcom/torrador/taldaren/homehealth/vut/proto/OasisEditIF;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Implements(new string[] { "com.torrador.taldaren.homehealth.vut.proto.OasisEditIF" })]
	[Serializable]
	public sealed class HH_PPS_OasisDEditsEN : global::java.lang.Enum, global::com.torrador.taldaren.homehealth.vut.proto.OasisEditIF, global::java.io.Serializable.__Interface
	{
		// Plain .NET enum repeating the six constant names in ordinal order; the position of each
		// member matches the ordinal passed to the constructor, e.g. EDIT_70050 is 5 here and in
		// the static constructor.
		[Serializable]
		[global::IKVM.Attributes.HideFromJava]
		public enum __Enum
		{
			EDIT_70000,
			EDIT_70010,
			EDIT_70020,
			EDIT_70030,
			EDIT_70040,
			EDIT_70050
		}

		// Six shared instances, each set once by the static constructor and exposed through the
		// EDIT_ property of the same number.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal readonly static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisDEditsEN edit70000;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal readonly static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisDEditsEN edit70010;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal readonly static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisDEditsEN edit70020;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal readonly static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisDEditsEN edit70030;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal readonly static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisDEditsEN edit70040;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal readonly static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisDEditsEN edit70050;
		// Numeric edit code matching the constant name, 70000 to 70050 in steps of 10; held as int
		// and widened to long by getId.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int id;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string description;
		// Edit type value, OasisEditTypeEN.xg for every constant in this class.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::com.torrador.taldaren.homehealth.vut.proto.OasisEditTypeEN type;
		// java.util.logging Level of the edit: SEVERE for the first three constants, WARNING for
		// the last three.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::java.util.logging.Level serverityLevel;
		// Version string, "2.30" for every constant here; it is the only field whose values differ
		// from those in HH_PPS_OasisC2EditsEN.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string versionActiveTo;
		// All constants in declaration order, built at the end of the static constructor and only
		// given out as a copy.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisDEditsEN[] allValues;

		// Clones allValues on every call, so callers get an array they can change freely without
		// affecting later values() calls or the getType lookups; the elements remain the shared
		// instances.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(18)]
		public static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisDEditsEN[] values()
		{
			return (global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisDEditsEN[])allValues.Clone();
		}

		public string getDescription()
		{
			return description;
		}

		// Returns the int id as long; getType(int) compares this long with its int argument after
		// widening.
		public long getId()
		{
			return id;
		}

		// Passes name and ordinal to the java.lang.Enum base and stores the rest; the argument
		// order is id, severity, type, version, description, which differs from the field order,
		// so a new constant such as ("EDIT_70040", 4, 70040, Level.WARNING, xg, "2.30", text) must
		// follow it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Signature("(ILjava/util/logging/Level;Lcom/torrador/taldaren/homehealth/vut/proto/OasisEditTypeEN;Ljava/lang/String;Ljava/lang/String;)V"), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			179,
			106,
			103,
			104,
			104,
			104,
			104
		})]
		private HH_PPS_OasisDEditsEN(string name, int ordinal, int id, global::java.util.logging.Level serverityLevel, global::com.torrador.taldaren.homehealth.vut.proto.OasisEditTypeEN type, string versionActiveTo, string description) : base(name, ordinal)
		{
			this.id = id;
			this.description = description;
			this.type = type;
			this.serverityLevel = serverityLevel;
			this.versionActiveTo = versionActiveTo;
			// Keeps this instance reachable until the end of construction; the assigned fields are
			// unaffected.
			global::System.GC.KeepAlive(this);
		}

		// Resolves a constant from its declared name such as "EDIT_70020"; a description or id
		// string is not accepted, and an unknown name makes java.lang.Enum.valueOf throw instead
		// of returning null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(18)]
		public static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisDEditsEN valueOf(string name)
		{
			return (global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisDEditsEN)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisDEditsEN>.Value, name);
		}

		public global::com.torrador.taldaren.homehealth.vut.proto.OasisEditTypeEN getType()
		{
			return type;
		}

		public global::java.util.logging.Level getServerityLevel()
		{
			return serverityLevel;
		}

		public string getVersionActiveTo()
		{
			return versionActiveTo;
		}

		// Produces "id, description, type name, level name" separated by ", "; for EDIT_70040 it
		// begins "70040, Missing optional payment pairing., " and ends ", WARNING". type and
		// serverityLevel are dereferenced, and each constant sets both.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(88)]
		public override string toString()
		{
			return new global::java.lang.StringBuilder().append(id).append(", ").append(description).append(", ").append(type.getName()).append(", ").append(serverityLevel.getName()).toString();
		}

		// Matches the argument against each description ignoring letter case; "NOT VALID
		// MANIFESTATION CODE." returns EDIT_70050, but any change in spacing or punctuation, such
		// as a missing final period, gives null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			51,
			102,
			130,
			99,
			105,
			112,
			100,
			226,
			61,
			230,
			71
		})]
		public static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisDEditsEN getType(string description)
		{
			global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisDEditsEN[] array = values();
			global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisDEditsEN result = null;
			// A null argument returns null at once rather than being compared.
			if (description != null)
			{
				// Walks from the last constant to the first and returns the first match found, so
				// a duplicate description would resolve to the later constant; the six
				// descriptions here are distinct, so the direction has no effect.
				for (int i = array.Length - 1; i >= 0; i--)
				{
					if (global::java.lang.String.instancehelper_equalsIgnoreCase(description, array[i].getDescription()))
					{
						result = array[i];
						break;
					}
				}
			}
			return result;
		}

		// Returns the constant whose id equals the argument, scanning a copy from values()
		// backwards; 70040 gives EDIT_70040, and ids between the steps, such as 70045, or negative
		// ids give null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			73,
			102,
			130,
			105,
			108,
			100,
			226,
			61,
			230,
			70
		})]
		public static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisDEditsEN getType(int id)
		{
			global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisDEditsEN[] array = values();
			global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisDEditsEN result = null;
			for (int i = array.Length - 1; i >= 0; i--)
			{
				if (array[i].getId() == id)
				{
					result = array[i];
					break;
				}
			}
			return result;
		}

		// Creates the six constants with ordinals 0 to 5 and only then builds allValues, which
		// must come after them or it would hold null entries. Every constant here uses type xg and
		// version "2.30"; ids, levels and descriptions match those in HH_PPS_OasisC2EditsEN.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			162,
			127,
			10,
			127,
			10,
			127,
			10,
			223,
			10,
			127,
			10,
			255,
			10,
			54
		})]
		static HH_PPS_OasisDEditsEN()
		{
			edit70000 = new global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisDEditsEN("EDIT_70000", 0, 70000, global::java.util.logging.Level.SEVERE, global::com.torrador.taldaren.homehealth.vut.proto.OasisEditTypeEN.xg, "2.30", "Invalid Diagnosis Code.");
			edit70010 = new global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisDEditsEN("EDIT_70010", 1, 70010, global::java.util.logging.Level.SEVERE, global::com.torrador.taldaren.homehealth.vut.proto.OasisEditTypeEN.xg, "2.30", "Unacceptable Primary Diagnosis code.");
			edit70020 = new global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisDEditsEN("EDIT_70020", 2, 70020, global::java.util.logging.Level.SEVERE, global::com.torrador.taldaren.homehealth.vut.proto.OasisEditTypeEN.xg, "2.30", "Unacceptable Primary Diagnosis code due to Manifestation as Primary Diagnosis.");
			edit70030 = new global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisDEditsEN("EDIT_70030", 3, 70030, global::java.util.logging.Level.WARNING, global::com.torrador.taldaren.homehealth.vut.proto.OasisEditTypeEN.xg, "2.30", "Manifestation code without valid Etiology pairing.");
			edit70040 = new global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisDEditsEN("EDIT_70040", 4, 70040, global::java.util.logging.Level.WARNING, global::com.torrador.taldaren.homehealth.vut.proto.OasisEditTypeEN.xg, "2.30", "Missing optional payment pairing.");
			edit70050 = new global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisDEditsEN("EDIT_70050", 5, 70050, global::java.util.logging.Level.WARNING, global::com.torrador.taldaren.homehealth.vut.proto.OasisEditTypeEN.xg, "2.30", "Not valid manifestation code.");
			allValues = new global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisDEditsEN[]
			{
				edit70000,
				edit70010,
				edit70020,
				edit70030,
				edit70040,
				edit70050
			};
		}

		// Read-only accessors for the shared instances; the same object is returned on every call
		// and also by values(), valueOf and the getType lookups.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisDEditsEN EDIT_70000
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return edit70000;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisDEditsEN EDIT_70010
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return edit70010;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisDEditsEN EDIT_70020
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return edit70020;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisDEditsEN EDIT_70030
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return edit70030;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisDEditsEN EDIT_70040
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return edit70040;
			}
		}

		// Last of the six accessors; any extra constant would be visible to values() and both
		// getType overloads only after being added to allValues, as those methods read nothing
		// else.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisDEditsEN EDIT_70050
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return edit70050;
			}
		}
	}
}
