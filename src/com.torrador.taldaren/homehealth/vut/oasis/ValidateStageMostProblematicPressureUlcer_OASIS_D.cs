/*
 * Flags a record whose STG_PRBLM_ULCER answer comes with a count for the matching numbered stage
 * that is in the nb list or parses to 0 or below. validate trims the assessment reason and tests
 * it against both ii and ig; only an ig match enables the checks, and the stage 1 check also needs
 * the ii match. The trimmed stage answer is matched against the lv, lw, lx and ly lists rather
 * than exact codes. Each failing check appends two entries sharing one edit id and adds one to the
 * returned count.
 */
using System;
using System.Runtime.CompilerServices;
using com.torrador.taldaren.homehealth.proto;
using com.torrador.taldaren.homehealth.proto.record;
using com.torrador.taldaren.homehealth.vut.proto;
using com.torrador.taldaren.util;
using IKVM.Attributes;

namespace com.torrador.taldaren.homehealth.vut.oasis
{
	[Implements(new string[] {"com.torrador.taldaren.homehealth.proto.RecordItemValidatorIF"})]
	public class ValidateStageMostProblematicPressureUlcer_OASIS_D : AbstractClinicalItemValidator, RecordItemValidatorIF, Describable, Namable
	{
		[LineNumberTable(28)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ValidateStageMostProblematicPressureUlcer_OASIS_D()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/torrador/taldaren/homehealth/vut/proto/OasisEditIF;>;")]
		[LineNumberTable(36)]
		public virtual java.util.List getEditIdsUsed()
		{
			return getEditIdsUsed_base(new OasisEditIF[]
			{
				OasisEditsEN.nk,
				OasisEditsEN.ry,
				OasisEditsEN.EDIT_4181,
				OasisEditsEN.EDIT_4191,
				OasisEditsEN.EDIT_4201
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			188,
			98,
			97,
			158,
			97,
			158,
			102,
			236,
			69,
			153,
			104,
			127,
			3,
			99,
			100,
			157,
			252,
			71,
			153,
			104,
			127,
			3,
			100,
			156,
			253,
			70,
			153,
			104,
			127,
			3,
			100,
			156,
			253,
			70,
			153,
			104,
			127,
			3,
			100,
			156,
			253,
			70
		})]
		public override int validate(HomeHealthRecordIF recordIF, CollectionValidationEditsIF editsIF)
		{
			int num = 0;
			// flag is computed up front but consulted only inside the stage 1 check, so a reason
			// in ig but not in ii yields no stage 1 edit.
			bool flag = ValidateUtils.isValidValue(recordIF.getASSMT_REASON().Trim(), new string[][]
			{
				AbstractItemValidator.ii
			});
			bool flag2 = ValidateUtils.isValidValue(recordIF.getASSMT_REASON().Trim(), new string[][]
			{
				AbstractItemValidator.ig
			});
			if (flag2)
			{
				// The answer is trimmed before matching, so surrounding whitespace does not change
				// which lists it matches, and the trimmed text is what the entries report.
				string text = recordIF.getSTG_PRBLM_ULCER().Trim();
				if (ValidateUtils.isValidValue(text, new string[][]
				{
					ValidateUtils.lv
				}))
				{
					string nBR_PRSULC_STG = recordIF.getNBR_PRSULC_STG1();
					if (ValidateUtils.isValidValue(nBR_PRSULC_STG, new string[][]
					{
						ValidateUtils.nb
					}) || IntegerUtils.parseInt(nBR_PRSULC_STG, 0) <= 0)
					{
						// Stage 1 entries list the count before the stage answer, the reverse of
						// the other three checks.
						if (flag)
						{
							num++;
							((java.util.List)editsIF).add(new OasisValidationEdit(OasisEditsEN.ry, new HHOasisDataItem("M1322_NBR_PRSULC_STG1", nBR_PRSULC_STG)));
							((java.util.List)editsIF).add(new OasisValidationEdit(OasisEditsEN.ry, new HHOasisDataItem("M1324_STG_PRBLM_ULCER", text)));
						}
					}
				}
				// These are separate ifs, not else-ifs: if text appeared in more than one of lv,
				// lw, lx and ly, every matching check would run and the result could exceed 1.
				if (ValidateUtils.isValidValue(text, new string[][]
				{
					ValidateUtils.lw
				}))
				{
					string nBR_PRSULC_STG = recordIF.getNBR_PRSULC_STG2();
					if (ValidateUtils.isValidValue(nBR_PRSULC_STG, new string[][]
					{
						ValidateUtils.nb
					}) || IntegerUtils.parseInt(nBR_PRSULC_STG, 0) <= 0)
					{
						// Example: with a reason in ig, a stage answer in lw and a stage 2 count
						// of "0", parseInt gives 0, so num goes to 1 and two EDIT_4181 entries are
						// added; unlike stage 1, no ii match is needed.
						num++;
						((java.util.List)editsIF).add(new OasisValidationEdit(OasisEditsEN.EDIT_4181, new HHOasisDataItem("M1324_STG_PRBLM_ULCER", text)));
						((java.util.List)editsIF).add(new OasisValidationEdit(OasisEditsEN.EDIT_4181, new HHOasisDataItem("M1311_NBR_PRSULC_STG2_A1", nBR_PRSULC_STG)));
					}
				}
				if (ValidateUtils.isValidValue(text, new string[][]
				{
					ValidateUtils.lx
				}))
				{
					string nBR_PRSULC_STG = recordIF.getNBR_PRSULC_STG3();
					if (ValidateUtils.isValidValue(nBR_PRSULC_STG, new string[][]
					{
						ValidateUtils.nb
					}) || IntegerUtils.parseInt(nBR_PRSULC_STG, 0) <= 0)
					{
						num++;
						((java.util.List)editsIF).add(new OasisValidationEdit(OasisEditsEN.EDIT_4191, new HHOasisDataItem("M1324_STG_PRBLM_ULCER", text)));
						((java.util.List)editsIF).add(new OasisValidationEdit(OasisEditsEN.EDIT_4191, new HHOasisDataItem("M1311_NBR_PRSULC_STG3_B1", nBR_PRSULC_STG)));
					}
				}
				if (ValidateUtils.isValidValue(text, new string[][]
				{
					ValidateUtils.ly
				}))
				{
					string nBR_PRSULC_STG = recordIF.getNBR_PRSULC_STG4();
					if (ValidateUtils.isValidValue(nBR_PRSULC_STG, new string[][]
					{
						ValidateUtils.nb
					}) || IntegerUtils.parseInt(nBR_PRSULC_STG, 0) <= 0)
					{
						num++;
						((java.util.List)editsIF).add(new OasisValidationEdit(OasisEditsEN.EDIT_4201, new HHOasisDataItem("M1324_STG_PRBLM_ULCER", text)));
						((java.util.List)editsIF).add(new OasisValidationEdit(OasisEditsEN.EDIT_4201, new HHOasisDataItem("M1311_NBR_PRSULC_STG4_C1", nBR_PRSULC_STG)));
					}
				}
			}
			// The result counts failed checks; each one added two entries to editsIF, which must
			// be a java.util.List for the casts to succeed.
			return num;
		}

		// Fixed text, identical to the one in ValidateStageMostProblematicPressureUlcer_OASIS_C2.
		public virtual string getDescription()
		{
			return "Validates Stage Most Problematic Pressure Ulcer for edits: 3060, 4170, 4181, 4191, 4201\n";
		}
	}
}
