/*
 * Checks the surgical wound items M1340 and M1342 when the assessment reason passes the
 * isValidValue check against ig. validate first checks M1342 against its five allowed values, then
 * applies one cross-item rule picked by M1340. Under lv, M1342 must fail the nb check; under lu or
 * lw, it must pass. Any other M1340 value is reported as its own error. Each failed rule adds one
 * to the returned count and appends edits to the caller's list.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using com.torrador.taldaren.homehealth.vut.proto;

using Runtime = IKVM.Runtime;

namespace com.torrador.taldaren.homehealth.vut.oasis
{
	/// <summary>
	/// Oasis VUT OASIS Data Type Validation Class for M1342, M1340 "Status Problematic Surgical Wound"
	/// </summary>

	[ImplementsAttribute(new string[] { "com.torrador.taldaren.homehealth.proto.RecordItemValidatorIF" })]
	public class ValidateStatusProblematicSurgicalWound : AbstractClinicalItemValidator, com.torrador.taldaren.homehealth.proto.RecordItemValidatorIF, com.torrador.taldaren.util.Describable, com.torrador.taldaren.util.Namable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void classInit()
		{
			return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(26)]
		public ValidateStatusProblematicSurgicalWound()
		{
		}

		// Returns the nk, EDIT_4240 and EDIT_4250 codes, matching those validate below can add.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SignatureAttribute("()Ljava/util/List<Lcom/torrador/taldaren/homehealth/vut/proto/OasisEditIF;>;")]
		[LineNumberTable(34)]
		public virtual java.util.List getEditIdsUsed()
		{
			return getEditIdsUsed_base(new OasisEditIF[]
			{
				OasisEditsEN.nk,
				OasisEditsEN.EDIT_4240,
				OasisEditsEN.EDIT_4250
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 180, 130, 126, 103, 135, byte.MaxValue, 23, 70, 100,
			220, 182, 121, 100, 156, 223, 2, 126, 182, 100,
			156, 222, 100, 252, 69
		})]
		public override int validate(com.torrador.taldaren.homehealth.proto.record.HomeHealthRecordIF record, com.torrador.taldaren.homehealth.vut.proto.CollectionValidationEditsIF edits)
		{
			// Counts failed rules, not edits, because the EDIT_4240 and EDIT_4250 rules each
			// append two edits.
			var count = 0;
			// A reason failing the ig check returns 0 without reading either wound item.
			if (com.torrador.taldaren.util.ValidateUtils.isValidValue(record.getASSMT_REASON(), new[] { ig }))
			{
				var woundPresent = record.getSRGCL_WND_PRSNT();
				var woundStatus = record.getSTUS_PRBLM_SRGCL_WND();
				// This format check runs before the cross-item rules, so one bad M1342 can be
				// counted twice. For example, M1340 at lu with M1342 outside the five values gives
				// nk then EDIT_4240: count 2, three edits.
				if (!com.torrador.taldaren.util.ValidateUtils.isValidValue(woundStatus, new[] { com.torrador.taldaren.util.ValidateUtils.lu, com.torrador.taldaren.util.ValidateUtils.lv, com.torrador.taldaren.util.ValidateUtils.lw, com.torrador.taldaren.util.ValidateUtils.lx, com.torrador.taldaren.util.ValidateUtils.nb }))
				{
					count++;
					((java.util.List)edits).add(new OasisValidationEdit(OasisEditsEN.nk, new HHOasisDataItem("M1342_STUS_PRBLM_SRGCL_WND", woundStatus)));
				}
				// Under lv, an M1342 that passes the nb check breaks the rule. It is reported as
				// EDIT_4250 on both items.
				if (com.torrador.taldaren.util.ValidateUtils.isValidValue(woundPresent, new[]
				{
						com.torrador.taldaren.util.ValidateUtils.lv
				}))
				{
					if (com.torrador.taldaren.util.ValidateUtils.isValidValue(woundStatus, new[]
					{
							com.torrador.taldaren.util.ValidateUtils.nb
					}))
					{
						count++;
						((java.util.List)edits).add(new OasisValidationEdit(OasisEditsEN.EDIT_4250, new HHOasisDataItem("M1340_SRGCL_WND_PRSNT", woundPresent)));
						((java.util.List)edits).add(new OasisValidationEdit(OasisEditsEN.EDIT_4250, new HHOasisDataItem("M1342_STUS_PRBLM_SRGCL_WND", woundStatus)));
					}
				}
				else if (com.torrador.taldaren.util.ValidateUtils.isValidValue(woundPresent, new[]
				{
						com.torrador.taldaren.util.ValidateUtils.lu,
						com.torrador.taldaren.util.ValidateUtils.lw
				}))
				{
					// Under lu or lw the rule flips: M1342 must pass the nb check, or EDIT_4240 is
					// added on both items.
					if (!com.torrador.taldaren.util.ValidateUtils.isValidValue(woundStatus, new[] { com.torrador.taldaren.util.ValidateUtils.nb }))
					{
						count++;
						((java.util.List)edits).add(new OasisValidationEdit(OasisEditsEN.EDIT_4240, new HHOasisDataItem("M1340_SRGCL_WND_PRSNT", woundPresent)));
						((java.util.List)edits).add(new OasisValidationEdit(OasisEditsEN.EDIT_4240, new HHOasisDataItem("M1342_STUS_PRBLM_SRGCL_WND", woundStatus)));
					}
				}
				else
				{
					// Any other M1340 value gets a single nk edit on M1340, and M1342 gets no
					// cross-item check.
					count++;
					((java.util.List)edits).add(new OasisValidationEdit(OasisEditsEN.nk, new HHOasisDataItem("M1340_SRGCL_WND_PRSNT", woundPresent)));
				}
			}
			return count;
		}

		public virtual string getDescription()
		{
			return "Validates Status Problematic Surgical Wound for edits: 3060, 4240, 4250";
		}

		[HideFromJava]
		static ValidateStatusProblematicSurgicalWound()
		{
			// Runs once per type, before first use, and calls the base class's ib.
			AbstractClinicalItemValidator.ib();
		}
	}
}
