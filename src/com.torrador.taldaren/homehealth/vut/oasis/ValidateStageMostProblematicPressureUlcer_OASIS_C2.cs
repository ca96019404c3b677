/*
 * Flags a record whose STG_PRBLM_ULCER code, "01" to "04", comes with a count for that numbered
 * stage that is in the nb list or parses to 0 or below, but only when the assessment reason is in
 * the ig list. validate reads the stage answer and follows a single else-if branch to the matching
 * count getter. On failure it appends two entries that share one edit id to the caller's
 * collection, so it returns 0 or 1. Stage 1 failures keep the ry id and the M1322 item name.
 * getEditIdsUsed declares the ids, and getDescription returns fixed text.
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
	/// <summary>
	/// Same rule as the base validator, but for the C2 item layout. Stage 2 to 4 counts are
	/// reported under the M1311 item names with the EDIT_4181, EDIT_4191 and EDIT_4201 edits.
	/// </summary>
	[Implements(new string[] {"com.torrador.taldaren.homehealth.proto.RecordItemValidatorIF"})]
	public class ValidateStageMostProblematicPressureUlcer_OASIS_C2 : AbstractClinicalItemValidator, RecordItemValidatorIF, Describable, Namable
	{
		[LineNumberTable(28)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ValidateStageMostProblematicPressureUlcer_OASIS_C2()
		{
		}

		// Builds its list through getEditIdsUsed_base; EDIT_4181, EDIT_4191 and EDIT_4201 stand
		// where ValidateStageMostProblematicPressureUlcer lists rz, EDIT_4190 and EDIT_4200.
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
			183,
			130,
			126,
			199,
			144,
			135,
			127,
			4,
			100,
			156,
			191,
			2,
			144,
			135,
			127,
			4,
			100,
			156,
			191,
			2,
			144,
			135,
			127,
			4,
			100,
			156,
			191,
			2,
			144,
			135,
			127,
			1,
			100,
			156,
			252,
			70
		})]
		public override int validate(HomeHealthRecordIF recordIF, CollectionValidationEditsIF editsIF)
		{
			int num = 0;
			// With a reason outside the ig list, no further getter is called and 0 is returned
			// without touching editsIF.
			if (ValidateUtils.isValidValue(recordIF.getASSMT_REASON(), new string[][]
			{
				AbstractItemValidator.ig
			}))
			{
				string sTG_PRBLM_ULCER = recordIF.getSTG_PRBLM_ULCER();
				// Comparing from the literal keeps a null stage answer from throwing; it simply
				// matches no branch, as do codes such as "1" or "05".
				if ("01".Equals(sTG_PRBLM_ULCER))
				{
					string nBR_PRSULC_STG = recordIF.getNBR_PRSULC_STG1();
					// A count fails when it is in nb or when parseInt, given 0 as its fallback
					// argument, yields 0 or less.
					if (ValidateUtils.isValidValue(nBR_PRSULC_STG, new string[][]
					{
						ValidateUtils.nb
					}) || IntegerUtils.parseInt(nBR_PRSULC_STG, 0) <= 0)
					{
						// Each add goes through a cast of editsIF to java.util.List, so the
						// collection passed in must implement it.
						num++;
						((java.util.List)editsIF).add(new OasisValidationEdit(OasisEditsEN.ry, new HHOasisDataItem("M1324_STG_PRBLM_ULCER", sTG_PRBLM_ULCER)));
						((java.util.List)editsIF).add(new OasisValidationEdit(OasisEditsEN.ry, new HHOasisDataItem("M1322_NBR_PRSULC_STG1", nBR_PRSULC_STG)));
					}
				}
				else if ("02".Equals(sTG_PRBLM_ULCER))
				{
					string nBR_PRSULC_STG = recordIF.getNBR_PRSULC_STG2();
					if (ValidateUtils.isValidValue(nBR_PRSULC_STG, new string[][]
					{
						ValidateUtils.nb
					}) || IntegerUtils.parseInt(nBR_PRSULC_STG, 0) <= 0)
					{
						// The two entries share the EDIT_4181 id, so a consumer can pair the stage
						// answer with the stage 2 count.
						num++;
						((java.util.List)editsIF).add(new OasisValidationEdit(OasisEditsEN.EDIT_4181, new HHOasisDataItem("M1324_STG_PRBLM_ULCER", sTG_PRBLM_ULCER)));
						((java.util.List)editsIF).add(new OasisValidationEdit(OasisEditsEN.EDIT_4181, new HHOasisDataItem("M1311_NBR_PRSULC_STG2_A1", nBR_PRSULC_STG)));
					}
				}
				else if ("03".Equals(sTG_PRBLM_ULCER))
				{
					string nBR_PRSULC_STG = recordIF.getNBR_PRSULC_STG3();
					// Example: stage "03" with a stage 3 count of "0" parses to 0, so num becomes
					// 1 and two EDIT_4191 entries are added; a count of "4" passes unless nb holds
					// it.
					if (ValidateUtils.isValidValue(nBR_PRSULC_STG, new string[][]
					{
						ValidateUtils.nb
					}) || IntegerUtils.parseInt(nBR_PRSULC_STG, 0) <= 0)
					{
						num++;
						((java.util.List)editsIF).add(new OasisValidationEdit(OasisEditsEN.EDIT_4191, new HHOasisDataItem("M1324_STG_PRBLM_ULCER", sTG_PRBLM_ULCER)));
						((java.util.List)editsIF).add(new OasisValidationEdit(OasisEditsEN.EDIT_4191, new HHOasisDataItem("M1311_NBR_PRSULC_STG3_B1", nBR_PRSULC_STG)));
					}
				}
				else if ("04".Equals(sTG_PRBLM_ULCER))
				{
					string nBR_PRSULC_STG = recordIF.getNBR_PRSULC_STG4();
					if (ValidateUtils.isValidValue(nBR_PRSULC_STG, new string[][]
					{
						ValidateUtils.nb
					}) || IntegerUtils.parseInt(nBR_PRSULC_STG, 0) <= 0)
					{
						num++;
						((java.util.List)editsIF).add(new OasisValidationEdit(OasisEditsEN.EDIT_4201, new HHOasisDataItem("M1324_STG_PRBLM_ULCER", sTG_PRBLM_ULCER)));
						((java.util.List)editsIF).add(new OasisValidationEdit(OasisEditsEN.EDIT_4201, new HHOasisDataItem("M1311_NBR_PRSULC_STG4_C1", nBR_PRSULC_STG)));
					}
				}
			}
			// Only one branch can run, so the result is 0 or 1 and the collection grows by 0 or 2
			// entries.
			return num;
		}

		// Fixed text, identical to the one in ValidateStageMostProblematicPressureUlcer_OASIS_D.
		public virtual string getDescription()
		{
			return "Validates Stage Most Problematic Pressure Ulcer for edits: 3060, 4170, 4181, 4191, 4201\n";
		}
	}
}
