/*
 * Checks the pressure-ulcer items of a home health record against format and cross-item
 * consistency rules, adding one OasisValidationEdit per affected item to the shared edit
 * collection. The validate method returns 0 at once unless the assessment reason matches the
 * CODE_VALUES_0100_EXCEPT_2_3_4 set and the record implements HomeHealthRecord_C1_IF. It runs
 * format checks on each item first. Cross-item rules come next, and some read the collection for
 * edits added earlier. Its result counts failed rules, and one rule can add several edits.
 * getEditIdsUsed lists the same eleven edit ids that validate can raise.
 */
namespace com.torrador.taldaren.homehealth.vut.oasis
{
	using System;
	using AbstractItemValidator = com.torrador.taldaren.homehealth.proto.record.AbstractItemValidator;
	using HomeHealthRecordIF = com.torrador.taldaren.homehealth.proto.record.HomeHealthRecordIF;
	using ValidateUtils = com.torrador.taldaren.util.ValidateUtils;
	using OasisDataItemIF = com.torrador.taldaren.homehealth.vut.proto.OasisDataItemIF;
	using OasisEditsEN = com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN;
	using OasisEditIF = com.torrador.taldaren.homehealth.vut.proto.OasisEditIF;
	using CollectionValidationEditsIF = com.torrador.taldaren.homehealth.vut.proto.CollectionValidationEditsIF;
	using IntegerUtils = com.torrador.taldaren.util.IntegerUtils;
	using HomeHealthRecord_C1_IF = com.torrador.taldaren.homehealth.proto.record.HomeHealthRecord_C1_IF;

	/// <summary>
	/// Checks M1306_UNHLD_STG2_PRSR_ULCR Num Unhealed stage 2 prsr ulcers
	/// M1308_NBR_PRSULC_STG2 Stage 2 pressure ulcers--number [00 to 99]
	/// M1308_NBR_PRSULC_STG3 Stage 3 pressure ulcers--number [00 to 99]
	/// M1308_NBR_PRSULC_STG4 Stage 4 pressure ulcers--number [00 to 99]
	/// M1308_NSTG_CVRG Unstaged--slough, eschar [00 to 99]
	/// M1308_NSTG_DEEP_TISUE Unstaged--suspected deep tissue [00 to 99]
	/// M1308_NSTG_DRSG Unstaged--closed with dressing [00 to 99]
	/// M1320_STUS_PRBLM_PRSR_ULCR Current status of most problematic pressure ulcer
	/// M1322_NBR_PRSULC_STG1 Stage 1 pressure ulcers--number
	/// M1324_STG_PRBLM_ULCER Stage of most problematic pressure ulcer
	/// </summary>
	public class ValidatePressureUlcer_OASIS_C1 : AbstractClinicalItemValidator
	{
		/// <summary>
		/// Holds 110 two-or-three-character count strings built once by the static constructor;
		/// validate does not read it.
		/// </summary>
		internal static readonly string[] validNumberOf = new string[110];
		static ValidatePressureUlcer_OASIS_C1()
		{
			// Example: for x = 7 this loop stores "07" at index 7 and "7 " at index 17.
			for (int x = 0; x < 10; x++)
			{
				validNumberOf[x] = "0" + x;
				validNumberOf[x + 10] = x + " ";
			}
			// Indices 20 through 109 hold the plain decimal text of the index, from "20" up to
			// "109".
			for (int x = 20; x < validNumberOf.Length; x++)
			{
				validNumberOf[x] = Convert.ToString(x);
			}
		}

		/// <summary>
		/// Passes the C1 record interface to the base class; validate still checks the record's
		/// type itself before casting.
		/// </summary>
		public ValidatePressureUlcer_OASIS_C1() : base(typeof(HomeHealthRecord_C1_IF))
		{
		}

