/*
 * Converts between Calendar values and yyyyMMdd text. parse reads year, month and day from fixed
 * character positions into a strict midnight GregorianCalendar, and format appends the same field
 * order to a caller's StringBuilder.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using com.torrador.taldaren.util;
using java.lang;
using java.text;
using java.util;

namespace com.torrador.taldaren.util
{
    public class OasisCalendarFormatter : java.lang.Object
    {
        [Throws("java.lang.NumberFormatException", "java.text.ParseException")]
        [LineNumberTable(new byte[] {
        159, 184, 117, 111, 115, 135, 217, 226, 61, 97, 127, 12, 191, 17
        })]
        public static Calendar parse(string strCalendar)
        {
            // Characters 0-3, 4-5 and 6-7 are read; text beyond index 8 is ignored. The month is
            // shifted to Calendar's zero-based index, so "03" becomes 2.
            GregorianCalendar calendar = new GregorianCalendar(Integer.parseInt(java.lang.String.instancehelper_substring(strCalendar, 0, 4)), Integer.parseInt(java.lang.String.instancehelper_substring(strCalendar, 4, 6)) - 1, Integer.parseInt(java.lang.String.instancehelper_substring(strCalendar, 6, 8)), 0, 0, 0);
            calendar.setLenient(false);
            try
            {
                // With leniency off, this forces field validation: a day 31 in a 30-day month
                // throws IllegalArgumentException, whose message the catch compares with field
                // names.
                calendar.getTimeInMillis();
            }
            catch (IllegalArgumentException ex)
            {
                IllegalArgumentException exception = ByteCodeHelper.MapException<IllegalArgumentException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                string message = new StringBuilder().append(strCalendar).append(" - invalid ").append(exception.getMessage()).toString();
                // YEAR maps to offset 0, MONTH to 1, and any other field to 2.
                int errorOffset = !"MONTH".Equals(exception.getMessage()) ? (!"YEAR".Equals(exception.getMessage()) ? 2 : 0) : 1;
                throw new ParseException(message, errorOffset);
            }
            return calendar;
        }

        [LineNumberTable(new byte[] {
        159, 171, 99, 142, 110, 123, 185
        })]
        public static StringBuilder format(Calendar calendar, StringBuilder bufferAppendTo)
        {
            if (calendar == null)
            {
                // A null calendar becomes eight blanks, matching a date's width.
                bufferAppendTo.append("        ");
            }
            else
            {
                bufferAppendTo.append(calendar.get(Calendar.YEAR));
                // Adds one to turn the zero-based month back into 01-12.
                bufferAppendTo.append(IntegerFormat.INTEGER_FORMAT_DIGITS_2.format(calendar.get(Calendar.MONTH)+1));
                bufferAppendTo.append(IntegerFormat.INTEGER_FORMAT_DIGITS_2.format(calendar.get(Calendar.DAY_OF_MONTH)));
            }
            return bufferAppendTo;
        }

        [LineNumberTable((ushort)17)]
        public OasisCalendarFormatter()
        {
        }
    }
}
