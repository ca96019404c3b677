/*
 * Defines a Java-style enum, run on IKVM, of OASIS edit definitions. Each constant carries an id,
 * description, edit type, logging severity level and versionActiveTo string. Getters expose these
 * fields. Two static getType overloads look a constant up by description (ignoring case) or by id.
 * Both scan a fresh copy of values() and return null when nothing matches.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util.logging;

namespace com.torrador.taldaren.homehealth.vut.proto
{
	public sealed partial class OasisEditsEN : java.lang.Enum, OasisEditIF
	{
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ClassInit()
		{
		}

		[LineNumberTable(15)]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public static OasisEditsEN[] values()
		{
			// Returns a clone, so callers who change the returned array never alter the shared
			// allValues array used by later lookups.
			return (OasisEditsEN[])allValues.Clone();
		}

		public string getDescription()
		{
			return description;
		}

		public long getId()
		{
			return id;
		}

		[LineNumberTable(new byte[]
		{
			160, 167, 106, 103, 104, 104, 104, 104
		})]
		[Signature("(ILjava/util/logging/Level;Lcom/torrador/taldaren/homehealth/vut/proto/OasisEditTypeEN;Ljava/lang/String;Ljava/lang/String;)V")]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		private OasisEditsEN(string name, int ordinal, int id, Level severityLevel, OasisEditTypeEN type, string versionActiveTo, string description)
			: base(name, ordinal)
		{
			this.id = id;
			this.description = description;
			this.type = type;
			serverityLevel = severityLevel;
			this.versionActiveTo = versionActiveTo;
			GC.KeepAlive(this);
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(15)]
		public static OasisEditsEN valueOf(string name)
		{
			// Matches the exact constant name, not the description; use getType(string) for
			// description lookups.
			return (OasisEditsEN)java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<OasisEditsEN>.Value, name);
		}

		public OasisEditTypeEN getType()
		{
			return type;
		}

		public Level getServerityLevel()
		{
			return serverityLevel;
		}

		public string getVersionActiveTo()
		{
			return versionActiveTo;
		}

		[LineNumberTable(328)]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Joins the fields with ", " as id, description, type name, severity name; for id 5
			// and description "X" it starts "5, X, ".
			return new StringBuilder().append(id).append(", ").append(description)
				.append(", ")
				.append(type.getName())
				.append(", ")
				.append(serverityLevel.getName())
				.toString();
		}

		[LineNumberTable(new byte[]
		{
			160, 226, 134, 99, 105, 112, 4, 230,
			70
		})]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public static OasisEditsEN getType(string description)
		{
			OasisEditsEN[] array = values();
			// A null description returns null at once, without scanning.
			if (description != null)
			{
				// Scans from last to first, so if two constants share a description (ignoring
				// case), the later-declared one is returned.
				for (int i = array.Length - 1; i >= 0; i--)
				{
					if (java.lang.String.instancehelper_equalsIgnoreCase(description, array[i].getDescription()))
					{
						return array[i];
					}
				}
			}
			return null;
		}

		[LineNumberTable(new byte[]
		{
			160, 246, 102, 105, 108, 4, 230, 69
		})]
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public static OasisEditsEN getType(int id)
		{
			OasisEditsEN[] array = values();
			// Same backward scan as the description lookup, so a duplicated id resolves to the
			// later-declared constant.
			for (int i = array.Length - 1; i >= 0; i--)
			{
				if (array[i].getId() == id)
				{
					return array[i];
				}
			}
			// No constant has this id.
			return null;
		}
	}
}