		/// <summary>
		/// Accepts a single digit, or two characters that are a digit after a space, a digit before
		/// a space, or two digits; "5", " 7", "7 " and "00" pass, while "", "x5" and "100" fail. A
		/// null argument would throw on the Length read.
		/// </summary>
		private bool isValueInRange01To99(string a)
		{
			bool cond = false;
			// Any length other than 1 or 2 falls through with cond still false.
			switch (a.Length)
			{
			case 1:
				cond = (char.IsDigit(a[0]));
				break;
			case 2:
				char f = a[0];
				char l = a[1];
				// A first character that is neither a space nor a digit matches neither branch, so
				// cond stays false.
				if (f == ' ')
				{
					cond = (char.IsDigit(l));
				}
				else if (char.IsDigit(f))
				{
					// A digit followed by a space is accepted, so left-aligned and right-aligned
					// one-digit counts both pass.
					if (!char.IsDigit(l) && l != ' ')
					{
						cond = false;
					}
					else
					{
						cond = true;
					}
				}
				break;
			}
			return cond;
		}

		public virtual java.util.List getEditIdsUsed()
		{
			// When validate gains or loses an edit id, change this list to match: it now has
			// exactly the eleven ids used there.
			return getEditIdsUsed_base(new OasisEditIF[]{OasisEditsEN.nk, OasisEditsEN.nf, OasisEditsEN.rq, OasisEditsEN.rs, OasisEditsEN.ru, OasisEditsEN.rw, OasisEditsEN.ry, OasisEditsEN.EDIT_4210, OasisEditsEN.EDIT_5110, OasisEditsEN.EDIT_5120, OasisEditsEN.EDIT_5130});
		}

