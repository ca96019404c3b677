/*
 * A CollectionValidationEdits that keeps only edits whose id is at or above the id of
 * HH_PPS_OasisC1EditsEN.eo. Edits with lower ids are dropped by add, which then returns false. The
 * typed add and the untyped add(object) both pass through the same check.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.torrador.taldaren.homehealth.proto.edits;
using com.torrador.taldaren.homehealth.vut.proto;
using IKVM.Attributes;

namespace com.torrador.taldaren.homehealth.vut
{
	[Serializable]
	public class CollectionValidationEdits_HhPpsOnly : CollectionValidationEdits
	{
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void __clinit__()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(19)]
		public CollectionValidationEdits_HhPpsOnly()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(23)]
		public override bool add(OasisValidationEditIF newEdit)
		{
			// Compares ids numerically: if the threshold id were 500, an edit with id 500 would be
			// kept and one with id 499 dropped without error. A null edit, or a null getEdit()
			// result, throws here.
			if (newEdit.getEdit().getId() >= HH_PPS_OasisC1EditsEN.eo.getId())
			{
				return base.add(newEdit);
			}
			return false;
		}

		[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(19)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool add(object obj)
		{
			return add((OasisValidationEditIF)obj);
		}

		[HideFromJava]
		static CollectionValidationEdits_HhPpsOnly()
		{
			CollectionValidationEdits.hv();
		}

		/// <summary>
		/// Deserialization constructor; all state is restored by the base class.
		/// </summary>
		[HideFromJava]
		protected CollectionValidationEdits_HhPpsOnly(SerializationInfo a, StreamingContext b)
			: base(a, b)
		{
		}
	}
}
