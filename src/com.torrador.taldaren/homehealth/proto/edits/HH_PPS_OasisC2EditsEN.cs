/*
 * Models a Java-style enum of six edit records by extending java.lang.Enum and implementing
 * OasisEditIF, each record holding a numeric id, a description, a type value, a java.util.logging
 * severity Level and a version string. The static constructor builds the instances once, in
 * ordinal order, and then collects them into allValues, which values() hands out only as a copy.
 * getType(string) and getType(int) scan that copy, matching by description ignoring case or by id,
 * and return null when nothing matches, while valueOf matches by constant name. The EDIT_
 * properties return the same shared instances, so every lookup path yields identical objects.
 */
using System;
namespace com.torrador.taldaren.homehealth.proto.edits
{
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/torrador/taldaren/homehealth/proto/edits/HH_PPS_OasisC2EditsEN;>;Lcom/torrador/taldaren/homehealth/vut/proto/OasisEditIF;")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Implements(new string[] { "com.torrador.taldaren.homehealth.vut.proto.OasisEditIF" })]
	[Serializable]
	public sealed class HH_PPS_OasisC2EditsEN : global::java.lang.Enum, global::com.torrador.taldaren.homehealth.vut.proto.OasisEditIF, global::java.io.Serializable.__Interface
	{
		// Plain .NET enum whose member names and order repeat the six constants built in the
		// static constructor, so member n here lines up with the constant created with ordinal n;
		// for example EDIT_70030 is 3 in both.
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

		// The six shared instances; each is assigned exactly once in the static constructor and
		// read through the matching EDIT_ property further down.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal readonly static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisC2EditsEN edit70000;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal readonly static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisC2EditsEN edit70010;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal readonly static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisC2EditsEN edit70020;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal readonly static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisC2EditsEN edit70030;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal readonly static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisC2EditsEN edit70040;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal readonly static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisC2EditsEN edit70050;
		// Numeric edit code, equal to the number in the constant's name (70000 to 70050 in steps
		// of 10); stored as int here but returned as long by getId.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int id;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string description;
		// Edit type value; every constant in this class is given OasisEditTypeEN.xg.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::com.torrador.taldaren.homehealth.vut.proto.OasisEditTypeEN type;
		// Severity as a java.util.logging Level: SEVERE for 70000, 70010 and 70020, WARNING for
		// 70030, 70040 and 70050.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::java.util.logging.Level serverityLevel;
		// Version string stored per constant; it is "2.20" for all six here and is only returned
		// by getVersionActiveTo, never compared within this class.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string versionActiveTo;
		// Every constant in declaration order; filled last in the static constructor and never
		// handed out directly, only as a copy from values().
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisC2EditsEN[] allValues;

		// Returns a fresh shallow copy of allValues on each call, so a caller that reorders or
		// nulls entries in the returned array cannot change what later calls or the getType
		// lookups see; the elements are still the shared instances.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(18)]
		public static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisC2EditsEN[] values()
		{
			return (global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisC2EditsEN[])allValues.Clone();
		}

		public string getDescription()
		{
			return description;
		}

		// Widens the stored int id to long; getType(int) relies on that widening when it compares
		// the result with its int argument.
		public long getId()
		{
			return id;
		}

		// Takes the constant name and ordinal for the java.lang.Enum base, then the edit data; the
		// parameter order puts severity before type and version before description, unlike the
		// field order, so a new constant has to follow the signature, e.g. ("EDIT_70030", 3,
		// 70030, Level.WARNING, xg, "2.20", text).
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
		private HH_PPS_OasisC2EditsEN(string name, int ordinal, int id, global::java.util.logging.Level serverityLevel, global::com.torrador.taldaren.homehealth.vut.proto.OasisEditTypeEN type, string versionActiveTo, string description) : base(name, ordinal)
		{
			this.id = id;
			this.description = description;
			this.type = type;
			this.serverityLevel = serverityLevel;
			this.versionActiveTo = versionActiveTo;
			// Keeps this instance reachable for the garbage collector until all fields are
			// assigned; it does not change any stored value.
			global::System.GC.KeepAlive(this);
		}

		// Looks up a constant by its exact name such as "EDIT_70010", not by description or id;
		// unlike the getType overloads it does not return null for an unknown name but lets
		// java.lang.Enum.valueOf throw.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(18)]
		public static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisC2EditsEN valueOf(string name)
		{
			return (global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisC2EditsEN)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisC2EditsEN>.Value, name);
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

