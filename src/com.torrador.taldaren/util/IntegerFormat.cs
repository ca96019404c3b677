/*
 * Formats whole numbers into a fixed-width field whose width is the inherited maximum integer
 * digit count. Shorter numbers are padded on the left with a filler character, and longer ones
 * keep only their rightmost characters. The static constructor builds two shared instances that
 * pad with '0' to widths 2 and 3. Parsing reads the rest of the string as a decimal int. Double
 * formatting, currency and the fraction-digit setters all throw UnsupportedOperationException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.text;

namespace com.torrador.taldaren.util
{
	[Implements(new string[] { "java.lang.Cloneable" })]
	[SourceFile("IntegerFormat.java")]
	[Modifiers(Modifiers.Public | Modifiers.Super)]
	[Serializable]
	public class IntegerFormat : NumberFormat
	{
		// Shared instance with width 3 and '0' filler, so 7 formats as "007". Calling
		// setFillerChar or the digit setters on it changes the output for every caller that uses
		// it.
		internal static IntegerFormat integerFormatDigits3;

		internal static IntegerFormat integerFormatDigits2;

		// Repeated on the left of a short number by format(long, ...). The no-argument constructor
		// sets it to a space.
		private char fillerChar;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 128, 130, 104, 103
		})]
		public IntegerFormat(char filler)
		: base()
		{
			fillerChar = filler;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 191, 104, 104
		})]
		public IntegerFormat()
		: base()
		{
			fillerChar = ' ';
		}

		public virtual char getFillerChar()
		{
			return fillerChar;
		}

		public virtual void setFillerChar(char fillerChar)
		{
			this.fillerChar = fillerChar;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(90)]
		public override StringBuffer format(double number, StringBuffer toAppendTo, FieldPosition pos)
		{
			throw new UnsupportedOperationException();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			53, 231, 69, 103, 135, 132, 141, 164,
			146, 164, 100, 104, 106, 43, 168, 105,
			168
		})]
		public override StringBuffer format(long number, StringBuffer toAppendTo, FieldPosition pos)
		{
			// Only the maximum digit count sets the width; the minimum is never read here.
			int integerDigits = getMaximumIntegerDigits();
			// Long.toString puts a leading '-' on negatives, so the sign counts toward the width
			// and can be cut off. With width 2, -5 gives "-5" but -123 gives "23".
			string text = global::java.lang.Long.toString(number);
			int length = text.Length;
			if (length == integerDigits)
			{
				toAppendTo.append(text);
			}
			else if (length > integerDigits)
			{
				// Keeps the last integerDigits characters, so 12345 with width 3 becomes "345".
				toAppendTo.append(text.Substring(length - integerDigits));
			}
			else if (length < integerDigits)
			{
				// Pads on the left. For 7 with width 3 and filler '0', fillCount is 2 and the
				// output is "007".
				int fillCount = integerDigits - length;
				char[] array = new char[fillCount];
				for (int i = 0; i < array.Length; i++)
				{
					array[i] = fillerChar;
				}
				toAppendTo.append(array);
				toAppendTo.append(text);
			}
			// Appends into the caller's buffer and returns that same buffer; pos is never updated.
			return toAppendTo;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(147)]
		public override Number parse(string source, ParsePosition parsePosition)
		{
			// Reads from the position's index to the end of the string as a decimal int, and moves
			// the index to the end. Any non-digit in that remainder throws NumberFormatException.
			Number result = global::java.lang.Integer.valueOf(parsePosition != null ? global::java.lang.Integer.parseInt(source.Substring(parsePosition.getIndex())) : global::java.lang.Integer.parseInt(source));
			// With a null position the whole string was parsed, so there is no index to advance.
			if (parsePosition != null)
			{
				parsePosition.setIndex(source.Length);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(157)]
		public override void setCurrency(global::java.util.Currency currency)
		{
			throw new UnsupportedOperationException();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(167)]
		public override void setMaximumFractionDigits(int newValue)
		{
			throw new UnsupportedOperationException();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(177)]
		public override void setMinimumFractionDigits(int newValue)
		{
			throw new UnsupportedOperationException();
		}

		[HideFromJava]
		protected IntegerFormat(SerializationInfo info, StreamingContext context)
		: base(info, context)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 176, 108, 107, 139, 108, 107, 109
		})]
		static IntegerFormat()
		{
			// Each shared instance sets its minimum and maximum to the same value, so the output
			// always has exactly that many characters.
			integerFormatDigits2 = new IntegerFormat('0');
			integerFormatDigits2.setMinimumIntegerDigits(2);
			integerFormatDigits2.setMaximumIntegerDigits(2);
			integerFormatDigits3 = new IntegerFormat('0');
			integerFormatDigits3.setMinimumIntegerDigits(3);
			integerFormatDigits3.setMaximumIntegerDigits(3);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static IntegerFormat INTEGER_FORMAT_DIGITS_3
		{
			[HideFromJava]
			get
			{
				return integerFormatDigits3;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static IntegerFormat INTEGER_FORMAT_DIGITS_2
		{
			[HideFromJava]
			get
			{
				return integerFormatDigits2;
			}
		}
	}
}