		/// <summary>
		/// @ejava.editids nk, nf, sf, rq, rs, ru, rw, ry, vu, vw, vz
		/// @ejava.OasisSection M1300_PRSR_ULCR_RISK_ASMT
		/// @ejava.OasisDataItems 
		///     M0100_ASSMT_REASON
		///     M1306_UNHLD_STG2_PRSR_ULCR
		///     M1308_NBR_PRSULC_STG2
		///     M1308_NBR_PRSULC_STG3
		///     M1308_NBR_PRSULC_STG4
		///     M1308_NSTG_CVRG
		///     M1308_NSTG_DEEP_TISUE
		///     M1308_NSTG_DRSG
		///     M1320_STUS_PRBLM_PRSR_ULCR
		///     M1322_NBR_PRSULC_STG1
		///     M1324_STG_PRBLM_ULCER
		/// </summary>
		public override int validate(HomeHealthRecordIF record, CollectionValidationEditsIF edits)
		{
			// Rises once per failed rule, so a rule that adds eight edits still adds only one
			// here.
			int numErrorsFound = 0;
			string assessmentReasonCode = record.getASSMT_REASON();
			bool isValidAssessmentReason = ValidateUtils.isValidValue(assessmentReasonCode, AbstractItemValidator.CODE_VALUES_0100_EXCEPT_2_3_4);
			// skip unless the assessment reason applies and the record is OASIS-C1
			if (!isValidAssessmentReason || !(record is HomeHealthRecord_C1_IF))
			{
				// Records that fail either test get no edits at all from this validator.
				return 0;
			}
			HomeHealthRecord_C1_IF firstOasis = (HomeHealthRecord_C1_IF)record;
			string numUnhealedStageTwoPrsrUlcers = firstOasis.getUNHLD_STG2_PRSR_ULCR();
			string recentlyHealedPressureUlcers = firstOasis.getSTG_PRBLM_ULCER();
			string numNum3b = firstOasis.getNBR_PRSULC_STG1();
			string stage2 = firstOasis.getNBR_PRSULC_STG2();
			string stage3 = firstOasis.getNBR_PRSULC_STG3();
			string stage4 = firstOasis.getNBR_PRSULC_STG4();
			string unstag1 = firstOasis.getNSTG_CVRG();
			string unstag2 = firstOasis.getNSTG_DEEP_TISUE();
			string unstag3 = firstOasis.getNSTG_DRSG();
			string status = firstOasis.getSTUS_PRBLM_PRSR_ULCR();
			// The status checks for M1320 below apply only when the reason code also falls in the
			// CODE_VALUES_0100_EXCEPT_3 set.
			bool isUnhealed = ValidateUtils.isValidValue(record.getASSMT_REASON(), AbstractItemValidator.CODE_VALUES_0100_EXCEPT_3);
			// An empty M1306 passes here but still gets an nk edit later, because it matches
			// neither "0" nor "1".
			if (!ValidateUtils.isEmpty(numUnhealedStageTwoPrsrUlcers) && !ValidateUtils.isNumeric(numUnhealedStageTwoPrsrUlcers))
			{
				numErrorsFound++;
				edits.add(new OasisValidationEdit(OasisEditsEN.nk, new HHOasisDataItem("M1306_UNHLD_STG2_PRSR_ULCR", numUnhealedStageTwoPrsrUlcers)));
			}
			// These six format checks must come before the "1" branch below, which asks the
			// collection whether edits for these items are already present.
			if (!ValidateUtils.isEmptyCaret(stage2) && !isValueInRange01To99(stage2))
			{
				numErrorsFound++;
				edits.add(new OasisValidationEdit(OasisEditsEN.nf, new HHOasisDataItem("M1308_NBR_PRSULC_STG2", stage2)));
			}
			if (!ValidateUtils.isEmptyCaret(stage3) && !isValueInRange01To99(stage3))
			{
				numErrorsFound++;
				edits.add(new OasisValidationEdit(OasisEditsEN.nf, new HHOasisDataItem("M1308_NBR_PRSULC_STG3", stage3)));
			}
			if (!ValidateUtils.isEmptyCaret(stage4) && !isValueInRange01To99(stage4))
			{
				numErrorsFound++;
				edits.add(new OasisValidationEdit(OasisEditsEN.nf, new HHOasisDataItem("M1308_NBR_PRSULC_STG4", stage4)));
			}
			if (!ValidateUtils.isEmptyCaret(unstag1) && !isValueInRange01To99(unstag1))
			{
				numErrorsFound++;
				edits.add(new OasisValidationEdit(OasisEditsEN.nf, new HHOasisDataItem("M1308_NSTG_CVRG", unstag1)));
			}
			if (!ValidateUtils.isEmptyCaret(unstag2) && !isValueInRange01To99(unstag2))
			{
				numErrorsFound++;
				edits.add(new OasisValidationEdit(OasisEditsEN.nf, new HHOasisDataItem("M1308_NSTG_DEEP_TISUE", unstag2)));
			}
			if (!ValidateUtils.isEmptyCaret(unstag3) && !isValueInRange01To99(unstag3))
			{
				numErrorsFound++;
				edits.add(new OasisValidationEdit(OasisEditsEN.nf, new HHOasisDataItem("M1308_NSTG_DRSG", unstag3)));
			}
			// Status must be one of the 0, 01, 02, 03 or m1320 code sets, or the literal "NA".
			if (isUnhealed && !ValidateUtils.isValidValue(status, ValidateUtils.CODE_VALUE_0, ValidateUtils.CODE_VALUE_01, ValidateUtils.CODE_VALUE_02, ValidateUtils.CODE_VALUE_03, ValidateUtils.CODE_VALUE_m1320, new string[]{"NA"}))
			{
				numErrorsFound++;
				edits.add(new OasisValidationEdit(OasisEditsEN.nk, new HHOasisDataItem("M1320_STUS_PRBLM_PRSR_ULCR", status)));
			}

			// M1324_STG_PRBLM_ULCER: 00 is not a valid option
			if (!ValidateUtils.isValidValue(recentlyHealedPressureUlcers, ValidateUtils.CODE_VALUE_01, ValidateUtils.CODE_VALUE_02, ValidateUtils.CODE_VALUE_03, ValidateUtils.CODE_VALUE_04, new string[]{"NA"}))
			{
				numErrorsFound++;
				edits.add(new OasisValidationEdit(OasisEditsEN.nk, new HHOasisDataItem("M1324_STG_PRBLM_ULCER", recentlyHealedPressureUlcers)));
			}
			// The comparison is exact, so " 0", "00" or an empty value does not take this branch.
			if ("0".Equals(numUnhealedStageTwoPrsrUlcers))
			{
				// With M1306 at "0", the six M1308 counts and the M1320 status must all be empty;
				// any value fails the rule.
				if (!ValidateUtils.isEmpty(stage2) || !ValidateUtils.isEmpty(stage3) || !ValidateUtils.isEmpty(stage4) || !ValidateUtils.isEmpty(unstag1) || !ValidateUtils.isEmpty(unstag2) || !ValidateUtils.isEmpty(unstag3) || !ValidateUtils.isEmpty(status))
				{
					// One failure adds eight 5110 edits, covering M1306 and every item it governs,
					// filled or not.
					numErrorsFound++;
					edits.add(new OasisValidationEdit(OasisEditsEN.EDIT_5110, new HHOasisDataItem("M1306_UNHLD_STG2_PRSR_ULCR", numUnhealedStageTwoPrsrUlcers)));
					edits.add(new OasisValidationEdit(OasisEditsEN.EDIT_5110, new HHOasisDataItem("M1308_NBR_PRSULC_STG2", stage2)));
					edits.add(new OasisValidationEdit(OasisEditsEN.EDIT_5110, new HHOasisDataItem("M1308_NBR_PRSULC_STG3", stage3)));
					edits.add(new OasisValidationEdit(OasisEditsEN.EDIT_5110, new HHOasisDataItem("M1308_NBR_PRSULC_STG4", stage4)));
					edits.add(new OasisValidationEdit(OasisEditsEN.EDIT_5110, new HHOasisDataItem("M1308_NSTG_CVRG", unstag1)));
					edits.add(new OasisValidationEdit(OasisEditsEN.EDIT_5110, new HHOasisDataItem("M1308_NSTG_DRSG", unstag3)));
					edits.add(new OasisValidationEdit(OasisEditsEN.EDIT_5110, new HHOasisDataItem("M1308_NSTG_DEEP_TISUE", unstag2)));
					edits.add(new OasisValidationEdit(OasisEditsEN.EDIT_5110, new HHOasisDataItem("M1320_STUS_PRBLM_PRSR_ULCR", status)));
				}
			}
			else if ("1".Equals(numUnhealedStageTwoPrsrUlcers))
			{
				// Fails when any M1308 count is empty or already has an edit in the collection,
				// such as an nf edit added by the format checks above.
				if (ValidateUtils.isEmpty(stage2) || edits.isEditPresent("M1308_NBR_PRSULC_STG2") || ValidateUtils.isEmpty(stage3) || edits.isEditPresent("M1308_NBR_PRSULC_STG3") || ValidateUtils.isEmpty(stage4) || edits.isEditPresent("M1308_NBR_PRSULC_STG4") || ValidateUtils.isEmpty(unstag1) || edits.isEditPresent("M1308_NSTG_CVRG") || ValidateUtils.isEmpty(unstag2) || edits.isEditPresent("M1308_NSTG_DEEP_TISUE") || ValidateUtils.isEmpty(unstag3) || edits.isEditPresent("M1308_NSTG_DRSG"))
				{
					numErrorsFound++;
					// Flags M1306 and all six counts with 5120, even those that were filled in
					// correctly.
					edits.add(new OasisValidationEdit(OasisEditsEN.EDIT_5120, new HHOasisDataItem("M1306_UNHLD_STG2_PRSR_ULCR", numUnhealedStageTwoPrsrUlcers)));
					edits.add(new OasisValidationEdit(OasisEditsEN.EDIT_5120, new HHOasisDataItem("M1308_NBR_PRSULC_STG2", stage2)));
					edits.add(new OasisValidationEdit(OasisEditsEN.EDIT_5120, new HHOasisDataItem("M1308_NBR_PRSULC_STG3", stage3)));
					edits.add(new OasisValidationEdit(OasisEditsEN.EDIT_5120, new HHOasisDataItem("M1308_NBR_PRSULC_STG4", stage4)));
					edits.add(new OasisValidationEdit(OasisEditsEN.EDIT_5120, new HHOasisDataItem("M1308_NSTG_CVRG", unstag1)));
					edits.add(new OasisValidationEdit(OasisEditsEN.EDIT_5120, new HHOasisDataItem("M1308_NSTG_DRSG", unstag3)));
					edits.add(new OasisValidationEdit(OasisEditsEN.EDIT_5120, new HHOasisDataItem("M1308_NSTG_DEEP_TISUE", unstag2)));
				}
				else if (ValidateUtils.isValidValue(stage2, ValidateUtils.CODE_VALUE_0) && ValidateUtils.isValidValue(stage3, ValidateUtils.CODE_VALUE_0) && ValidateUtils.isValidValue(stage4, ValidateUtils.CODE_VALUE_0) && ValidateUtils.isValidValue(unstag1, ValidateUtils.CODE_VALUE_0) && ValidateUtils.isValidValue(unstag3, ValidateUtils.CODE_VALUE_0) && ValidateUtils.isValidValue(unstag2, ValidateUtils.CODE_VALUE_0))
				{
					// This runs only when all six counts are present and unflagged, and every one
					// matches the CODE_VALUE_0 set; that many zeroes conflicts with M1306 being
					// "1".
					numErrorsFound++;
					edits.add(new OasisValidationEdit(OasisEditsEN.EDIT_5130, new HHOasisDataItem("M1308_NBR_PRSULC_STG2", stage2)));
					edits.add(new OasisValidationEdit(OasisEditsEN.EDIT_5130, new HHOasisDataItem("M1308_NBR_PRSULC_STG3", stage3)));
					edits.add(new OasisValidationEdit(OasisEditsEN.EDIT_5130, new HHOasisDataItem("M1308_NBR_PRSULC_STG4", stage4)));
					edits.add(new OasisValidationEdit(OasisEditsEN.EDIT_5130, new HHOasisDataItem("M1308_NSTG_CVRG", unstag1)));
					edits.add(new OasisValidationEdit(OasisEditsEN.EDIT_5130, new HHOasisDataItem("M1308_NSTG_DRSG", unstag3)));
					edits.add(new OasisValidationEdit(OasisEditsEN.EDIT_5130, new HHOasisDataItem("M1308_NSTG_DEEP_TISUE", unstag2)));
				}
			}
			else
			{
				// Any value other than exactly "0" or "1", including an empty one, is reported
				// here as nk.
				numErrorsFound++;
				edits.add(new OasisValidationEdit(OasisEditsEN.nk, new HHOasisDataItem("M1306_UNHLD_STG2_PRSR_ULCR", numUnhealedStageTwoPrsrUlcers)));
			}
			// When the stage 1 count matches the CODE_VALUE_0 set and each of stages 2 to 4
			// matches it or is empty, M1324 must be "NA".
			if (ValidateUtils.isValidValue(numNum3b, ValidateUtils.CODE_VALUE_0))
			{
				if (ValidateUtils.isValidValue(stage2, ValidateUtils.CODE_VALUE_0) || ValidateUtils.isEmpty(stage2))
				{
					if (ValidateUtils.isValidValue(stage3, ValidateUtils.CODE_VALUE_0) || ValidateUtils.isEmpty(stage3))
					{
						if (ValidateUtils.isValidValue(stage4, ValidateUtils.CODE_VALUE_0) || ValidateUtils.isEmpty(stage4))
						{
							// Example: stage 1 and stages 2 to 4 all at zero, with M1324 at "02",
							// gives one 4210 failure and five edits.
							if (!"NA".Equals(recentlyHealedPressureUlcers))
							{
								numErrorsFound++;
								edits.add(new OasisValidationEdit(OasisEditsEN.EDIT_4210, new HHOasisDataItem("M1322_NBR_PRSULC_STG1", numNum3b)));
								edits.add(new OasisValidationEdit(OasisEditsEN.EDIT_4210, new HHOasisDataItem("M1308_NBR_PRSULC_STG2", stage2)));
								edits.add(new OasisValidationEdit(OasisEditsEN.EDIT_4210, new HHOasisDataItem("M1308_NBR_PRSULC_STG3", stage3)));
								edits.add(new OasisValidationEdit(OasisEditsEN.EDIT_4210, new HHOasisDataItem("M1308_NBR_PRSULC_STG4", stage4)));
								edits.add(new OasisValidationEdit(OasisEditsEN.EDIT_4210, new HHOasisDataItem("M1324_STG_PRBLM_ULCER", recentlyHealedPressureUlcers)));
							}
						}
					}
				}
			}

			/*
			* No pressure ulcers at any stage
			*/
			int t_stage2 = (!ValidateUtils.isEmpty(stage2)) ? IntegerUtils.parseInt(stage2, -1) : -1;
			// An empty count becomes -1 without parsing, so it never meets the "== 0" or "> 0"
			// tests below; M1308_NSTG_DRSG is not parsed and plays no part in them.
			int t_stage3 = (!ValidateUtils.isEmpty(stage3)) ? IntegerUtils.parseInt(stage3, -1) : -1;
			int t_stage4 = (!ValidateUtils.isEmpty(stage4)) ? IntegerUtils.parseInt(stage4, -1) : -1;
			int t_unstag1 = (!ValidateUtils.isEmpty(unstag1)) ? IntegerUtils.parseInt(unstag1, -1) : -1;
			int t_unstag2 = (!ValidateUtils.isEmpty(unstag2)) ? IntegerUtils.parseInt(unstag2, -1) : -1;
			// Each of the five parsed counts must be exactly 0; one empty count makes it -1 and
			// skips this rule.
			if (t_stage2 == 0 && t_stage3 == 0 && t_stage4 == 0 && t_unstag1 == 0 && t_unstag2 == 0 && isUnhealed)
			{
				// Example: all five counts parse to 0 and status is "01", so six rq edits are
				// added.
				if (!"NA".Equals(status))
				{
					numErrorsFound++;
					edits.add(new OasisValidationEdit(OasisEditsEN.rq, new HHOasisDataItem("M1308_NBR_PRSULC_STG2", stage2)));
					edits.add(new OasisValidationEdit(OasisEditsEN.rq, new HHOasisDataItem("M1308_NBR_PRSULC_STG3", stage3)));
					edits.add(new OasisValidationEdit(OasisEditsEN.rq, new HHOasisDataItem("M1308_NBR_PRSULC_STG4", stage4)));
					edits.add(new OasisValidationEdit(OasisEditsEN.rq, new HHOasisDataItem("M1308_NSTG_CVRG", unstag1)));
					edits.add(new OasisValidationEdit(OasisEditsEN.rq, new HHOasisDataItem("M1308_NSTG_DEEP_TISUE", unstag2)));
					edits.add(new OasisValidationEdit(OasisEditsEN.rq, new HHOasisDataItem("M1320_STUS_PRBLM_PRSR_ULCR", status)));
				}
			}

			/*
			* Stage 2 or deep tissue ulcers only
			*/
			if (t_stage2 > 0 || t_unstag2 > 0)
			{
				// Only stage 2 or deep-tissue ulcers are present: stage 3, stage 4 and
				// slough/eschar are each exactly 0.
				if (t_stage3 == 0 && t_stage4 == 0 && t_unstag1 == 0 && isUnhealed)
				{
					// Example: stage 2 at "02", deep tissue at "00", the other three at "00", and
					// status "01" fails this rule, because the status must be exactly "03".
					if (!"03".Equals(status))
					{
						numErrorsFound++;
						edits.add(new OasisValidationEdit(OasisEditsEN.rs, new HHOasisDataItem("M1308_NBR_PRSULC_STG2", stage2)));
						edits.add(new OasisValidationEdit(OasisEditsEN.rs, new HHOasisDataItem("M1308_NBR_PRSULC_STG3", stage3)));
						edits.add(new OasisValidationEdit(OasisEditsEN.rs, new HHOasisDataItem("M1308_NBR_PRSULC_STG4", stage4)));
						edits.add(new OasisValidationEdit(OasisEditsEN.rs, new HHOasisDataItem("M1308_NSTG_CVRG", unstag1)));
						edits.add(new OasisValidationEdit(OasisEditsEN.rs, new HHOasisDataItem("M1308_NSTG_DEEP_TISUE", unstag2)));
						edits.add(new OasisValidationEdit(OasisEditsEN.rs, new HHOasisDataItem("M1320_STUS_PRBLM_PRSR_ULCR", status)));
					}
				}
			}

			/*
			* Stage 3 or 4 ulcers
			*/
			if (t_stage3 > 0 || t_stage4 > 0)
			{
				// Unlike the earlier status check, "NA" and the m1320 set are not accepted once
				// stage 3 or 4 is above zero.
				if (isUnhealed && (!ValidateUtils.isValidValue(status, ValidateUtils.CODE_VALUE_0, ValidateUtils.CODE_VALUE_01, ValidateUtils.CODE_VALUE_02, ValidateUtils.CODE_VALUE_03)))
				{
					numErrorsFound++;
					edits.add(new OasisValidationEdit(OasisEditsEN.ru, new HHOasisDataItem("M1308_NBR_PRSULC_STG3", stage3)));
					edits.add(new OasisValidationEdit(OasisEditsEN.ru, new HHOasisDataItem("M1308_NBR_PRSULC_STG4", stage4)));
					edits.add(new OasisValidationEdit(OasisEditsEN.ru, new HHOasisDataItem("M1320_STUS_PRBLM_PRSR_ULCR", status)));
				}
			}

			/*
			* Non stage ulcers only
			*/
			if (t_unstag1 > 0)
			{
				// Only the slough/eschar count is above zero; the other four counts must each be
				// exactly 0, not empty.
				if (t_stage2 == 0 && t_stage3 == 0 && t_stage4 == 0 && t_unstag2 == 0 && isUnhealed)
				{
					// In this case the status must match the 02 or the 03 set.
					if (!ValidateUtils.isValidValue(status, ValidateUtils.CODE_VALUE_02) && !ValidateUtils.isValidValue(status, ValidateUtils.CODE_VALUE_03))
					{
						numErrorsFound++;
						edits.add(new OasisValidationEdit(OasisEditsEN.rw, new HHOasisDataItem("M1308_NBR_PRSULC_STG2", stage2)));
						edits.add(new OasisValidationEdit(OasisEditsEN.rw, new HHOasisDataItem("M1308_NBR_PRSULC_STG3", stage3)));
						edits.add(new OasisValidationEdit(OasisEditsEN.rw, new HHOasisDataItem("M1308_NBR_PRSULC_STG4", stage4)));
						edits.add(new OasisValidationEdit(OasisEditsEN.rw, new HHOasisDataItem("M1308_NSTG_CVRG", unstag1)));
						edits.add(new OasisValidationEdit(OasisEditsEN.rw, new HHOasisDataItem("M1308_NSTG_DEEP_TISUE", unstag2)));
						edits.add(new OasisValidationEdit(OasisEditsEN.rw, new HHOasisDataItem("M1320_STUS_PRBLM_PRSR_ULCR", status)));
					}
				}
			}

			// Pressure Ulcers Stage 1

			if (ValidateUtils.isValidValue(numNum3b, ValidateUtils.CODE_VALUE_0, ValidateUtils.CODE_VALUE_01, ValidateUtils.CODE_VALUE_02, ValidateUtils.CODE_VALUE_03, ValidateUtils.CODE_VALUE_04))
			{
				// Runs only when the stage 1 count is one of the 0 to 04 sets; M1324 at "01" then
				// requires a count from 01 to 04.
				if ("01".Equals(recentlyHealedPressureUlcers))
				{
					// Since the outer test already matched, this fails only when the stage 1 count
					// is in the CODE_VALUE_0 set.
					if (!ValidateUtils.isValidValue(numNum3b, ValidateUtils.CODE_VALUE_01, ValidateUtils.CODE_VALUE_02, ValidateUtils.CODE_VALUE_03, ValidateUtils.CODE_VALUE_04))
					{
						numErrorsFound++;
						edits.add(new OasisValidationEdit(OasisEditsEN.ry, new HHOasisDataItem("M1322_NBR_PRSULC_STG1", numNum3b)));
					}
				}
			}
			else
			{
				// A stage 1 count outside the 0 to 04 sets, or an empty one, is reported as a
				// single nk edit.
				numErrorsFound++;
				edits.add(new OasisValidationEdit(OasisEditsEN.nk, new HHOasisDataItem("M1322_NBR_PRSULC_STG1", numNum3b)));
			}
			// The caller gets the number of failed rules; the edits themselves are left in the
			// collection it passed in.
			return numErrorsFound;
		}

		/// <summary>
		/// Returns fixed text; the edit numbers in it are written out by hand and are not built
		/// from getEditIdsUsed.
		/// </summary>
		public virtual string getDescription()
		{
			return ("Validates Pressure Ulcers for Stage 1 thru 4, and Non-staging " + "pressure ulcers for edits: 3060, " + "4130, 4140," + "4150, 4160, " + "4170, " + "4210, 5110, 5120, 5130");
		}

	} // end class
}
