/*
 * Checks a record's STG_PRBLM_ULCER answer against the count read for the matching numbered stage
 * getter, and flags the pair when that count is in the nb list or parses to 0 or below. validate
 * runs only when the assessment reason is in the ig list. It then picks one getter by the exact
 * codes "01" to "04" and, on a failing count, adds a pair of edit entries to the caller's
 * collection. It returns how many checks failed. getEditIdsUsed declares the edit ids, and
 * getDescription returns fixed text.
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
	public class ValidateStageMostProblematicPressureUlcer : AbstractClinicalItemValidator, RecordItemValidatorIF, Describable, Namable
	{
		[LineNumberTable(28)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ValidateStageMostProblematicPressureUlcer()
		{
		}

		// Passes the five ids to getEditIdsUsed_base and returns the list it builds; validate
		// itself only emits entries under ry, rz, EDIT_4190 and EDIT_4200.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/torrador/taldaren/homehealth/vut/proto/OasisEditIF;>;")]
		[LineNumberTable(36)]
		public virtual java.util.List getEditIdsUsed()
		{
			return getEditIdsUsed_base(new OasisEditIF[]
			{
				OasisEditsEN.nk,
				OasisEditsEN.ry,
				OasisEditsEN.rz,
				OasisEditsEN.EDIT_4190,
				OasisEditsEN.EDIT_4200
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
			// When the reason is not in the ig list, no stage or count getter is called, 0 is
			// returned and editsIF is left unchanged.
			if (ValidateUtils.isValidValue(recordIF.getASSMT_REASON(), new string[][]
			{
				AbstractItemValidator.ig
			}))
			{
				string sTG_PRBLM_ULCER = recordIF.getSTG_PRBLM_ULCER();
				// The literal is the receiver of Equals, so a null stage answer matches no branch
				// and produces no edit instead of throwing; a code such as "1" or "05" likewise
				// matches none.
				if ("01".Equals(sTG_PRBLM_ULCER))
				{
					string nBR_PRSULC_STG = recordIF.getNBR_PRSULC_STG1();
					// Example: stage "01" with a stage 1 count of "0" parses to 0, so num becomes
					// 1 and two ry entries are added; a count of "2" passes unless it is in nb.
					if (ValidateUtils.isValidValue(nBR_PRSULC_STG, new string[][]
					{
						ValidateUtils.nb
					}) || IntegerUtils.parseInt(nBR_PRSULC_STG, 0) <= 0)
					{
						// One failure counts once but adds two entries, the stage answer and the
						// count under the same edit id; editsIF must also be a java.util.List or
						// the cast throws.
						num++;
						((java.util.List)editsIF).add(new OasisValidationEdit(OasisEditsEN.ry, new HHOasisDataItem("M1324_STG_PRBLM_ULCER", sTG_PRBLM_ULCER)));
						((java.util.List)editsIF).add(new OasisValidationEdit(OasisEditsEN.ry, new HHOasisDataItem("M1322_NBR_PRSULC_STG1", nBR_PRSULC_STG)));
					}
				}
				else if ("02".Equals(sTG_PRBLM_ULCER))
				{
					// Same test for stage "02", reported under rz.
					string nBR_PRSULC_STG = recordIF.getNBR_PRSULC_STG2();
					if (ValidateUtils.isValidValue(nBR_PRSULC_STG, new string[][]
					{
						ValidateUtils.nb
					}) || IntegerUtils.parseInt(nBR_PRSULC_STG, 0) <= 0)
					{
						num++;
						((java.util.List)editsIF).add(new OasisValidationEdit(OasisEditsEN.rz, new HHOasisDataItem("M1324_STG_PRBLM_ULCER", sTG_PRBLM_ULCER)));
						((java.util.List)editsIF).add(new OasisValidationEdit(OasisEditsEN.rz, new HHOasisDataItem("M1308_NBR_PRSULC_STG2", nBR_PRSULC_STG)));
					}
				}
				else if ("03".Equals(sTG_PRBLM_ULCER))
				{
					// Same test for stage "03", reported under EDIT_4190.
					string nBR_PRSULC_STG = recordIF.getNBR_PRSULC_STG3();
					if (ValidateUtils.isValidValue(nBR_PRSULC_STG, new string[][]
					{
						ValidateUtils.nb
					}) || IntegerUtils.parseInt(nBR_PRSULC_STG, 0) <= 0)
					{
						num++;
						((java.util.List)editsIF).add(new OasisValidationEdit(OasisEditsEN.EDIT_4190, new HHOasisDataItem("M1324_STG_PRBLM_ULCER", sTG_PRBLM_ULCER)));
						((java.util.List)editsIF).add(new OasisValidationEdit(OasisEditsEN.EDIT_4190, new HHOasisDataItem("M1308_NBR_PRSULC_STG3", nBR_PRSULC_STG)));
					}
				}
				else if ("04".Equals(sTG_PRBLM_ULCER))
				{
					// Same test for stage "04", reported under EDIT_4200.
					string nBR_PRSULC_STG = recordIF.getNBR_PRSULC_STG4();
					if (ValidateUtils.isValidValue(nBR_PRSULC_STG, new string[][]
					{
						ValidateUtils.nb
					}) || IntegerUtils.parseInt(nBR_PRSULC_STG, 0) <= 0)
					{
						num++;
						((java.util.List)editsIF).add(new OasisValidationEdit(OasisEditsEN.EDIT_4200, new HHOasisDataItem("M1324_STG_PRBLM_ULCER", sTG_PRBLM_ULCER)));
						((java.util.List)editsIF).add(new OasisValidationEdit(OasisEditsEN.EDIT_4200, new HHOasisDataItem("M1308_NBR_PRSULC_STG4", nBR_PRSULC_STG)));
					}
				}
			}
			// Because the branches form an else-if chain, at most one runs, so the result is 0 or
			// 1 while the collection grows by 0 or 2 entries.
			return num;
		}

		// Fixed text; the edit numbers in it are written out here rather than taken from
		// getEditIdsUsed.
		public virtual string getDescription()
		{
			return "Validates Stage Most Problematic Pressure Ulcer for edits: 3060, 4170, 4180, 4190, 4200\n";
		}
	}
}
