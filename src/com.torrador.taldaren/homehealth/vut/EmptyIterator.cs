/*
 * A stateless iterator over nothing, shared through INSTANCE and used by the empty edit list for
 * both plain and list iteration. hasNext and hasPrevious are always false, and next and previous
 * return null rather than throwing. Both index queries return -1, and set, add and remove do
 * nothing.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;
using java.util.function;

namespace com.torrador.taldaren.homehealth.vut
{
	[Implements(new string[]
	{
		"java.util.Iterator",
		"java.util.ListIterator"
	})]
	public class EmptyIterator : Object, Iterator, ListIterator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void __clinit__()
		{
		}

		[LineNumberTable(16)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EmptyIterator()
		{
		}

		public virtual bool hasNext()
		{
			return false;
		}

		// A caller that skips hasNext gets null here rather than an exception.
		public virtual object next()
		{
			return null;
		}

		public virtual void remove()
		{
		}

		public virtual bool hasPrevious()
		{
			return false;
		}

		public virtual object previous()
		{
			return null;
		}

		public virtual int nextIndex()
		{
			return -1;
		}

		public virtual int previousIndex()
		{
			return -1;
		}

		// set and add, like remove, change nothing because there is no element and no backing
		// list.
		public virtual void set(object e)
		{
		}

		public virtual void add(object e)
		{
		}

		// Creates the single shared instance. The type holds no state, so one instance can serve
		// every caller at the same time.
		[LineNumberTable(18)]
		static EmptyIterator()
		{
			EmptyIterator.instance = new EmptyIterator();
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void forEachRemaining(Consumer action)
		{
			Iterator.__n8279145ba2c93ffdad0b098d(this, action);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static EmptyIterator INSTANCE
		{
			[HideFromJava]
			get
			{
				return EmptyIterator.instance;
			}
		}

		internal static EmptyIterator instance;
	}
}
