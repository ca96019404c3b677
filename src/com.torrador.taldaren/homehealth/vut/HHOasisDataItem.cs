/*
 * Holds one data item as a key/value pair of strings and exposes it both as OasisDataItemIF and as
 * a java.util.Map.Entry. Key and value are assigned only in the constructor; setValue and setKey
 * leave them unchanged. The untyped Map.Entry getters forward to the typed ones. .NET
 * serialization goes through the Java serialization helpers, writing in GetObjectData and reading
 * in the protected constructor.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.torrador.taldaren.homehealth.vut.proto;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.lang;
using java.util;
using Object = java.lang.Object;

namespace com.torrador.taldaren.homehealth.vut
{
	[Implements(new string[]
	{
		"com.torrador.taldaren.homehealth.vut.proto.OasisDataItemIF"
	})]
	[Serializable]
	public class HHOasisDataItem : Object, OasisDataItemIF, Map.Entry, Serializable.__Interface, ISerializable
	{
		// Returns the argument it was given; the stored value stays the one set by the
		// constructor.
		public virtual string setValue(string value)
		{
			return value;
		}

		public virtual string getValue()
		{
			return value;
		}

		public virtual string getKey()
		{
			return key;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 171, 104, 103, 103 })]
		public HHOasisDataItem(string key, string value)
		{
			this.key = key;
			this.value = value;
		}

		// Leaves the key unchanged, since it is fixed at construction.
		public virtual void setKey(string key)
		{
		}

		// Key "A" and value "1" give HHOasisDataItem{key=A, value=1}; a null key or value appears
		// as the text null.
		[LineNumberTable(67)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return new StringBuilder().append("HHOasisDataItem{key=").append(key).append(", value=").append(value)
				.append('}')
				.toString();
		}

		// Casts to string before forwarding, so a non-string argument throws InvalidCastException.
		[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(18)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object setValue(object obj)
		{
			return setValue((string)obj);
		}

		[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(18)]
		public virtual object getValueObject()
		{
			return getValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(18)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
		public virtual object getKeyObject()
		{
			return getKey();
		}

		// Lets the item be passed where the Serializable wrapper type is expected, by storing a
		// reference to the item in a new wrapper.
		[HideFromJava]
		public static implicit operator Serializable(HHOasisDataItem item)
		{
			Serializable result = default(Serializable);
			result.__n419d09ce27d40ccf8a2fb2a7 = item;
			return result;
		}

		object Map.Entry.getKey()
		{
			return getKeyObject();
		}

		object Map.Entry.getValue()
		{
			return getValueObject();
		}

		// Hash and equality are by reference, so two items with the same key and value are unequal
		// unless they are the same object; this matters when items are used as map keys or in
		// sets.
		int Map.Entry.hashCode()
		{
			return Object.instancehelper_hashCode(this);
		}

		bool Map.Entry.equals(object obj)
		{
			return Object.instancehelper_equals(this, obj);
		}

		// Writes the fields through the Java serialization helper. The protected constructor below
		// reads them back the same way, so the two must stay in step.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected HHOasisDataItem(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		// Marked final: assigned once in the constructor and not changed afterwards.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string key;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string value;
	}
}
