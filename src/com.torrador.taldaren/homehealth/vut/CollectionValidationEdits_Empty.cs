/*
 * A list of validation edits that is always empty: queries answer as an empty list would (size 0,
 * isEmpty true, contains false, indexOf -1), and positional reads return null instead of throwing.
 * The mutators defined here ignore their input and report no change. A single shared instance is
 * built by the static constructor and exposed through INSTANCE. Plain and list iteration both use
 * the shared EmptyIterator. The untyped List and Collection entry points forward to the typed
 * methods, so every path ends in the same fixed answers. Equality and hashing are by reference.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.torrador.taldaren.homehealth.vut.proto;
using IKVM.Attributes;
using java.lang;
using java.util;
using java.util.function;
using java.util.stream;

namespace com.torrador.taldaren.homehealth.vut
{
	[Implements(new string[]
	{
		"com.torrador.taldaren.homehealth.vut.proto.CollectionValidationEditsIF"
	})]
	public class CollectionValidationEdits_Empty : Object, CollectionValidationEditsIF, List, Collection, Iterable, System.Collections.IEnumerable
	{
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void __clinit__()
		{
		}

		// Returns null for any index, including negative or out-of-range ones, rather than
		// throwing, since there is no element to remove.
		public virtual OasisValidationEditIF remove(int index)
		{
			return null;
		}

		// Ignores the element; size() is still 0 afterwards.
		public virtual void add(int index, OasisValidationEditIF element)
		{
		}

		// Nothing is stored, so null comes back as the previous element for every index.
		public virtual OasisValidationEditIF set(int index, OasisValidationEditIF element)
		{
			return null;
		}

		// Any index yields null; callers that loop up to size() never reach here because size() is
		// 0.
		public virtual OasisValidationEditIF get(int index)
		{
			return null;
		}

		// Returns false to signal that the list did not change.
		public virtual bool add(OasisValidationEditIF e)
		{
			return false;
		}

		[LineNumberTable(22)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CollectionValidationEdits_Empty()
		{
		}

		// No edits exist for any edit type, so callers get null rather than an empty list and must
		// check for it before using the result.
		[Signature("(Lcom/torrador/taldaren/homehealth/vut/proto/OasisEditIF;)Ljava/util/List<Lcom/torrador/taldaren/homehealth/vut/proto/OasisValidationEditIF;>;")]
		public virtual List getEdits(OasisEditIF oeen)
		{
			return null;
		}

		// As with the other overload, every data item name gives null.
		[Signature("(Ljava/lang/String;)Ljava/util/List<Lcom/torrador/taldaren/homehealth/vut/proto/OasisValidationEditIF;>;")]
		public virtual List getEdits(string @string)
		{
			return null;
		}

		// False for every edit type and data item name, which matches getEdits finding nothing.
		public virtual bool isEditPresent(OasisEditIF editType)
		{
			return false;
		}

		public virtual bool isEditPresent(string dataItemName)
		{
			return false;
		}

		public virtual int size()
		{
			return 0;
		}

		public virtual bool isEmpty()
		{
			return true;
		}

		public virtual bool contains(object o)
		{
			return false;
		}

		// Hands out the shared EmptyIterator, whose hasNext is false, so a for-each loop over this
		// list runs zero times.
		[LineNumberTable(63)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/Iterator<Lcom/torrador/taldaren/homehealth/vut/proto/OasisValidationEditIF;>;")]
		public virtual Iterator iterator()
		{
			return EmptyIterator.instance;
		}

		// Builds a new zero-length array on each call, so a caller can keep it without affecting
		// other callers.
		public virtual object[] toArray()
		{
			return new object[0];
		}

		// Returns the caller's array as given, with none of its slots written; for example, a
		// length-3 array comes back holding its three original entries.
		[Signature("<T:Ljava/lang/Object;>([TT;)[TT;")]
		public virtual object[] toArray(object[] a)
		{
			return a;
		}

		public virtual bool remove(object o)
		{
			return false;
		}

		// An empty list contains every member of an empty collection and none of a non-empty one,
		// so the answer is just whether c is empty; an argument holding one edit gives false.
		[Signature("(Ljava/util/Collection<*>;)Z")]
		public virtual bool containsAll(Collection c)
		{
			return c.isEmpty();
		}

		// Nothing from c is added, so false reports no change; the indexed overload below behaves
		// the same.
		[Signature("(Ljava/util/Collection<+Lcom/torrador/taldaren/homehealth/vut/proto/OasisValidationEditIF;>;)Z")]
		public virtual bool addAll(Collection c)
		{
			return false;
		}

		[Signature("(ILjava/util/Collection<+Lcom/torrador/taldaren/homehealth/vut/proto/OasisValidationEditIF;>;)Z")]
		public virtual bool addAll(int index, Collection c)
		{
			return false;
		}

		// There is nothing to remove or keep, so both removeAll and retainAll report no change.
		[Signature("(Ljava/util/Collection<*>;)Z")]
		public virtual bool removeAll(Collection c)
		{
			return false;
		}

		[Signature("(Ljava/util/Collection<*>;)Z")]
		public virtual bool retainAll(Collection c)
		{
			return false;
		}

		public virtual void clear()
		{
		}

		public virtual int indexOf(object o)
		{
			return -1;
		}

		public virtual int lastIndexOf(object o)
		{
			return -1;
		}

		// Both listIterator overloads return the same shared EmptyIterator; the start index is
		// ignored, so even an index past the end does not throw.
		[LineNumberTable(149)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/ListIterator<Lcom/torrador/taldaren/homehealth/vut/proto/OasisValidationEditIF;>;")]
		public virtual ListIterator listIterator()
		{
			return EmptyIterator.instance;
		}

		[Signature("(I)Ljava/util/ListIterator<Lcom/torrador/taldaren/homehealth/vut/proto/OasisValidationEditIF;>;")]
		[LineNumberTable(154)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ListIterator listIterator(int index)
		{
			return EmptyIterator.instance;
		}

		// Returns null for any range rather than an empty view.
		[Signature("(II)Ljava/util/List<Lcom/torrador/taldaren/homehealth/vut/proto/OasisValidationEditIF;>;")]
		public virtual List subList(int fromIndex, int toIndex)
		{
			return null;
		}

		// Untyped entry point reached from List.remove(int); it forwards to the typed remove(int)
		// and so returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(22)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
		public virtual object removeObject(int i)
		{
			return remove(i);
		}

		// Casts obj before forwarding, so an object that is not an OasisValidationEditIF throws
		// InvalidCastException even though the element is then ignored.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
		[LineNumberTable(22)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void add(int i, object obj)
		{
			add(i, (OasisValidationEditIF)obj);
		}

		// Same cast-then-forward pattern; returns the typed set's null.
		[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
		[LineNumberTable(22)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object set(int i, object obj)
		{
			return set(i, (OasisValidationEditIF)obj);
		}

		// Reached through List.get(int); returns whatever the typed get(int) returns, which is
		// null.
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(22)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
		public virtual object getObject(int i)
		{
			return get(i);
		}

		// Builds the shared instance once, when the type is first used. The public constructor can
		// still make more instances, and they behave the same.
		[LineNumberTable(24)]
		static CollectionValidationEdits_Empty()
		{
			CollectionValidationEdits_Empty.instance = new CollectionValidationEdits_Empty();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
		[LineNumberTable(22)]
		public virtual bool add(object obj)
		{
			return add((OasisValidationEditIF)obj);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static CollectionValidationEdits_Empty INSTANCE
		{
			[HideFromJava]
			get
			{
				return CollectionValidationEdits_Empty.instance;
			}
		}

		// Each of these interface default operations is handed to a static helper on Iterable,
		// List or Collection, with this list passed as the target.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void forEach(Consumer action)
		{
			Iterable.__ne59e9dd628fffef8b27c7139(this, action);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Spliterator spliterator()
		{
			return List.__n1bd5dbd4bf6f78114827dc33(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool removeIf(Predicate filter)
		{
			return Collection.__ne88e289c1cb4a11a86e42136(this, filter);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Stream stream()
		{
			return Collection.__n44645ac0c4d5653a80c9b4ab(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual Stream parallelStream()
		{
			return Collection.__nca4a232c48e28765e0a6e45d(this);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void replaceAll(UnaryOperator unaryOperator)
		{
			List.__n432e52292cb106ad266d2a3b(this, unaryOperator);
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void sort(Comparator comparator)
		{
			List.__nf61f02b2748992de1ea967ac(this, comparator);
		}

		// Wraps this list so that .NET foreach and other IEnumerable users can walk it.
		[SpecialName]
		[HideFromJava]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return new global::ikvm.lang.IterableEnumerator(this);
		}

		// The Java-side get(int) goes through getObject to the typed get, ending in null.
		object List.get(int index)
		{
			return getObject(index);
		}

		object List.remove(int index)
		{
			return removeObject(index);
		}

		// Equality and hash come from Object, so two distinct empty-list instances are unequal
		// even though both hold nothing; compare against INSTANCE by reference or call isEmpty
		// instead.
		bool List.equals(object obj)
		{
			return Object.instancehelper_equals(this, obj);
		}

		int List.hashCode()
		{
			return Object.instancehelper_hashCode(this);
		}

		bool Collection.equals(object obj)
		{
			return Object.instancehelper_equals(this, obj);
		}

		int Collection.hashCode()
		{
			return Object.instancehelper_hashCode(this);
		}

		// Shared instance assigned by the static constructor and read through INSTANCE.
		internal static CollectionValidationEdits_Empty instance;
	}
}
