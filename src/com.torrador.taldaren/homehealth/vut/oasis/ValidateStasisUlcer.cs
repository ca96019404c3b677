/*
 * Checks the stasis ulcer items M1330, M1332 and M1334 of a home health record, but only when the
 * assessment reason passes the isValidValue check against ig. validate reads the three values and
 * applies cross-item rules chosen by the M1330 value. It then checks M1332 and M1334 against their
 * own allowed lists. Each problem appends OasisValidationEdit entries to the caller's edits list.
 * getEditIdsUsed names the same three OasisEditsEN codes that validate can emit.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using com.torrador.taldaren.homehealth.vut.proto;

using Runtime = IKVM.Runtime;

namespace com.torrador.taldaren.homehealth.vut.oasis
{
	/// <summary>
	/// Oasis VUT OASIS Data Type Validation Class for M1334, M1330, M1332 "Stasis Ulcer" </summary>

	[ImplementsAttribute(new string[] { "com.torrador.taldaren.homehealth.proto.RecordItemValidatorIF" })]
	public class ValidateStasisUlcer : AbstractClinicalItemValidator, com.torrador.taldaren.homehealth.proto.RecordItemValidatorIF, com.torrador.taldaren.util.Describable, com.torrador.taldaren.util.Namable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void classInit()
		{
			return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(26)]
		public ValidateStasisUlcer()
		{
		}

		// Returns exactly the nk, EDIT_4230 and EDIT_4220 codes that validate below adds to the
		// edits list.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SignatureAttribute("()Ljava/util/List<Lcom/torrador/taldaren/homehealth/vut/proto/OasisEditIF;>;")]
		[LineNumberTable(34)]
		public virtual java.util.List getEditIdsUsed()
		{
			return getEditIdsUsed_base(new OasisEditIF[]
			{
				OasisEditsEN.nk,
				OasisEditsEN.EDIT_4220,
				OasisEditsEN.EDIT_4230
			});
		}

		// Appends to edits without removing anything, so entries already in the list stay. Returns
		// the number of failed rules.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 180, 130, 126, 103, 103, 199, 159, 2, 118,
			100, 156, 220, 121, 100, 156, 191, 2, byte.MaxValue, 2,
			69, 118, 100, 156, 220, 118, 100, 156, 222, 100,
			220, byte.MaxValue, 23, 70, 100, 220, byte.MaxValue, 15, 69, 100,
			252, 69
		})]
		public override int validate(com.torrador.taldaren.homehealth.proto.record.HomeHealthRecordIF record, com.torrador.taldaren.homehealth.vut.proto.CollectionValidationEditsIF edits)
		{
			// count rises once per failed rule even when that rule adds two edits. For example,
			// M1330 at lv with both M1332 and M1334 passing the nb check returns 2 while adding
			// four edits.
			var count = 0;
			// A record whose assessment reason fails the ig check skips every rule and returns 0
			// with no edits.
			if (com.torrador.taldaren.util.ValidateUtils.isValidValue(record.getASSMT_REASON(), new[] { ig }))
			{
				var ulcerPresent = record.getSTAS_ULCR_PRSNT();
				var ulcerNumber = record.getNBR_STAS_ULCR();
				var ulcerStatus = record.getSTUS_PRBLM_STAS_ULCR();
				// Under lv or lw, each of M1332 and M1334 that passes the nb check is reported as
				// EDIT_4230 twice: once on that item and once on M1330.
				if (com.torrador.taldaren.util.ValidateUtils.isValidValue(ulcerPresent, new[]
				{
						com.torrador.taldaren.util.ValidateUtils.lv,
						com.torrador.taldaren.util.ValidateUtils.lw
				}))
				{
					if (com.torrador.taldaren.util.ValidateUtils.isValidValue(ulcerNumber, new[]
					{
							com.torrador.taldaren.util.ValidateUtils.nb
					}))
					{
						count++;
						((java.util.List)edits).add(new OasisValidationEdit(OasisEditsEN.EDIT_4230, new HHOasisDataItem("M1332_NBR_STAS_ULCR", ulcerNumber)));
						((java.util.List)edits).add(new OasisValidationEdit(OasisEditsEN.EDIT_4230, new HHOasisDataItem("M1330_STAS_ULCR_PRSNT", ulcerPresent)));
					}
					if (com.torrador.taldaren.util.ValidateUtils.isValidValue(ulcerStatus, new[]
					{
							com.torrador.taldaren.util.ValidateUtils.nb
					}))
					{
						count++;
						((java.util.List)edits).add(new OasisValidationEdit(OasisEditsEN.EDIT_4230, new HHOasisDataItem("M1334_STUS_PRBLM_STAS_ULCR", ulcerStatus)));
						((java.util.List)edits).add(new OasisValidationEdit(OasisEditsEN.EDIT_4230, new HHOasisDataItem("M1330_STAS_ULCR_PRSNT", ulcerPresent)));
					}
				}
				else if (com.torrador.taldaren.util.ValidateUtils.isValidValue(ulcerPresent, new[]
				{
						com.torrador.taldaren.util.ValidateUtils.lu,
						com.torrador.taldaren.util.ValidateUtils.lx
				}))
				{
					// Under lu or lx the rule is reversed. Each of M1332 and M1334 that fails the
					// nb check is reported as EDIT_4220 on that item and on M1330.
					if (!com.torrador.taldaren.util.ValidateUtils.isValidValue(ulcerNumber, new[]
					{
							com.torrador.taldaren.util.ValidateUtils.nb
					}))
					{
						count++;
						((java.util.List)edits).add(new OasisValidationEdit(OasisEditsEN.EDIT_4220, new HHOasisDataItem("M1332_NBR_STAS_ULCR", ulcerNumber)));
						((java.util.List)edits).add(new OasisValidationEdit(OasisEditsEN.EDIT_4220, new HHOasisDataItem("M1330_STAS_ULCR_PRSNT", ulcerPresent)));
					}
					if (!com.torrador.taldaren.util.ValidateUtils.isValidValue(ulcerStatus, new[] { com.torrador.taldaren.util.ValidateUtils.nb }))
					{
						count++;
						((java.util.List)edits).add(new OasisValidationEdit(OasisEditsEN.EDIT_4220, new HHOasisDataItem("M1334_STUS_PRBLM_STAS_ULCR", ulcerStatus)));
						((java.util.List)edits).add(new OasisValidationEdit(OasisEditsEN.EDIT_4220, new HHOasisDataItem("M1330_STAS_ULCR_PRSNT", ulcerPresent)));
					}
				}
				else
				{
					// An M1330 value outside lu, lv, lw and lx gets one nk edit on M1330 alone,
					// and the format checks below still run.
					count++;
					((java.util.List)edits).add(new OasisValidationEdit(OasisEditsEN.nk, new HHOasisDataItem("M1330_STAS_ULCR_PRSNT", ulcerPresent)));
				}
				// Whatever M1330 holds, M1332 must be one of lv, lw, lx, ly or nb, or it gets an
				// nk edit. A value failing both this and a cross-item rule is counted twice, for
				// example M1330 at lu with an M1332 outside that list.
				if (!com.torrador.taldaren.util.ValidateUtils.isValidValue(ulcerNumber, new[] { com.torrador.taldaren.util.ValidateUtils.lv, com.torrador.taldaren.util.ValidateUtils.lw, com.torrador.taldaren.util.ValidateUtils.lx, com.torrador.taldaren.util.ValidateUtils.ly, com.torrador.taldaren.util.ValidateUtils.nb }))
				{
					count++;
					((java.util.List)edits).add(new OasisValidationEdit(OasisEditsEN.nk, new HHOasisDataItem("M1332_NBR_STAS_ULCR", ulcerNumber)));
				}
				// M1334 has a shorter allowed list than M1332, because ly is not accepted here.
				if (!com.torrador.taldaren.util.ValidateUtils.isValidValue(ulcerStatus, new[] { com.torrador.taldaren.util.ValidateUtils.lv, com.torrador.taldaren.util.ValidateUtils.lw, com.torrador.taldaren.util.ValidateUtils.lx, com.torrador.taldaren.util.ValidateUtils.nb }))
				{
					count++;
					((java.util.List)edits).add(new OasisValidationEdit(OasisEditsEN.nk, new HHOasisDataItem("M1334_STUS_PRBLM_STAS_ULCR", ulcerStatus)));
				}
			}
			return count;
		}

		public virtual string getDescription()
		{
			return "Validates Stasis Ulcer for edits: 3060, 4220, 4230";
		}

		[HideFromJava]
		static ValidateStasisUlcer()
		{
			// Runs once per type, before first use, and calls the base class's ib.
			AbstractClinicalItemValidator.ib();
		}
	}
}
