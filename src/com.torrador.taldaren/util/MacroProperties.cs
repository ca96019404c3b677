/*
 * A Properties table whose getProperty expands ${name} references in stored values using entries
 * of the same table. Nested references such as ${a.${b}} resolve from the inside out.
 * getPropertyRaw returns the stored text unchanged. Inside getProperty, a missing name stays as
 * literal ${name} text. An error such as an unclosed brace is logged at SEVERE; the
 * single-argument form then returns null, and the two-argument form returns the unexpanded stored
 * value or the default.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using java.util.logging;

namespace com.torrador.taldaren.util
{
	[SourceFile("MacroProperties.java")]
	[Modifiers(Modifiers.Public | Modifiers.Super)]
	[Serializable]
	public class MacroProperties : Properties
	{
		/// <summary>
		/// Created on first use by getCallerId and passed to Logger.getLogger when expansion fails.
		/// </summary>
		private static CallerID callerId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			19, 137, 103, 104, 108, 111, 98
		})]
		public MacroProperties(Properties props)
		: base(props)
		{
			Enumeration enumeration = props.keys();
			while (enumeration.hasMoreElements())
			{
				string key = (string)enumeration.nextElement();
				this.setProperty(key, props.getProperty(key));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			10, 104
		})]
		public MacroProperties()
		: base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(187)]
		public virtual string getPropertyRaw(string key)
		{
			return base.getProperty(key);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 110, 130, 102, 108, 103, 98, 196,
			110, 110, 107, 100, 135, 100, 99, 130,
			133, 130, 103, 191, 6, 141, 107, 159,
			5, 100, 99, 223, 17, 191, 8, 127,
			0, 183
		})]
		[Throws(new string[] { "java.lang.Exception" })]
		public virtual string parsePropertiesInString(string @string, bool failIfMissing)
		{
			if (@string != null)
			{
				int start = @string.IndexOf("${", StringComparison.Ordinal);
				if (start != -1)
				{
					// Counts nesting to find the '}' that matches the first "${". For
					// "x${a${b}}y", depth goes 1, 2, 1, 0, close ends at index 8, and the name is
					// "a${b}".
					int depth = 1;
					int searchFrom = start + 2;
					int nextOpen;
					int close;
					while (true)
					{
						close = @string.IndexOf("}", searchFrom, StringComparison.Ordinal);
						nextOpen = @string.IndexOf("${", searchFrom, StringComparison.Ordinal);
						if (nextOpen != -1 && nextOpen < close)
						{
							depth++;
							searchFrom = nextOpen + 2;
						}
						else
						{
							depth--;
							// A missing '}' gives close == -1 and leaves the loop before a match
							// is found.
							if (depth == 0 || close == -1)
							{
								break;
							}
							searchFrom = close + 1;
						}
					}
					// close can only be below start + 2 when it is -1, meaning the brackets were
					// never closed.
					if (close < start + 2)
					{
						throw new global::java.lang.Exception(new StringBuilder().append("Unclosed brackets in ").append(@string)
							.toString());
					}
					string name = @string.Substring(start + 2, close - start - 2);
					// Expands references inside the name before the lookup, so ${a.${b}} looks up
					// "a." followed by the value of b.
					string expandedName = parsePropertiesInString(name, failIfMissing);
					// "${}" substitutes an empty string. The lookup uses Hashtable get, so it sees
					// only entries set directly, not defaults. The value found is inserted as
					// stored and is not expanded again.
					string value = ("".Equals(expandedName) ? "" : (string)get(expandedName));
					if (value == null)
					{
						if (failIfMissing)
						{
							throw new global::java.lang.Exception(new StringBuilder().append("Property \"")
								.append(expandedName)
								.append("\" is not defined. Please check the order in which you have used your properties.")
								.toString());
						}
						// In lenient mode the reference is kept, but with its inner name already
						// expanded.
						value = new StringBuilder().append("${").append(expandedName).append("}")
							.toString();
					}
					// Rebuilds the string as prefix, substituted value, and the expanded
					// remainder. A "${" that appears inside the substituted value is not
					// rescanned.
					@string = new StringBuilder().append(@string.Substring(0, start))
						.append(value)
						.append(parsePropertiesInString(@string.Substring(close + 1), failIfMissing))
						.toString();
				}
			}
			return @string;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 182, 134, 113, 145, 111, 127, 0,
			47, 133, 127, 0, 47, 133, 127, 0,
			47, 165, 111, 127, 15, 127, 15, 159,
			17
		})]
		public static void main(string[] args)
		{
			// Demonstration: the raw listing shows data.dir with ${base.dir} unexpanded. The
			// expanded listing shows data.dir with base.dir's value substituted. The missing key
			// "junk" prints as "null" in both.
			MacroProperties macroProperties = new MacroProperties();
			macroProperties.setProperty("base.dir", "C:\\Program Files\\HomeHealthGrouper");
			macroProperties.setProperty("data.dir", "${base.dir}\\dataAndStuff");
			global::java.lang.System.@out.println("Raw Properties");
			global::java.lang.System.@out.println(new StringBuilder().append("\t").append(macroProperties.getPropertyRaw("base.dir"))
				.toString());
			global::java.lang.System.@out.println(new StringBuilder().append("\t").append(macroProperties.getPropertyRaw("data.dir"))
				.toString());
			global::java.lang.System.@out.println(new StringBuilder().append("\t").append(macroProperties.getPropertyRaw("junk"))
				.toString());
			global::java.lang.System.@out.println("Marco Properties");
			global::java.lang.System.@out.println(new StringBuilder().append("\t").append(macroProperties.getProperty("base.dir"))
				.toString());
			global::java.lang.System.@out.println(new StringBuilder().append("\t").append(macroProperties.getProperty("data.dir"))
				.toString());
			global::java.lang.System.@out.println(new StringBuilder().append("\t").append(macroProperties.getProperty("junk"))
				.toString());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			33, 104, 255, 1, 69, 226, 61, 97,
			127, 6, 130
		})]
		public override string getProperty(string key)
		{
			string expanded;
			try
			{
				// base.getProperty also consults defaults. An absent key gives null, which the
				// parser returns unchanged.
				expanded = this.parsePropertiesInString(base.getProperty(key), false);
			}
			catch (System.Exception exception)
			{
				// Exceptions that do not map to java.lang.Exception are rethrown instead of being
				// logged.
				global::java.lang.Exception ex = ByteCodeHelper.MapException<global::java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				Logger.getLogger(global::java.lang.Object.instancehelper_getClass(this).getName(), getCallerId()).log(Level.SEVERE, "HH-PPS: ", ex);
				expanded = null;
			}
			return expanded;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			56, 106, 223, 1, 226, 61, 97, 127,
			6, 130
		})]
		public override string getProperty(string key, string defaultValue)
		{
			string expanded;
			try
			{
				// defaultValue is overwritten with the stored or default text before parsing. A
				// failed expansion therefore returns that unexpanded text.
				defaultValue = base.getProperty(key, defaultValue);
				expanded = parsePropertiesInString(defaultValue, false);
			}
			catch (System.Exception exception)
			{
				global::java.lang.Exception ex = ByteCodeHelper.MapException<global::java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				Logger.getLogger(global::java.lang.Object.instancehelper_getClass(this).getName(), getCallerId()).log(Level.SEVERE, "HH-PPS: ", ex);
				expanded = defaultValue;
			}
			return expanded;
		}

		internal static CallerID getCallerId()
		{
			if (callerId == null)
			{
				callerId = new CallerIdImpl();
			}
			return callerId;
		}

		[HideFromJava]
		protected MacroProperties(SerializationInfo info, StreamingContext context)
		: base(info, context)
		{
		}

		private sealed class CallerIdImpl : CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}
