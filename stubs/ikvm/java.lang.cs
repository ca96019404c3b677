// STAND-IN for the java.lang part of IKVM's Java class library: only the types and members that
// the built 002 files call, with Java's behaviour.
using System.Globalization;
using System.Reflection;
using System.Runtime.Serialization;

namespace java.lang
{
    [global::System.Serializable]
    public class Object
    {
        public virtual string toString()
        {
            return instancehelper_getClass(this).getName() + "@" + instancehelper_hashCode(this).ToString("x");
        }

        public override string ToString()
        {
            return toString();
        }

        public static int instancehelper_hashCode(object obj)
        {
            return obj.GetHashCode();
        }

        public static bool instancehelper_equals(object obj, object other)
        {
            return obj.Equals(other);
        }

        public static Class instancehelper_getClass(object obj)
        {
            return new Class(obj.GetType());
        }
    }

    public sealed class Class
    {
        private readonly global::System.Type type;

        public Class(global::System.Type type)
        {
            this.type = type;
        }

        internal global::System.Type Type { get { return type; } }

        public string getName()
        {
            return type.FullName.Replace('+', '$');
        }
    }

    public interface Comparable
    {
    }

    public interface Iterable
    {
        global::java.util.Iterator iterator();

        /// <summary>Iterable.forEach: the action takes each element in turn.</summary>
        public static void __ne59e9dd628fffef8b27c7139(Iterable iterable, global::java.util.function.Consumer action)
        {
            for (global::java.util.Iterator i = iterable.iterator(); i.hasNext();)
                action.accept(i.next());
        }
    }

    [global::System.Serializable]
    public abstract class Enum : Object, Comparable, global::java.io.Serializable.__Interface
    {
        private readonly string enumName;
        private readonly int enumOrdinal;

        protected Enum(string name, int ordinal)
        {
            enumName = name;
            enumOrdinal = ordinal;
        }

        public string name()
        {
            return enumName;
        }

        public int ordinal()
        {
            return enumOrdinal;
        }

        public override string toString()
        {
            return enumName;
        }

        /// <summary>
        /// The constant of the enum class with exactly this name, found among its values().
        /// </summary>
        public static Enum valueOf(Class enumType, string name)
        {
            // A null name ends in IllegalArgumentException here, while Java throws
            // NullPointerException. The message uses getName, so a nested enum shows '$' where
            // Java's canonical name has '.'.
            MethodInfo values = enumType.Type.GetMethod("values", BindingFlags.Public | BindingFlags.Static, null, global::System.Type.EmptyTypes, null);
            foreach (Enum constant in (Enum[])values.Invoke(null, null))
                if (constant.enumName == name)
                    return constant;
            throw new IllegalArgumentException("No enum constant " + enumType.getName() + "." + name);
        }
    }

    public static class String
    {
        public static string instancehelper_substring(string s, int beginIndex, int endIndex)
        {
            // Indexes out of range throw .NET's ArgumentOutOfRangeException here, not Java's
            // StringIndexOutOfBoundsException.
            return s.Substring(beginIndex, endIndex - beginIndex);
        }

        /// <summary>Drops every character up to and including ' ' from both ends.</summary>
        public static string instancehelper_trim(string s)
        {
            int start = 0, end = s.Length;
            while (start < end && s[start] <= ' ') start++;
            while (end > start && s[end - 1] <= ' ') end--;
            return s.Substring(start, end - start);
        }

        public static bool instancehelper_equalsIgnoreCase(string s, string other)
        {
            return other != null && string.Equals(s, other, global::System.StringComparison.OrdinalIgnoreCase);
        }
    }

    [global::System.Serializable]
    public abstract class Number : Object
    {
    }

    /// <summary>
    /// Unlike Java's Integer, this class has no equals, hashCode or toString of its own, so two
    /// equal values are not equal objects and toString gives "java.lang.Integer@" plus a hash.
    /// valueOf also creates a new object every time, with no cache for -128 to 127.
    /// </summary>
    [global::System.Serializable]
    public sealed class Integer : Number
    {
        private readonly int value;

        private Integer(int value)
        {
            this.value = value;
        }

        public static Integer valueOf(int i)
        {
            return new Integer(i);
        }

        public int intValue()
        {
            return value;
        }

        /// <summary>A signed decimal int; anything else throws NumberFormatException.</summary>
        public static int parseInt(string s)
        {
            int result;
            if (s == null || !int.TryParse(s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out result))
                throw new NumberFormatException("For input string: \"" + s + "\"");
            return result;
        }
    }

    public static class Long
    {
        public static string toString(long i)
        {
            return i.ToString(CultureInfo.InvariantCulture);
        }
    }

    public static class Character
    {
        /// <summary>The value of the digit in the radix, or -1 when it is none.</summary>
        public static int digit(char ch, int radix)
        {
            int value = ch >= '0' && ch <= '9' ? ch - '0'
                : ch >= 'a' && ch <= 'z' ? ch - 'a' + 10
                : ch >= 'A' && ch <= 'Z' ? ch - 'A' + 10
                : char.IsDigit(ch) ? (int)char.GetNumericValue(ch) : -1;
            // The radix is not checked, so a radix outside 2 to 36 can still give a value (for
            // example 'z' with radix 40 gives 35), where Java returns -1.
            return value < radix ? value : -1;
        }
    }

    public sealed class StringBuilder : Object
    {
        private readonly global::System.Text.StringBuilder text = new global::System.Text.StringBuilder();

        public StringBuilder append(string s)
        {
            text.Append(s ?? "null");
            return this;
        }

        public StringBuilder append(int i)
        {
            text.Append(i.ToString(CultureInfo.InvariantCulture));
            return this;
        }

        public StringBuilder append(long l)
        {
            text.Append(l.ToString(CultureInfo.InvariantCulture));
            return this;
        }

        public StringBuilder append(char c)
        {
            text.Append(c);
            return this;
        }

        public override string toString()
        {
            return text.ToString();
        }
    }

    public static class System
    {
        public static readonly global::java.io.PrintStream @out = new global::java.io.PrintStream();
    }

    [global::System.Serializable]
    public class Throwable : global::System.Exception
    {
        private readonly string message;

        public Throwable() { }

        public Throwable(string message) : base(message)
        {
            this.message = message;
        }

        public Throwable(string message, global::System.Exception cause) : base(message, cause)
        {
            this.message = message;
        }

        protected Throwable(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            message = info.GetString("Message");
        }

        public virtual string getMessage()
        {
            return message;
        }

        public override string ToString()
        {
            return GetType().FullName + (message == null ? "" : ": " + message);
        }
    }

    [global::System.Serializable]
    public class Exception : Throwable
    {
        public Exception() { }
        public Exception(string message) : base(message) { }
        public Exception(string message, global::System.Exception cause) : base(message, cause) { }
        protected Exception(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    [global::System.Serializable]
    public class RuntimeException : Exception
    {
        public RuntimeException() { }
        public RuntimeException(string message) : base(message) { }
    }

    [global::System.Serializable]
    public class IllegalArgumentException : RuntimeException
    {
        public IllegalArgumentException(string message) : base(message) { }
    }

    [global::System.Serializable]
    public class NumberFormatException : IllegalArgumentException
    {
        public NumberFormatException(string message) : base(message) { }
    }

    [global::System.Serializable]
    public class UnsupportedOperationException : RuntimeException
    {
        public UnsupportedOperationException() { }
    }
}
