// STAND-IN for the java.text and java.io parts of IKVM's Java class library: only the types and
// members that the built 002 files call, with Java's behaviour.
using System.Runtime.Serialization;
using java.lang;

namespace java.text
{
    public class FieldPosition : java.lang.Object
    {
        private readonly int field;

        public FieldPosition(int field)
        {
            this.field = field;
        }
    }

    public class ParsePosition : java.lang.Object
    {
        private int index;

        public ParsePosition(int index)
        {
            this.index = index;
        }

        public int getIndex()
        {
            return index;
        }

        public void setIndex(int index)
        {
            this.index = index;
        }
    }

    [global::System.Serializable]
    public class ParseException : java.lang.Exception
    {
        private readonly int errorOffset;

        public ParseException(string message, int errorOffset) : base(message)
        {
            this.errorOffset = errorOffset;
        }

        public int getErrorOffset()
        {
            return errorOffset;
        }
    }

    /// <summary>
    /// Base of the number formats: the digit limits, and format(long) through the subclass.
    /// </summary>
    [global::System.Serializable]
    public abstract class NumberFormat : java.lang.Object
    {
        private int maximumIntegerDigits = 40;
        private int minimumIntegerDigits = 1;
        private int maximumFractionDigits = 3;
        private int minimumFractionDigits;

        protected NumberFormat() { }

        protected NumberFormat(SerializationInfo info, StreamingContext context) { }

        public string format(long number)
        {
            return format(number, new StringBuffer(), new FieldPosition(0)).toString();
        }

        public abstract StringBuffer format(double number, StringBuffer toAppendTo, FieldPosition pos);
        public abstract StringBuffer format(long number, StringBuffer toAppendTo, FieldPosition pos);
        public abstract Number parse(string source, ParsePosition parsePosition);

        /// <summary>Parses from the start; a parse that does not move the position fails.</summary>
        public Number parse(string source)
        {
            ParsePosition position = new ParsePosition(0);
            Number result = parse(source, position);
            // The ParseException's error offset is always 0 here, where Java passes on the parse
            // position's error index.
            if (position.getIndex() == 0)
                throw new ParseException("Unparseable number: \"" + source + "\"", 0);
            return result;
        }

        public virtual void setCurrency(java.util.Currency currency)
        {
            throw new UnsupportedOperationException();
        }

        public int getMaximumIntegerDigits()
        {
            return maximumIntegerDigits;
        }

        public virtual void setMaximumIntegerDigits(int newValue)
        {
            maximumIntegerDigits = global::System.Math.Max(0, newValue);
            if (minimumIntegerDigits > maximumIntegerDigits)
                minimumIntegerDigits = maximumIntegerDigits;
        }

        public virtual void setMinimumIntegerDigits(int newValue)
        {
            minimumIntegerDigits = global::System.Math.Max(0, newValue);
            if (minimumIntegerDigits > maximumIntegerDigits)
                maximumIntegerDigits = minimumIntegerDigits;
        }

        public virtual void setMaximumFractionDigits(int newValue)
        {
            maximumFractionDigits = global::System.Math.Max(0, newValue);
            if (maximumFractionDigits < minimumFractionDigits)
                minimumFractionDigits = maximumFractionDigits;
        }

        public virtual void setMinimumFractionDigits(int newValue)
        {
            minimumFractionDigits = global::System.Math.Max(0, newValue);
            if (maximumFractionDigits < minimumFractionDigits)
                maximumFractionDigits = minimumFractionDigits;
        }
    }
}

namespace java.lang
{
    public sealed class StringBuffer : Object
    {
        private readonly global::System.Text.StringBuilder text = new global::System.Text.StringBuilder();

        public StringBuffer append(string s)
        {
            text.Append(s ?? "null");
            return this;
        }

        public StringBuffer append(char[] chars)
        {
            // A null array appends nothing here, while Java's append(char[]) throws
            // NullPointerException.
            text.Append(chars);
            return this;
        }

        public override string toString()
        {
            return text.ToString();
        }
    }
}

namespace java.io
{
    /// <summary>
    /// Java's Serializable as IKVM presents it: a wrapper for the value, and the interface that
    /// serializable classes implement.
    /// </summary>
    public struct Serializable
    {
        public object __n419d09ce27d40ccf8a2fb2a7;

        public interface __Interface
        {
        }
    }

    public abstract class InputStream : java.lang.Object
    {
    }

    /// <summary>Writes lines to the process's standard output as it stands at each call.</summary>
    public class PrintStream : java.lang.Object
    {
        public virtual void println(string x)
        {
            global::System.Console.Out.WriteLine(x ?? "null");
        }
    }
}
