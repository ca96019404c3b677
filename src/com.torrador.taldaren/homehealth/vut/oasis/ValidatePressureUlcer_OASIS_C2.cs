/*
 * Checks the pressure-ulcer answers of a C2 home-health record and reports problems by appending
 * OasisValidationEdit entries to the caller's edits collection. validate returns a count of broken
 * rules rather than of edits added, because most cross-field rules attach one edit to every item
 * involved but count only once. A record is checked only when its assessment reason passes a
 * shared check and it implements HomeHealthRecord_C2_IF; otherwise the result is 0 and no edits
 * are added. Single-field format checks run first and the cross-field rules after them, because
 * one branch reads back edits the format checks may have added. The static constructor builds a
 * shared string table once per type before any instance exists.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using ikvm.@internal;

using Modifiers = global::IKVM.Attributes.Modifiers;

namespace com.torrador.taldaren.homehealth.vut.oasis
{
	/// <summary>
	/// A validator for the C2 record layout that plugs in through the item-validator interface; its
	/// rules sit in validate and the edit identifiers it can raise are listed by getEditIdsUsed.
	/// </summary>
	[ImplementsAttribute(new string[]{"com.torrador.taldaren.homehealth.proto.RecordItemValidatorIF"})]
	public class ValidatePressureUlcer_OASIS_C2 : global::com.torrador.taldaren.homehealth.vut.oasis.AbstractClinicalItemValidator, global::com.torrador.taldaren.homehealth.proto.RecordItemValidatorIF, global::com.torrador.taldaren.util.Describable, global::com.torrador.taldaren.util.Namable
	{
		// Shared table of 110 strings, filled once by the static constructor and not reassigned
		// afterwards.
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static string[] validNumberOf;
		
		// Empty static hook; calling it does nothing in this class.
		[SpecialNameAttribute]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ClassInit()
		{
		}
		
		// Hands the base class the HomeHealthRecord_C2_IF type, the same record type validate
		// tests for before checking anything.
		[LineNumberTable(new byte[] { 159, 190, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ValidatePressureUlcer_OASIS_C2() : base(ClassLiteral<global::com.torrador.taldaren.homehealth.proto.record.HomeHealthRecord_C2_IF>.Value)
		{
		}
		
		// Returns whether a one- or two-character string is a digit count, with a blank allowed on
		// one side of a single digit: "7", " 7", "7 " and "42" pass, while "  ", "7x", "x7" and
		// any string of three or more characters fail. "0" and "00" also pass, because only the
		// characters' form is tested and not their value.
		[LineNumberTable(new byte[] { 161, 45, 98, 154, 104, 104, 101, 105, 104, 244, 69, 173 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool isValueInRange01To99(string value)
		{
			// Starts false so that any length other than 1 or 2, including the empty string, falls
			// out of the switch and is rejected.
			bool valid = false;
			// value is dereferenced here, so it must not be null; validate calls this only after
			// isEmptyCaret has returned false for the value.
			switch (value.Length)
			{
				// A single character passes only when it is a digit, so "5" is true and " " is
				// false.
				case 1:
					valid = global::java.lang.Character.isDigit(value[0]);
					break;
				// Two characters allow a leading blank, a trailing blank or two digits, but never
				// two blanks.
				case 2:
				{
					char first = value[0];
					char second = value[1];
					// A leading blank, as in " 3", needs a digit in the second position.
					if (first == ' ')
					{
						valid = global::java.lang.Character.isDigit(second);
					}
					else if (global::java.lang.Character.isDigit(first))
					{
						// A leading digit may be followed by a digit ("12") or by a blank ("3 ");
						// a non-digit, non-blank first character leaves valid false.
						valid = global::java.lang.Character.isDigit(second) || second == ' ';
					}
					break;
				}
			}
			return valid;
		}
		
		// Lists every edit identifier validate can add, eleven in all, through the base helper; a
		// new rule that raises a different identifier has to be added to this array for the list
		// to stay complete.
		[Signature("()Ljava/util/List<Lcom/torrador/taldaren/homehealth/vut/proto/OasisEditIF;>;")]
		[LineNumberTable(57)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getEditIdsUsed()
		{
			return getEditIdsUsed_base(new global::com.torrador.taldaren.homehealth.vut.proto.OasisEditIF[]
			{
				global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.nk,
				global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.nf,
				global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.rr,
				global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.rt,
				global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.rv,
				global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.rx,
				global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.ry,
				global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_4211,
				global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5110,
				global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5121,
				global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5131
			});
		}
		
		// Runs all pressure-ulcer rules for one record, appends an edit for each offending item to
		// edits, and returns how many rules failed. The format checks must come before the
		// unhealed-stage-2 rules, since the "1" branch asks the collection whether edits for the
		// count items are already present.
		[LineNumberTable(new byte[] { 16, 98, 135, 121, 107, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104, 104, 155, 112, 100, 220, 115, 100, 189, 115, 100, 189, 115, 100, 189, 115, 100, 189, 115, 100, 221, 115, 100, 221, 127, 38, 231, 71, 100, 221, 255, 33, 70, 100, 253, 71, 112, 107, 105, 105, 105, 105, 105, 106, 100, 156, 157, 157, 157, 157, 157, 157, 191, 3, 112, 126, 121, 118, 118, 118, 119, 100, 156, 157, 157, 157, 157, 157, 191, 3, 127, 11, 122, 122, 122, 122, 106, 100, 157, 157, 157, 157, 157, 223, 0, 100, 252, 71, 127, 11, 127, 4, 127, 4, 122, 106, 100, 157, 157, 157, 157, 253, 74, 118, 118, 118, 118, 246, 69, 191, 18, 106, 100, 157, 157, 157, 157, 157, 253, 71, 191, 17, 106, 100, 157, 157, 157, 157, 157, 253, 71, 159, 29, 231, 71, 100, 157, 157, 253, 71, 191, 28, 122, 106, 100, 157, 157, 157, 157, 157, 253, 72, 255, 24, 70, 127, 26, 231, 69, 100, 223, 0, 100, 253, 70 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int validate(global::com.torrador.taldaren.homehealth.proto.record.HomeHealthRecordIF @record, global::com.torrador.taldaren.homehealth.vut.proto.CollectionValidationEditsIF edits)
		{
			// Each rule adds 1 here even when it appends several edits, so two rules that report
			// six items each give 2, not 12.
			int errorCount = 0;
			string assessmentReason = @record.getASSMT_REASON();
			// Nothing is checked unless the assessment reason is in the shared set and the record
			// really has the C2 accessors; otherwise 0 is returned with edits left untouched.
			if (global::com.torrador.taldaren.util.ValidateUtils.isValidValue(assessmentReason, new string[][] { AbstractItemValidator.ig }) && @record is global::com.torrador.taldaren.homehealth.proto.record.HomeHealthRecord_C2_IF)
			{
				global::com.torrador.taldaren.homehealth.proto.record.HomeHealthRecord_C2_IF c2Record = (global::com.torrador.taldaren.homehealth.proto.record.HomeHealthRecord_C2_IF)@record;
				// All ten items are read as raw strings up front, so every rule below sees the
				// same values and can copy them into HHOasisDataItem for display.
				string unhealedStage2 = c2Record.getUNHLD_STG2_PRSR_ULCR();
				string problemUlcerStage = c2Record.getSTG_PRBLM_ULCER();
				string stage1Count = c2Record.getNBR_PRSULC_STG1();
				string stage2Count = c2Record.getNBR_PRSULC_STG2();
				string stage3Count = c2Record.getNBR_PRSULC_STG3();
				string stage4Count = c2Record.getNBR_PRSULC_STG4();
				string coverageCount = c2Record.getNSTG_CVRG();
				string deepTissueCount = c2Record.getNSTG_DEEP_TISUE();
				string dressingCount = c2Record.getNSTG_DRSG();
				string problemUlcerStatus = c2Record.getSTUS_PRBLM_PRSR_ULCR();
				// Decides whether the problem-ulcer status is checked at all: the status format
				// rule and the rr, rt, rv and rx rules run only when this is true.
				bool statusApplies = global::com.torrador.taldaren.util.ValidateUtils.isValidValue(@record.getASSMT_REASON(), new string[][] { AbstractItemValidator.ie });
				// A non-empty, non-numeric unhealed-stage-2 answer is reported here, and also
				// falls to the final else of the "0"/"1" test below, so a value such as "X" adds
				// two nk edits and 2 to the count.
				if (!global::com.torrador.taldaren.util.ValidateUtils.isEmpty(unhealedStage2) && !global::com.torrador.taldaren.util.ValidateUtils.isNumeric(unhealedStage2))
				{
					errorCount++;
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.nk, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1306_UNHLD_STG2_PRSR_ULCR", unhealedStage2)));
				}
				// Each of the six counts is checked the same way: values isEmptyCaret accepts are
				// let through, and any other value must pass isValueInRange01To99, so " 4" is
				// accepted and "100" or "4a" gets an nf edit under that item's own name.
				if (!global::com.torrador.taldaren.util.ValidateUtils.isEmptyCaret(stage2Count) && !isValueInRange01To99(stage2Count))
				{
					// The item name passed here is what the "1" branch later looks up with
					// isEditPresent, so renaming it in one place and not the other changes that
					// branch.
					errorCount++;
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.nf, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NBR_PRSULC_STG2_A1", stage2Count)));
				}
				if (!global::com.torrador.taldaren.util.ValidateUtils.isEmptyCaret(stage3Count) && !isValueInRange01To99(stage3Count))
				{
					errorCount++;
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.nf, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NBR_PRSULC_STG3_B1", stage3Count)));
				}
				if (!global::com.torrador.taldaren.util.ValidateUtils.isEmptyCaret(stage4Count) && !isValueInRange01To99(stage4Count))
				{
					errorCount++;
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.nf, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NBR_PRSULC_STG4_C1", stage4Count)));
				}
				if (!global::com.torrador.taldaren.util.ValidateUtils.isEmptyCaret(coverageCount) && !isValueInRange01To99(coverageCount))
				{
					errorCount++;
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.nf, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NSTG_CVRG_E1", coverageCount)));
				}
				if (!global::com.torrador.taldaren.util.ValidateUtils.isEmptyCaret(deepTissueCount) && !isValueInRange01To99(deepTissueCount))
				{
					errorCount++;
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.nf, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NSTG_DEEP_TSUE_F1", deepTissueCount)));
				}
				if (!global::com.torrador.taldaren.util.ValidateUtils.isEmptyCaret(dressingCount) && !isValueInRange01To99(dressingCount))
				{
					errorCount++;
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.nf, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NSTG_DRSG_D1", dressingCount)));
				}
				// Status must match one of five shared value sets or the literal "NA"; this check
				// is skipped entirely when statusApplies is false.
				if (statusApplies && !global::com.torrador.taldaren.util.ValidateUtils.isValidValue(problemUlcerStatus, new string[][] { global::com.torrador.taldaren.util.ValidateUtils.lu, global::com.torrador.taldaren.util.ValidateUtils.lv, global::com.torrador.taldaren.util.ValidateUtils.lw, global::com.torrador.taldaren.util.ValidateUtils.lx, global::com.torrador.taldaren.util.ValidateUtils.nb, new string[] { "NA" } }))
				{
					errorCount++;
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.nk, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1320_STUS_PRBLM_PRSR_ULCR", problemUlcerStatus)));
				}
				// The problem-ulcer stage is checked on every assessment that passed the gate,
				// with four shared sets plus "NA" allowed.
				if (!global::com.torrador.taldaren.util.ValidateUtils.isValidValue(problemUlcerStage, new string[][] { global::com.torrador.taldaren.util.ValidateUtils.lv, global::com.torrador.taldaren.util.ValidateUtils.lw, global::com.torrador.taldaren.util.ValidateUtils.lx, global::com.torrador.taldaren.util.ValidateUtils.ly, new string[] { "NA" } }))
				{
					errorCount++;
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.nk, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1324_STG_PRBLM_ULCER", problemUlcerStage)));
				}
				// The "0" and "1" answers select different consistency rules; any other value,
				// including an empty one, lands in the final else and raises nk.
				if (global::java.lang.String.instancehelper_equals("0", unhealedStage2))
				{
					// With "0", every count and the status must be empty; one filled field, for
					// example stage2Count = "02", is enough to report all eight items under
					// EDIT_5110 while counting a single error.
					if (!global::com.torrador.taldaren.util.ValidateUtils.isEmpty(stage2Count) || !global::com.torrador.taldaren.util.ValidateUtils.isEmpty(stage3Count) || !global::com.torrador.taldaren.util.ValidateUtils.isEmpty(stage4Count) || !global::com.torrador.taldaren.util.ValidateUtils.isEmpty(coverageCount) || !global::com.torrador.taldaren.util.ValidateUtils.isEmpty(deepTissueCount) || !global::com.torrador.taldaren.util.ValidateUtils.isEmpty(dressingCount) || !global::com.torrador.taldaren.util.ValidateUtils.isEmpty(problemUlcerStatus))
					{
						// All eight items are reported, not just the filled one, so the edit shows
						// the whole group that conflicts with the "0" answer.
						errorCount++;
						((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5110, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1306_UNHLD_STG2_PRSR_ULCR", unhealedStage2)));
						((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5110, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NBR_PRSULC_STG2_A1", stage2Count)));
						((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5110, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NBR_PRSULC_STG3_B1", stage3Count)));
						((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5110, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NBR_PRSULC_STG4_C1", stage4Count)));
						((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5110, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NSTG_CVRG_E1", coverageCount)));
						((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5110, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NSTG_DRSG_D1", dressingCount)));
						((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5110, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NSTG_DEEP_TSUE_F1", deepTissueCount)));
						((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5110, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1320_STUS_PRBLM_PRSR_ULCR", problemUlcerStatus)));
					}
				}
				else if (global::java.lang.String.instancehelper_equals("1", unhealedStage2))
				{
					// With "1", a blank count or a count that already has an edit under its item
					// name fails EDIT_5121; since isEditPresent sees edits added above in this
					// call, a count of "1x" that got nf earlier also trips this rule.
					if (global::com.torrador.taldaren.util.ValidateUtils.isEmpty(stage2Count) || edits.isEditPresent("M1311_NBR_PRSULC_STG2_A1") || global::com.torrador.taldaren.util.ValidateUtils.isEmpty(stage3Count) || edits.isEditPresent("M1311_NBR_PRSULC_STG3_B1") || global::com.torrador.taldaren.util.ValidateUtils.isEmpty(stage4Count) || edits.isEditPresent("M1311_NBR_PRSULC_STG4_C1") || global::com.torrador.taldaren.util.ValidateUtils.isEmpty(coverageCount) || edits.isEditPresent("M1311_NSTG_CVRG_E1") || global::com.torrador.taldaren.util.ValidateUtils.isEmpty(deepTissueCount) || edits.isEditPresent("M1311_NSTG_DEEP_TSUE_F1") || global::com.torrador.taldaren.util.ValidateUtils.isEmpty(dressingCount) || edits.isEditPresent("M1311_NSTG_DRSG_D1"))
					{
						// Seven items are reported here; the status is left out of this group.
						errorCount++;
						((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5121, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1306_UNHLD_STG2_PRSR_ULCR", unhealedStage2)));
						((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5121, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NBR_PRSULC_STG2_A1", stage2Count)));
						((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5121, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NBR_PRSULC_STG3_B1", stage3Count)));
						((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5121, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NBR_PRSULC_STG4_C1", stage4Count)));
						((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5121, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NSTG_CVRG_E1", coverageCount)));
						((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5121, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NSTG_DRSG_D1", dressingCount)));
						((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5121, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NSTG_DEEP_TSUE_F1", deepTissueCount)));
					}
					else if (global::com.torrador.taldaren.util.ValidateUtils.isValidValue(stage2Count, new string[][] { global::com.torrador.taldaren.util.ValidateUtils.lu }) && global::com.torrador.taldaren.util.ValidateUtils.isValidValue(stage3Count, new string[][] { global::com.torrador.taldaren.util.ValidateUtils.lu }) && global::com.torrador.taldaren.util.ValidateUtils.isValidValue(stage4Count, new string[][] { global::com.torrador.taldaren.util.ValidateUtils.lu }) && global::com.torrador.taldaren.util.ValidateUtils.isValidValue(coverageCount, new string[][] { global::com.torrador.taldaren.util.ValidateUtils.lu }) && global::com.torrador.taldaren.util.ValidateUtils.isValidValue(dressingCount, new string[][] { global::com.torrador.taldaren.util.ValidateUtils.lu }) && global::com.torrador.taldaren.util.ValidateUtils.isValidValue(deepTissueCount, new string[][] { global::com.torrador.taldaren.util.ValidateUtils.lu }))
					{
						// Reached only when all six counts are filled and unflagged; if every one
						// of them is in the shared set lu, EDIT_5131 is raised on those six
						// counts, without the unhealed-stage-2 item.
						errorCount++;
						((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5131, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NBR_PRSULC_STG2_A1", stage2Count)));
						((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5131, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NBR_PRSULC_STG3_B1", stage3Count)));
						((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5131, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NBR_PRSULC_STG4_C1", stage4Count)));
						((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5131, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NSTG_CVRG_E1", coverageCount)));
						((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5131, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NSTG_DRSG_D1", dressingCount)));
						((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5131, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NSTG_DEEP_TSUE_F1", deepTissueCount)));
					}
				}
				else
				{
					// Any unhealed-stage-2 answer other than exactly "0" or "1" is reported as nk,
					// even a numeric one such as "2".
					errorCount++;
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.nk, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1306_UNHLD_STG2_PRSR_ULCR", unhealedStage2)));
				}
				// EDIT_4211 needs stage1Count in lu, each of stage2Count, stage3Count and
				// stage4Count either in lu or empty, and a problem-ulcer stage other than "NA";
				// the coverage, deep-tissue and dressing counts play no part here.
				if (global::com.torrador.taldaren.util.ValidateUtils.isValidValue(stage1Count, new string[][] { global::com.torrador.taldaren.util.ValidateUtils.lu }) && (global::com.torrador.taldaren.util.ValidateUtils.isValidValue(stage2Count, new string[][] { global::com.torrador.taldaren.util.ValidateUtils.lu }) || global::com.torrador.taldaren.util.ValidateUtils.isEmpty(stage2Count)) && (global::com.torrador.taldaren.util.ValidateUtils.isValidValue(stage3Count, new string[][] { global::com.torrador.taldaren.util.ValidateUtils.lu }) || global::com.torrador.taldaren.util.ValidateUtils.isEmpty(stage3Count)) && (global::com.torrador.taldaren.util.ValidateUtils.isValidValue(stage4Count, new string[][] { global::com.torrador.taldaren.util.ValidateUtils.lu }) || global::com.torrador.taldaren.util.ValidateUtils.isEmpty(stage4Count)) && !global::java.lang.String.instancehelper_equals("NA", problemUlcerStage))
				{
					// Five items are reported together: the stage 1 count, the three staged counts
					// and the problem-ulcer stage.
					errorCount++;
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_4211, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1322_NBR_PRSULC_STG1", stage1Count)));
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_4211, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NBR_PRSULC_STG2_A1", stage2Count)));
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_4211, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NBR_PRSULC_STG3_B1", stage3Count)));
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_4211, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NBR_PRSULC_STG4_C1", stage4Count)));
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_4211, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1324_STG_PRBLM_ULCER", problemUlcerStage)));
				}
				// An empty count becomes -1, and -1 is also passed as the fallback to
				// IntegerUtils.parseInt, so a blank field is never treated as 0 or as positive by
				// the numeric rules below; dressingCount is not parsed and takes no part in them.
				int stage2Number = ((!global::com.torrador.taldaren.util.ValidateUtils.isEmpty(stage2Count)) ? global::com.torrador.taldaren.util.IntegerUtils.parseInt(stage2Count, -1) : (-1));
				int stage3Number = ((!global::com.torrador.taldaren.util.ValidateUtils.isEmpty(stage3Count)) ? global::com.torrador.taldaren.util.IntegerUtils.parseInt(stage3Count, -1) : (-1));
				int stage4Number = ((!global::com.torrador.taldaren.util.ValidateUtils.isEmpty(stage4Count)) ? global::com.torrador.taldaren.util.IntegerUtils.parseInt(stage4Count, -1) : (-1));
				int coverageNumber = ((!global::com.torrador.taldaren.util.ValidateUtils.isEmpty(coverageCount)) ? global::com.torrador.taldaren.util.IntegerUtils.parseInt(coverageCount, -1) : (-1));
				int deepTissueNumber = ((!global::com.torrador.taldaren.util.ValidateUtils.isEmpty(deepTissueCount)) ? global::com.torrador.taldaren.util.IntegerUtils.parseInt(deepTissueCount, -1) : (-1));
				// rr fires only when all five parsed counts are exactly 0, the status applies and
				// it is not "NA"; one blank count gives -1 and keeps this rule from firing.
				if (stage2Number == 0 && stage3Number == 0 && stage4Number == 0 && coverageNumber == 0 && deepTissueNumber == 0 && statusApplies && !global::java.lang.String.instancehelper_equals("NA", problemUlcerStatus))
				{
					errorCount++;
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.rr, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NBR_PRSULC_STG2_A1", stage2Count)));
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.rr, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NBR_PRSULC_STG3_B1", stage3Count)));
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.rr, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NBR_PRSULC_STG4_C1", stage4Count)));
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.rr, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NSTG_CVRG_E1", coverageCount)));
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.rr, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NSTG_DEEP_TSUE_F1", deepTissueCount)));
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.rr, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1320_STUS_PRBLM_PRSR_ULCR", problemUlcerStatus)));
				}
				// rt fires when stage 2 or deep tissue is above 0 while stage 3, stage 4 and
				// coverage are exactly 0, and the status is anything but "03"; for example counts
				// 2, 0, 0, 0 with status "02" raise it.
				if ((stage2Number > 0 || deepTissueNumber > 0) && stage3Number == 0 && stage4Number == 0 && coverageNumber == 0 && statusApplies && !global::java.lang.String.instancehelper_equals("03", problemUlcerStatus))
				{
					errorCount++;
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.rt, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NBR_PRSULC_STG2_A1", stage2Count)));
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.rt, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NBR_PRSULC_STG3_B1", stage3Count)));
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.rt, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NBR_PRSULC_STG4_C1", stage4Count)));
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.rt, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NSTG_CVRG_E1", coverageCount)));
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.rt, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NSTG_DEEP_TSUE_F1", deepTissueCount)));
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.rt, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1320_STUS_PRBLM_PRSR_ULCR", problemUlcerStatus)));
				}
				// rv fires when stage 3 or stage 4 is above 0 and the status is outside the four
				// sets lu, lv, lw and lx; blank stage 3 and stage 4 (both -1) never trigger it.
				if ((stage3Number > 0 || stage4Number > 0) && statusApplies && !global::com.torrador.taldaren.util.ValidateUtils.isValidValue(problemUlcerStatus, new string[][] { global::com.torrador.taldaren.util.ValidateUtils.lu, global::com.torrador.taldaren.util.ValidateUtils.lv, global::com.torrador.taldaren.util.ValidateUtils.lw, global::com.torrador.taldaren.util.ValidateUtils.lx }))
				{
					// Only the stage 3 count, the stage 4 count and the status are reported for
					// this rule.
					errorCount++;
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.rv, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NBR_PRSULC_STG3_B1", stage3Count)));
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.rv, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NBR_PRSULC_STG4_C1", stage4Count)));
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.rv, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1320_STUS_PRBLM_PRSR_ULCR", problemUlcerStatus)));
				}
				// rx fires when coverage is the only count above 0, the others being exactly 0,
				// and the status matches neither lw nor lx; the two separate checks have the same
				// effect as one check against both sets.
				if (coverageNumber > 0 && stage2Number == 0 && stage3Number == 0 && stage4Number == 0 && deepTissueNumber == 0 && statusApplies && !global::com.torrador.taldaren.util.ValidateUtils.isValidValue(problemUlcerStatus, new string[][] { global::com.torrador.taldaren.util.ValidateUtils.lw }) && !global::com.torrador.taldaren.util.ValidateUtils.isValidValue(problemUlcerStatus, new string[][] { global::com.torrador.taldaren.util.ValidateUtils.lx }))
				{
					errorCount++;
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.rx, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NBR_PRSULC_STG2_A1", stage2Count)));
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.rx, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NBR_PRSULC_STG3_B1", stage3Count)));
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.rx, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NBR_PRSULC_STG4_C1", stage4Count)));
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.rx, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NSTG_CVRG_E1", coverageCount)));
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.rx, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1311_NSTG_DEEP_TSUE_F1", deepTissueCount)));
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.rx, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1320_STUS_PRBLM_PRSR_ULCR", problemUlcerStatus)));
				}
				// The stage 1 count must be in one of the five sets lu through ly; anything else,
				// handled by the else branch, raises nk on that item.
				if (global::com.torrador.taldaren.util.ValidateUtils.isValidValue(stage1Count, new string[][] { global::com.torrador.taldaren.util.ValidateUtils.lu, global::com.torrador.taldaren.util.ValidateUtils.lv, global::com.torrador.taldaren.util.ValidateUtils.lw, global::com.torrador.taldaren.util.ValidateUtils.lx, global::com.torrador.taldaren.util.ValidateUtils.ly }))
				{
					// When the problem-ulcer stage is "01", a stage 1 count that matches only lu
					// and none of lv through ly raises ry.
					if (global::java.lang.String.instancehelper_equals("01", problemUlcerStage) && !global::com.torrador.taldaren.util.ValidateUtils.isValidValue(stage1Count, new string[][] { global::com.torrador.taldaren.util.ValidateUtils.lv, global::com.torrador.taldaren.util.ValidateUtils.lw, global::com.torrador.taldaren.util.ValidateUtils.lx, global::com.torrador.taldaren.util.ValidateUtils.ly }))
					{
						errorCount++;
						((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.ry, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1322_NBR_PRSULC_STG1", stage1Count)));
					}
				}
				else
				{
					errorCount++;
					((global::java.util.List)edits).add(new global::com.torrador.taldaren.homehealth.vut.oasis.OasisValidationEdit(global::com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.nk, new global::com.torrador.taldaren.homehealth.vut.oasis.HHOasisDataItem("M1322_NBR_PRSULC_STG1", stage1Count)));
				}
			}
			// The count of failed rules, which is 0 both when nothing is wrong and when the gate
			// at the top skipped the checks.
			return errorCount;
		}
		
		// Returns fixed text describing the validator and listing the edit numbers it covers; it
		// reads no record data.
		public virtual string getDescription()
		{
			return "Validates Pressure Ulcers for Stage 1 thru 4, and Non-staging pressure ulcers for edits: 3060, 4131, 4141,4151, 4161, 4170, 4211, 5110, 5121, 5131";
		}
		
		// Runs once before the type is first used: calls the base class's static ib first, then
		// fills validNumberOf.
		[LineNumberTable(new byte[]
		{
			159, 134, 101, 140, 103, 127, 2, 31, 5, 198,
			108, 45, 166
		})]
		static ValidatePressureUlcer_OASIS_C2()
		{
			global::com.torrador.taldaren.homehealth.vut.oasis.AbstractClinicalItemValidator.ib();
			// 110 slots, indexes 0 to 109, filled in two passes below.
			validNumberOf = new string[110];
			int num = 0;
			// First pass, for each digit 0 to 9, fills two slots.
			while (num < 10)
			{
				// Slots 0 to 9 get the digit with a leading zero, so slot 3 holds "03".
				validNumberOf[num] = new global::java.lang.StringBuilder().append("0").append(num).toString();
				// Slots 10 to 19 get the digit followed by a blank, so slot 13 holds "3 " rather
				// than "13".
				validNumberOf[num + 10] = new global::java.lang.StringBuilder().append(num).append(" ").toString();
				num++;
			}
			// The second pass starts at 20 because slots 0 to 19 were filled by the first.
			num = 20;
			while (num < validNumberOf.Length)
			{
				// Slots 20 to 109 hold their own index as decimal text, so slot 42 holds "42" and
				// the last slot holds "109".
				validNumberOf[num] = global::java.lang.Integer.toString(num);
				num++;
			}
		}
	}
}
