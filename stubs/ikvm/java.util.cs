// STAND-IN for the java.util part of IKVM's Java class library (with function, stream and
// logging): only the types and members that the built 002 files call, with Java's behaviour.
using System.Collections.Generic;
using System.Runtime.Serialization;
using java.lang;

namespace java.util
{
    public interface Iterator
    {
        bool hasNext();
        object next();
        void remove();

        /// <summary>Iterator.forEachRemaining: the action takes each element left.</summary>
        public static void __n8279145ba2c93ffdad0b098d(Iterator iterator, function.Consumer action)
        {
            while (iterator.hasNext())
                action.accept(iterator.next());
        }
    }

    public interface ListIterator : Iterator
    {
        void set(object e);
    }

    public interface Collection : Iterable
    {
        bool isEmpty();
        object[] toArray();
        bool equals(object o);
        int hashCode();

        /// <summary>Collection.removeIf: removes each element the filter accepts.</summary>
        public static bool __ne88e289c1cb4a11a86e42136(Collection collection, function.Predicate filter)
        {
            bool removed = false;
            for (Iterator i = collection.iterator(); i.hasNext();)
            {
                if (filter.test(i.next()))
                {
                    i.remove();
                    removed = true;
                }
            }
            return removed;
        }

        /// <summary>Collection.stream: a sequential stream over the elements.</summary>
        public static stream.Stream __n44645ac0c4d5653a80c9b4ab(Collection collection)
        {
            return new stream.IteratorStream(collection, false);
        }

        /// <summary>Collection.parallelStream.</summary>
        public static stream.Stream __nca4a232c48e28765e0a6e45d(Collection collection)
        {
            return new stream.IteratorStream(collection, true);
        }
    }

    public interface List : Collection
    {
        object get(int index);
        object remove(int index);
        ListIterator listIterator();
        new bool equals(object o);
        new int hashCode();

        /// <summary>List.spliterator: an ordered spliterator over the list's iterator.</summary>
        public static Spliterator __n1bd5dbd4bf6f78114827dc33(List list)
        {
            return new IteratorSpliterator(list);
        }

        /// <summary>List.replaceAll: each element becomes what the operator makes of it.</summary>
        public static void __n432e52292cb106ad266d2a3b(List list, function.UnaryOperator op)
        {
            for (ListIterator i = list.listIterator(); i.hasNext();)
                i.set(op.apply(i.next()));
        }

        /// <summary>List.sort: sorts a copy of the elements and writes them back in order.</summary>
        public static void __nf61f02b2748992de1ea967ac(List list, Comparator c)
        {
            object[] a = list.toArray();
            // Array.Sort is not stable, so elements that compare equal can change their order,
            // unlike the stable sort that Java's List.sort guarantees.
            global::System.Array.Sort(a, Comparer<object>.Create((x, y) => c.compare(x, y)));
            ListIterator i = list.listIterator();
            foreach (object e in a)
            {
                i.next();
                i.set(e);
            }
        }
    }

    public interface Map
    {
        public interface Entry
        {
            object getKey();
            object getValue();
            bool equals(object o);
            int hashCode();
        }
    }

    public interface Comparator
    {
        int compare(object o1, object o2);
    }

    public interface Spliterator
    {
    }

    internal sealed class IteratorSpliterator : Spliterator
    {
        internal readonly Collection source;

        internal IteratorSpliterator(Collection source)
        {
            this.source = source;
        }
    }

    public interface Enumeration
    {
        bool hasMoreElements();
        object nextElement();
    }

    [global::System.Serializable]
    public sealed class Currency : java.lang.Object
    {
        private Currency() { }
    }

    [global::System.Serializable]
    public class Hashtable : java.lang.Object
    {
        private readonly Dictionary<object, object> table = new Dictionary<object, object>();

        public Hashtable() { }

        protected Hashtable(SerializationInfo info, StreamingContext context) { }

        /// <summary>
        /// A null key throws ArgumentNullException from the Dictionary, not Java's
        /// NullPointerException. put also stores a null value, which Java's Hashtable rejects with
        /// NullPointerException.
        /// </summary>
        public virtual object get(object key)
        {
            object value;
            return table.TryGetValue(key, out value) ? value : null;
        }

        public virtual object put(object key, object value)
        {
            object previous = get(key);
            table[key] = value;
            return previous;
        }

        public virtual Enumeration keys()
        {
            return new KeyEnumeration(new List<object>(table.Keys));
        }

        private sealed class KeyEnumeration : Enumeration
        {
            private readonly List<object> keys;
            private int next;

            internal KeyEnumeration(List<object> keys)
            {
                this.keys = keys;
            }

            public bool hasMoreElements()
            {
                return next < keys.Count;
            }

            public object nextElement()
            {
                return keys[next++];
            }
        }
    }

    /// <summary>
    /// String properties; a key missing here is looked up in the defaults.
    /// </summary>
    [global::System.Serializable]
    public class Properties : Hashtable
    {
        protected Properties defaults;

        public Properties() { }

        public Properties(Properties defaults)
        {
            this.defaults = defaults;
        }

        protected Properties(SerializationInfo info, StreamingContext context) : base(info, context) { }

        public virtual object setProperty(string key, string value)
        {
            return put(key, value);
        }

