// STAND-IN for IKVM's runtime: the attributes, helpers and class literals that the C# made by
// IKVM from Java calls. The attributes only carry the Java metadata; nothing reads them.
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;

namespace IKVM.Attributes
{
    [Flags]
    public enum Modifiers : ushort
    {
        Public = 0x0001, Private = 0x0002, Static = 0x0008, Final = 0x0010, Super = 0x0020,
        Bridge = 0x0040, Synthetic = 0x1000, Enum = 0x4000,
    }

    [Flags]
    public enum HideFromJavaFlags { Reflection = 1, StackWalk = 2, StackTrace = 4 }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ModifiersAttribute : Attribute
    {
        /// <summary>
        /// The modifiers are dropped here, whereas IKVM's own attribute keeps them and exposes them
        /// through a Modifiers property.
        /// </summary>
        public ModifiersAttribute(Modifiers modifiers) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class HideFromJavaAttribute : Attribute
    {
        public HideFromJavaAttribute() { }
        public HideFromJavaAttribute(HideFromJavaFlags flags) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ImplementsAttribute : Attribute
    {
        public ImplementsAttribute(string[] interfaces) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class SourceFileAttribute : Attribute
    {
        public SourceFileAttribute(string file) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class SignatureAttribute : Attribute
    {
        public SignatureAttribute(string signature) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ThrowsAttribute : Attribute
    {
        public ThrowsAttribute(params string[] classes) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class LineNumberTableAttribute : Attribute
    {
        public LineNumberTableAttribute(ushort line) { }
        public LineNumberTableAttribute(byte[] table) { }
    }
}

namespace IKVM.Runtime
{
    public static class ByteCodeHelper
    {
        public enum MapFlags { None, NoRemapping }

        /// <summary>
        /// The caught exception as the Java type a catch clause names, or null when it is not one.
        /// </summary>
        public static T MapException<T>(Exception x, MapFlags mode) where T : Exception
        {
            // The mode is ignored and nothing is remapped, so a .NET exception such as
            // NullReferenceException is not turned into its Java counterpart, as IKVM's runtime
            // does; a catch clause for the Java type therefore misses it.
            return x as T;
        }
    }
}

namespace ikvm.@internal
{
    public abstract class CallerID
    {
        protected CallerID() { }
    }

    public static class ClassLiteral<T>
    {
        public static readonly global::java.lang.Class Value = new global::java.lang.Class(typeof(T));
    }

    /// <summary>
    /// Writes an object's instance fields into a .NET serialization stream and reads them back.
    /// </summary>
    public static class Serialization
    {
        public static void writeObject(object obj, SerializationInfo info)
        {
            foreach (FieldInfo field in Fields(obj))
                info.AddValue(field.Name, field.GetValue(obj));
        }

        public static void readObject(object obj, SerializationInfo info)
        {
            foreach (FieldInfo field in Fields(obj))
                field.SetValue(obj, info.GetValue(field.Name, field.FieldType));
        }

        private static FieldInfo[] Fields(object obj)
        {
            return obj.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
        }
    }
}

namespace ikvm.lang
{
    /// <summary>
    /// Lets C# foreach walk a java.lang.Iterable.
    /// </summary>
    public sealed class IterableEnumerator : IEnumerator
    {
        private readonly global::java.lang.Iterable iterable;
        private global::java.util.Iterator iterator;
        private object current;

        public IterableEnumerator(global::java.lang.Iterable iterable)
        {
            this.iterable = iterable;
            iterator = iterable.iterator();
        }

        public object Current { get { return current; } }

        public bool MoveNext()
        {
            if (!iterator.hasNext()) return false;
            current = iterator.next();
            return true;
        }

        public void Reset()
        {
            iterator = iterable.iterator();
        }
    }
}