		// Joins id, description, the type's getName() and the level's getName() with ", "; for
		// EDIT_70000 the text starts "70000, Invalid Diagnosis Code., " and ends ", SEVERE". Both
		// type and serverityLevel are dereferenced, and every constant here sets them.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(88)]
		public override string toString()
		{
			return new global::java.lang.StringBuilder().append(id).append(", ").append(description).append(", ").append(type.getName()).append(", ").append(serverityLevel.getName()).toString();
		}

		// Finds the constant whose description equals the argument ignoring case; "invalid
		// diagnosis code." returns EDIT_70000, but "Invalid Diagnosis Code" without the final
		// period returns null, since only letter case is ignored, not punctuation or spacing.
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
		public static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisC2EditsEN getType(string description)
		{
			global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisC2EditsEN[] array = values();
			global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisC2EditsEN result = null;
			// A null description skips the scan and yields null without reaching the comparison.
			if (description != null)
			{
				// Scans from the last constant back to the first and stops at the first hit, so if
				// two descriptions ever matched, the later-declared one would win; the six
				// descriptions here all differ, so the direction does not change the result.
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

		// Finds the constant by numeric id with the same backward scan over a fresh copy from
		// values(); 70020 returns EDIT_70020, while an id outside 70000, 70010, ..., 70050, such
		// as 70025 or 0, returns null.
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
		public static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisC2EditsEN getType(int id)
		{
			global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisC2EditsEN[] array = values();
			global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisC2EditsEN result = null;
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

		// Builds the six constants with ordinals 0 to 5 in declaration order, then gathers them
		// into allValues; allValues has to be built after the constants, since building it earlier
		// would capture null entries. All six share type xg and version "2.20" and differ only in
		// id, level and description.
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
		static HH_PPS_OasisC2EditsEN()
		{
			edit70000 = new global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisC2EditsEN("EDIT_70000", 0, 70000, global::java.util.logging.Level.SEVERE, global::com.torrador.taldaren.homehealth.vut.proto.OasisEditTypeEN.xg, "2.20", "Invalid Diagnosis Code.");
			edit70010 = new global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisC2EditsEN("EDIT_70010", 1, 70010, global::java.util.logging.Level.SEVERE, global::com.torrador.taldaren.homehealth.vut.proto.OasisEditTypeEN.xg, "2.20", "Unacceptable Primary Diagnosis code.");
			edit70020 = new global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisC2EditsEN("EDIT_70020", 2, 70020, global::java.util.logging.Level.SEVERE, global::com.torrador.taldaren.homehealth.vut.proto.OasisEditTypeEN.xg, "2.20", "Unacceptable Primary Diagnosis code due to Manifestation as Primary Diagnosis.");
			edit70030 = new global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisC2EditsEN("EDIT_70030", 3, 70030, global::java.util.logging.Level.WARNING, global::com.torrador.taldaren.homehealth.vut.proto.OasisEditTypeEN.xg, "2.20", "Manifestation code without valid Etiology pairing.");
			edit70040 = new global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisC2EditsEN("EDIT_70040", 4, 70040, global::java.util.logging.Level.WARNING, global::com.torrador.taldaren.homehealth.vut.proto.OasisEditTypeEN.xg, "2.20", "Missing optional payment pairing.");
			edit70050 = new global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisC2EditsEN("EDIT_70050", 5, 70050, global::java.util.logging.Level.WARNING, global::com.torrador.taldaren.homehealth.vut.proto.OasisEditTypeEN.xg, "2.20", "Not valid manifestation code.");
			allValues = new global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisC2EditsEN[]
			{
				edit70000,
				edit70010,
				edit70020,
				edit70030,
				edit70040,
				edit70050
			};
		}

		// Read-only accessors returning the shared static instances; each getter returns the same
		// object every time, so reference comparison works between these and the results of
		// values(), valueOf and getType.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisC2EditsEN EDIT_70000
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return edit70000;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisC2EditsEN EDIT_70010
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return edit70010;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisC2EditsEN EDIT_70020
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return edit70020;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisC2EditsEN EDIT_70030
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return edit70030;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisC2EditsEN EDIT_70040
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return edit70040;
			}
		}

		// Last of the six accessors; a constant added to this class would be found by values() and
		// both getType overloads only once it is also placed in allValues, since those methods
		// read nothing else.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.torrador.taldaren.homehealth.proto.edits.HH_PPS_OasisC2EditsEN EDIT_70050
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return edit70050;
			}
		}
	}
}
