/*
 * Parses an int from a string in a radix between 2 and 36. The caller chooses whether bad input
 * returns a default value or throws NumberFormatException. The value is built up as a negative
 * number, so int.MinValue can be reached without overflow, and it is negated at the end for
 * positive input. The two-argument overload parses base 10 and always falls back to the default.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.torrador.taldaren.util
{
	[SourceFile("IntegerUtils.java")]
	[Modifiers(Modifiers.Public | Modifiers.Super)]
	public class IntegerUtils : Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(24)]
		public static int parseInt(string str, int defaultValue)
		{
			// Lenient decimal parse; every throw in the full overload is skipped when
			// onErrorUseDefault is true.
			return parseInt(str, 10, defaultValue, true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 131, 162, 107, 162, 175, 107, 99,
			191, 16, 104, 98, 233, 69, 103, 105,
			102, 98, 103, 102, 102, 99, 130, 191,
			16, 135, 110, 100, 115, 101, 99, 130,
			191, 16, 167, 163, 132, 115, 101, 130,
			102, 130, 102, 105, 130, 137, 131, 100,
			165, 165, 98, 131, 98, 163
		})]
		public static int parseInt(string s, int radix, int defaultValue, bool onErrorUseDefault)
		{
			// Null, empty or an invalid radix return the default even in strict mode.
			if (s == null || s.Length == 0)
			{
				return defaultValue;
			}
			if (radix < 2 || radix > 36)
			{
				return defaultValue;
			}
			// Strict mode rejects a leading space before trimming. Lenient mode lets trim remove
			// surrounding whitespace.
			if (s[0] == ' ' && !onErrorUseDefault)
			{
				throw new NumberFormatException(new StringBuilder().append("Invalid character in number: \"").append(s)
					.append("\"")
					.toString());
			}
			// A string of only whitespace trims to empty and reaches the branch that returns
			// defaultValue.
			s = global::java.lang.String.instancehelper_trim(s);
			bool negative = false;
			int index = 0;
			int length = s.Length;
			int result;
			if (length > 0)
			{
				int limit;
				char firstChar = s[0];
				if (firstChar == '-')
				{
					negative = true;
					limit = int.MinValue;
					index++;
				}
				else
				{
					// An explicit '+' sign is not accepted.
					if (firstChar == '+')
					{
						if (onErrorUseDefault)
						{
							return defaultValue;
						}
						throw new NumberFormatException(new StringBuilder().append("Invalid character in number: \"").append(s)
							.append("\"")
							.toString());
					}
					// The negated bound of int.MaxValue, so that negating the result for positive
					// input cannot overflow.
					limit = -2147483647;
				}
				// If result is already below multmin, multiplying by radix would pass limit. For
				// base 10 with a positive sign, multmin is -214748364.
				int multmin = limit / radix;
				result = 0;
				int digit;
				if (index < length)
				{
					digit = Character.digit(s[index], radix);
					index++;
					if (digit < 0)
					{
						if (onErrorUseDefault)
						{
							return defaultValue;
						}
						throw new NumberFormatException(new StringBuilder().append("Invalid character in number: \"").append(s)
							.append("\"")
							.toString());
					}
					// Digits are subtracted, not added: "123" goes -1, -12, -123 and is negated to
					// 123 at the end.
					result = -digit;
				}
				while (index < length)
				{
					digit = Character.digit(s[index], radix);
					index++;
					if (digit < 0)
					{
						if (onErrorUseDefault)
						{
							return defaultValue;
						}
						throw new NumberFormatException(new StringBuilder().append("Invalid character in number: \"").append(s)
							.append("\"")
							.toString());
					}
					if (result < multmin)
					{
						if (onErrorUseDefault)
						{
							return defaultValue;
						}
						throw new NumberFormatException(new StringBuilder().append("Number out of range: \"").append(s)
							.append("\"")
							.toString());
					}
					result *= radix;
					// Checks that result - digit stays at or above limit before subtracting. This
					// rejects "2147483648" while "-2147483648" still reaches int.MinValue.
					if (result < limit + digit)
					{
						if (onErrorUseDefault)
						{
							return defaultValue;
						}
						throw new NumberFormatException(new StringBuilder().append("Number out of range: \"").append(s)
							.append("\"")
							.toString());
					}
					result -= digit;
				}
				if (negative)
				{
					// A lone "-" leaves index at 1 with no digits read, so the default is
					// returned.
					if (index <= 1)
					{
						result = defaultValue;
					}
				}
				else
				{
					result = -result;
				}
			}
			else
			{
				result = defaultValue;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(12)]
		public IntegerUtils()
		{
		}
	}
}
