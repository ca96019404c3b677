/*
 * Checks the stasis ulcer items M1330, M1332 and M1334 in the same way as ValidateStasisUlcer,
 * with three differences. First, the assessment reason and every item value are trimmed before any
 * check. Second, the lv/lw and lu/lx blocks are separate ifs, and the M1330 format check is its
 * own last step. Third, every rule on M1332 also needs the reason to pass the ii check. Failures
 * are appended to edits, and count tallies failed rules rather than edits added.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using com.torrador.taldaren.homehealth.vut.proto;

using Runtime = IKVM.Runtime;

namespace com.torrador.taldaren.homehealth.vut.oasis
{
	/// <summary>
	/// Oasis VUT OASIS-D Data Type Validation Class for M1334, M1330, M1332 "Stasis Ulcer" </summary>

	[ImplementsAttribute(new string[] { "com.torrador.taldaren.homehealth.proto.RecordItemValidatorIF" })]
	public class ValidateStasisUlcer_OASIS_D : AbstractClinicalItemValidator, com.torrador.taldaren.homehealth.proto.RecordItemValidatorIF, com.torrador.taldaren.util.Describable, com.torrador.taldaren.util.Namable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void classInit()
		{
			return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(26)]
		public ValidateStasisUlcer_OASIS_D()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SignatureAttribute("()Ljava/util/List<Lcom/torrador/taldaren/homehealth/vut/proto/OasisEditIF;>;")]
		[LineNumberTable(new byte[]
		{
			159, 177, 127, 0, 39
		})]
		public virtual java.util.List getEditIdsUsed()
		{
			return getEditIdsUsed_base(new OasisEditIF[]
			{
				OasisEditsEN.nk,
				OasisEditsEN.EDIT_4220,
				OasisEditsEN.EDIT_4230
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 187, 130, 97, 158, 97, 158, 102, 108, 109,
			237, 69, 159, 2, 119, 99, 100, 253, 69, 119,
			100, 157, 252, 70, byte.MaxValue, 2, 69, 119, 99, 100,
			221, 119, 100, 157, 252, 69, byte.MaxValue, 24, 70, 99,
			100, 253, 69, byte.MaxValue, 16, 69, 100, 221, byte.MaxValue, 15,
			69, 100, 253, 70
		})]
		public override int validate(com.torrador.taldaren.homehealth.proto.record.HomeHealthRecordIF record, com.torrador.taldaren.homehealth.vut.proto.CollectionValidationEditsIF edits)
		{
			var count = 0;
			// Both flags test the same trimmed reason and hold 1 or 0. checkAssessment gates every
			// rule, and checkNumber additionally gates only the three M1332 rules.
			var checkNumber = com.torrador.taldaren.util.ValidateUtils.isValidValue(record.getASSMT_REASON().Trim(), new[] { ii }) ? 1 : 0;
			var checkAssessment = com.torrador.taldaren.util.ValidateUtils.isValidValue(record.getASSMT_REASON().Trim(), new[] { ig }) ? 1 : 0;
			if (checkAssessment != 0)
			{
				// The trimmed values are also what go into each HHOasisDataItem, so reported
				// values carry no surrounding whitespace.
				var ulcerPresent = record.getSTAS_ULCR_PRSNT().Trim();
				var ulcerNumber = record.getNBR_STAS_ULCR().Trim();
				var ulcerStatus = record.getSTUS_PRBLM_STAS_ULCR().Trim();
				if (com.torrador.taldaren.util.ValidateUtils.isValidValue(ulcerPresent, new[]
				{
						com.torrador.taldaren.util.ValidateUtils.lv,
						com.torrador.taldaren.util.ValidateUtils.lw
				}))
				{
					// Unlike the M1334 rule below, this EDIT_4230 names only M1332 and not M1330.
					// It is skipped when the reason fails the ii check.
					if (com.torrador.taldaren.util.ValidateUtils.isValidValue(ulcerNumber, new[] { com.torrador.taldaren.util.ValidateUtils.nb }) && checkNumber != 0)
					{
						count++;
						((java.util.List)edits).add(new OasisValidationEdit(OasisEditsEN.EDIT_4230, new HHOasisDataItem("M1332_NBR_STAS_ULCR", ulcerNumber)));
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
				// This block is not an else of the one above. An M1330 outside lu, lv, lw and lx
				// gets no cross-item edit from either block and is reported by the last check
				// instead.
				if (com.torrador.taldaren.util.ValidateUtils.isValidValue(ulcerPresent, new[]
				{
						com.torrador.taldaren.util.ValidateUtils.lu,
						com.torrador.taldaren.util.ValidateUtils.lx
				}))
				{
					// As with EDIT_4230, the M1332 edit here names only M1332 and needs the ii
					// check to pass.
					if (!com.torrador.taldaren.util.ValidateUtils.isValidValue(ulcerNumber, new[] { com.torrador.taldaren.util.ValidateUtils.nb }) && checkNumber != 0)
					{
						count++;
						((java.util.List)edits).add(new OasisValidationEdit(OasisEditsEN.EDIT_4220, new HHOasisDataItem("M1332_NBR_STAS_ULCR", ulcerNumber)));
					}
					if (!com.torrador.taldaren.util.ValidateUtils.isValidValue(ulcerStatus, new[] { com.torrador.taldaren.util.ValidateUtils.nb }))
					{
						count++;
						((java.util.List)edits).add(new OasisValidationEdit(OasisEditsEN.EDIT_4220, new HHOasisDataItem("M1334_STUS_PRBLM_STAS_ULCR", ulcerStatus)));
						((java.util.List)edits).add(new OasisValidationEdit(OasisEditsEN.EDIT_4220, new HHOasisDataItem("M1330_STAS_ULCR_PRSNT", ulcerPresent)));
					}
				}
				// Gated by checkNumber as well. A reason passing ig but failing ii leaves an
				// out-of-list M1332 with no edit at all.
				if (!com.torrador.taldaren.util.ValidateUtils.isValidValue(ulcerNumber, new[] { com.torrador.taldaren.util.ValidateUtils.lv, com.torrador.taldaren.util.ValidateUtils.lw, com.torrador.taldaren.util.ValidateUtils.lx, com.torrador.taldaren.util.ValidateUtils.ly, com.torrador.taldaren.util.ValidateUtils.nb }) && checkNumber != 0)
				{
					count++;
					((java.util.List)edits).add(new OasisValidationEdit(OasisEditsEN.nk, new HHOasisDataItem("M1332_NBR_STAS_ULCR", ulcerNumber)));
				}
				// The M1334 format check has no ii gate, so it runs whenever the ig check passed.
				if (!com.torrador.taldaren.util.ValidateUtils.isValidValue(ulcerStatus, new[] { com.torrador.taldaren.util.ValidateUtils.lv, com.torrador.taldaren.util.ValidateUtils.lw, com.torrador.taldaren.util.ValidateUtils.lx, com.torrador.taldaren.util.ValidateUtils.nb }))
				{
					count++;
					((java.util.List)edits).add(new OasisValidationEdit(OasisEditsEN.nk, new HHOasisDataItem("M1334_STUS_PRBLM_STAS_ULCR", ulcerStatus)));
				}
				// This takes the place of the else branch in ValidateStasisUlcer. M1330 must be
				// one of lu, lv, lw or lx, and the check runs even after a cross-item edit was
				// added.
				if (!com.torrador.taldaren.util.ValidateUtils.isValidValue(ulcerPresent, new[] { com.torrador.taldaren.util.ValidateUtils.lu, com.torrador.taldaren.util.ValidateUtils.lv, com.torrador.taldaren.util.ValidateUtils.lw, com.torrador.taldaren.util.ValidateUtils.lx }))
				{
					count++;
					((java.util.List)edits).add(new OasisValidationEdit(OasisEditsEN.nk, new HHOasisDataItem("M1330_STAS_ULCR_PRSNT", ulcerPresent)));
				}
			}
			// For example, M1330 at lu, a reason passing ig and ii, an M1332 outside its five
			// values and an M1334 passing nb gives count 2. Those two are EDIT_4220 and nk, both
			// on M1332, one edit each.
			return count;
		}

		public virtual string getDescription()
		{
			return "Validates Stasis Ulcer for edits: 3060, 4220, 4230";
		}

		[HideFromJava]
		static ValidateStasisUlcer_OASIS_D()
		{
			// Runs once per type, before first use, and calls the base class's ib.
			AbstractClinicalItemValidator.ib();
		}
	}
}