        public virtual string getProperty(string key)
        {
            string value = get(key) as string;
            return value == null && defaults != null ? defaults.getProperty(key) : value;
        }

        public virtual string getProperty(string key, string defaultValue)
        {
            string value = getProperty(key);
            return value ?? defaultValue;
        }
    }

    public abstract class Calendar : java.lang.Object
    {
        public const int YEAR = 1, MONTH = 2, DAY_OF_MONTH = 5;

        public abstract int get(int field);
        public abstract long getTimeInMillis();
        public abstract void setLenient(bool lenient);
    }

    /// <summary>
    /// A calendar date and time of day. Lenient (the default) rolls fields over, so month 12 is
    /// January of the next year. Non-lenient rejects a field out of its range with an
    /// IllegalArgumentException named by the field ("MONTH"), and then the first field that rolled
    /// over with its name and change ("MONTH: 1 -> 2" for February 30).
    /// </summary>
    public class GregorianCalendar : Calendar
    {
        private static readonly string[] names = { "YEAR", "MONTH", "DAY_OF_MONTH", "HOUR_OF_DAY", "MINUTE", "SECOND" };
        private static readonly int[] fieldNumbers = { 1, 2, 5, 11, 12, 13 };
        private static readonly int[] minimum = { 1, 0, 1, 0, 0, 0 };
        private static readonly int[] maximum = { 292278994, 11, 31, 23, 59, 59 };
        private readonly int[] fields;
        private bool lenient = true;

        public GregorianCalendar(int year, int month, int dayOfMonth, int hourOfDay, int minute, int second)
        {
            fields = new[] { year, month, dayOfMonth, hourOfDay, minute, second };
        }

        public override void setLenient(bool lenient)
        {
            this.lenient = lenient;
        }

        public override int get(int field)
        {
            getTimeInMillis();
            // Only the six fields listed above can be read; any other field number gives index -1
            // and so an IndexOutOfRangeException, while Java's calendar answers for every field it
            // defines.
            return fields[global::System.Array.IndexOf(fieldNumbers, field)];
        }

        public override long getTimeInMillis()
        {
            if (!lenient)
                for (int i = 0; i < fields.Length; i++)
                    if (fields[i] < minimum[i] || fields[i] > maximum[i])
                        throw new IllegalArgumentException(names[i]);
            // DateTime uses the Gregorian calendar for all years and only covers years 1 to 9999.
            // A year outside that range throws ArgumentOutOfRangeException even when lenient, and
            // dates before the 1582 cutover do not switch to the Julian calendar as Java's
            // GregorianCalendar does.
            global::System.DateTime time = new global::System.DateTime(1, 1, 1).AddYears(fields[0] - 1).AddMonths(fields[1])
                .AddDays(fields[2] - 1).AddHours(fields[3]).AddMinutes(fields[4]).AddSeconds(fields[5]);
            int[] normal = { time.Year, time.Month - 1, time.Day, time.Hour, time.Minute, time.Second };
            for (int i = 0; i < fields.Length; i++)
            {
                if (!lenient && normal[i] != fields[i])
                    throw new IllegalArgumentException(names[i] + ": " + fields[i] + " -> " + normal[i]);
                fields[i] = normal[i];
            }
            return new global::System.DateTimeOffset(global::System.DateTime.SpecifyKind(time, global::System.DateTimeKind.Local)).ToUnixTimeMilliseconds();
        }
    }
}

namespace java.util.function
{
    public interface Consumer
    {
        void accept(object t);
    }

    public interface Predicate
    {
        bool test(object t);
    }

    public interface UnaryOperator
    {
        object apply(object t);
    }
}

namespace java.util.stream
{
    public interface Stream
    {
    }

    internal sealed class IteratorStream : Stream
    {
        internal readonly Collection source;
        internal readonly bool parallel;

        internal IteratorStream(Collection source, bool parallel)
        {
            this.source = source;
            this.parallel = parallel;
        }
    }
}

namespace java.util.logging
{
    [global::System.Serializable]
    public class Level : java.lang.Object
    {
        public static readonly Level SEVERE = new Level("SEVERE", 1000);
        public static readonly Level WARNING = new Level("WARNING", 900);
        public static readonly Level INFO = new Level("INFO", 800);
        private readonly string name;
        private readonly int value;

        protected Level(string name, int value)
        {
            this.name = name;
            this.value = value;
        }

        public virtual string getName()
        {
            return name;
        }
    }

    /// <summary>
    /// Writes each record to the standard error stream: time, logger name, level, message and the
    /// exception thrown.
    /// </summary>
    public class Logger : java.lang.Object
    {
        private readonly string name;

        protected Logger(string name)
        {
            this.name = name;
        }

        public static Logger getLogger(string name, ikvm.@internal.CallerID callerId)
        {
            // A new Logger is returned on every call, whereas Java gives back the same Logger for
            // the same name. The caller ID is ignored.
            return new Logger(name);
        }

        public virtual void log(Level level, string msg, Throwable thrown)
        {
            global::System.Console.Error.WriteLine("{0:MMM d, yyyy h:mm:ss tt} {1}{4}{2}: {3}{4}{5}", global::System.DateTime.Now, name, level.getName(), msg, global::System.Environment.NewLine, thrown);
        }
    }
}
