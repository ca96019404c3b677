/*
 * Checks the pressure-ulcer items of a home-health record of the D record interface. It adds
 * OasisValidationEdit entries to the supplied edits collection and returns the number of rules
 * that failed. validate first gates on the trimmed assessment reason and on the record type, then
 * trims each ulcer field once. It runs per-field format checks first, then cross-field checks
 * whose outcome depends on two assessment-reason group flags. One cross-field check asks the edits
 * collection whether an item already carries an edit, so it relies on the format checks having run
 * earlier in the same call. isValueInRange01To99 is the format helper for the count fields,
 * getEditIdsUsed and getDescription report fixed metadata, and a static constructor fills the
 * validNumberOf table.
 */
namespace com.torrador.taldaren.homehealth.vut.oasis {
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// The only state the class holds is the static validNumberOf table. validate works entirely on
    /// locals and its arguments, so one instance can be called again for each record.
    /// </summary>
    public class ValidatePressureUlcer_OASIS_D : AbstractClinicalItemValidator, com.torrador.taldaren.homehealth.proto.RecordItemValidatorIF, com.torrador.taldaren.util.Describable, com.torrador.taldaren.util.Namable {
        /// <summary>
        /// Passes the Class object for HomeHealthRecord_D_IF to the base constructor, naming the
        /// record interface this validator is built around.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ValidatePressureUlcer_OASIS_D() : base(ikvm.@internal.ClassLiteral<com.torrador.taldaren.homehealth.proto.record.HomeHealthRecord_D_IF>.Value) {
        }
        
        /// <summary>
        /// Accepts only one- or two-character strings made of digits and spaces in the allowed
        /// shapes. "7", "07", "42", " 7" and "7 " return true. "", "100", "  " and "7a" return
        /// false. Only digit-ness is tested, so "0" and "00" also return true even though the name
        /// suggests 01 to 99. Character.isDigit accepts any Unicode decimal digit, not only ASCII 0
        /// to 9.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161, 29, 98, 154, 104, 104, 101, 105, 104, 244, 69, 173})]
        private bool isValueInRange01To99(string value) {
            // Stays false for every length other than 1 or 2, so empty strings and three-character
            // values such as "100" fall straight through to the return.
            bool inRange = false;
            int length = java.lang.String.instancehelper_length(value);
            if (length == 1) {
                inRange = java.lang.Character.isDigit(java.lang.String.instancehelper_charAt(value, 0));
            }
            else if (length == 2) {
                int first = java.lang.String.instancehelper_charAt(value, 0);
                int second = java.lang.String.instancehelper_charAt(value, 1);
                // 32 is the space character. A leading space is allowed only when a digit follows
                // it, so " 7" passes and two spaces fail.
                if (first == 32) {
                    inRange = java.lang.Character.isDigit((global::System.Char)second);
                }
                else if (java.lang.Character.isDigit((global::System.Char)first)) {
                    // After a leading digit, either a second digit or a trailing space is
                    // accepted. So "42" and "4 " pass, while "4-" fails.
                    inRange = java.lang.Character.isDigit((global::System.Char)second) || second == 32;
                }
            }
            return inRange;
        }
        
        /// <summary>
        /// Returns whatever getEditIdsUsed_base builds from the nine edit ids listed here. The list
        /// is fixed and does not depend on any record.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.util.List getEditIdsUsed() {
            return getEditIdsUsed_base(new com.torrador.taldaren.homehealth.vut.proto.OasisEditIF[] {
                        com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.nk, 
                        com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.nf, 
                        com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.ry, 
                        com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_4211, 
                        com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5111, 
                        com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5122, 
                        com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5131, 
                        com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5660, 
                        com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5680});
        }
        
        /// <summary>
        /// Runs every check on one record, adding edits to the supplied collection and returning
        /// the error count. Both arguments are dereferenced, so neither may be null. Checks run top
        /// to bottom, and later cross-field blocks can see edits added by earlier ones. If the gate
        /// fails, the method returns 0 and adds nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {21, 98, 140, 121, 107, 103, 108, 109, 109, 109, 109, 109, 109, 109, 109, 123, 155, 112, 
                100, 220, 127, 4, 103, 100, 189, 127, 4, 103, 100, 189, 127, 4, 
                103, 100, 189, 127, 4, 103, 100, 189, 127, 4, 103, 100, 221, 127, 
                4, 103, 100, 221, 255, 33, 70, 100, 253, 71, 103, 119, 100, 189, 
                119, 100, 189, 119, 100, 189, 119, 100, 189, 119, 100, 189, 119, 100, 
                253, 72, 121, 107, 105, 105, 105, 105, 106, 100, 156, 157, 157, 157, 
                157, 157, 253, 69, 121, 126, 121, 118, 118, 118, 119, 100, 156, 157, 
                157, 157, 157, 157, 253, 70, 127, 11, 122, 122, 122, 122, 106, 100, 
                157, 157, 157, 157, 157, 221, 126, 100, 252, 77, 127, 18, 127, 4, 
                127, 4, 122, 106, 100, 157, 157, 157, 157, 221, 119, 105, 127, 18, 
                105, 127, 18, 105, 127, 9, 122, 106, 100, 157, 157, 157, 157, 253, 
                74, 117, 117, 117, 117, 245, 70, 255, 27, 70, 127, 35, 234, 69, 
                103, 100, 157, 255, 0, 69, 100, 100, 253, 71})]
        public override int validate(com.torrador.taldaren.homehealth.proto.record.HomeHealthRecordIF record, com.torrador.taldaren.homehealth.vut.proto.CollectionValidationEditsIF edits) {
            // Incremented once per failed rule, not once per edit. The multi-item rules below add
            // up to seven edits for a single increment.
            int errorCount = 0;
            string reason = java.lang.String.instancehelper_trim(record.getASSMT_REASON());
            // If the trimmed reason is not in the ig set, or the record does not implement the D
            // interface, the whole body is skipped. The result is then 0 with the edits collection
            // untouched.
            if (com.torrador.taldaren.util.ValidateUtils.isValidValue(reason, new string[][] {AbstractItemValidator.ig}) && record is com.torrador.taldaren.homehealth.proto.record.HomeHealthRecord_D_IF) {
                com.torrador.taldaren.homehealth.proto.record.HomeHealthRecord_D_IF recordD = (com.torrador.taldaren.homehealth.proto.record.HomeHealthRecord_D_IF)record;
                // Each field is trimmed exactly once here. Every check below, and every
                // HHOasisDataItem reported, uses these trimmed values rather than the raw getter
                // results.
                string unhealedStage2 = java.lang.String.instancehelper_trim(recordD.getUNHLD_STG2_PRSR_ULCR());
                string stageOfProblemUlcer = java.lang.String.instancehelper_trim(recordD.getSTG_PRBLM_ULCER());
                string stage1Count = java.lang.String.instancehelper_trim(recordD.getNBR_PRSULC_STG1());
                string stage2Count = java.lang.String.instancehelper_trim(recordD.getNBR_PRSULC_STG2());
                string stage3Count = java.lang.String.instancehelper_trim(recordD.getNBR_PRSULC_STG3());
                string stage4Count = java.lang.String.instancehelper_trim(recordD.getNBR_PRSULC_STG4());
                string nonStageableCoverage = java.lang.String.instancehelper_trim(recordD.getNSTG_CVRG());
                string nonStageableDeepTissue = java.lang.String.instancehelper_trim(recordD.getNSTG_DEEP_TISUE());
                string nonStageableDressing = java.lang.String.instancehelper_trim(recordD.getNSTG_DRSG());
                // These two flags use the trimmed reason, as the outer test does.
                int firstReasonGroup = com.torrador.taldaren.util.ValidateUtils.isValidValue(reason, new string[][] {AbstractItemValidator.ii}) ? 1 : 0;
                int secondReasonGroup = com.torrador.taldaren.util.ValidateUtils.isValidValue(reason, new string[][] {AbstractItemValidator.ik}) ? 1 : 0;
                // Empty is allowed here. Only a non-empty value that fails isNumeric adds an nk
                // edit on the unhealed item.
                if (!com.torrador.taldaren.util.ValidateUtils.isEmpty(unhealedStage2) && !com.torrador.taldaren.util.ValidateUtils.isNumeric(unhealedStage2)) {
                    errorCount++;
                    edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.nk, new HHOasisDataItem("M1306_UNHLD_STG2_PRSR_ULCR", unhealedStage2)));
                }
                // A count passes if it is caret-empty, if it is one or two digit characters as
                // isValueInRange01To99 allows, or if it is in the nd set. Only when all three
                // tests fail is an edit of kind no added. The same three-way test repeats for the
                // next five count fields, each reported under its own item name.
                if (!com.torrador.taldaren.util.ValidateUtils.isEmptyCaret(stage2Count) && !this.isValueInRange01To99(stage2Count) && !com.torrador.taldaren.util.ValidateUtils.isValidValue(stage2Count, new string[][] {com.torrador.taldaren.util.ValidateUtils.nd})) {
                    errorCount++;
                    edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.no, new HHOasisDataItem("M1311_NBR_PRSULC_STG2_A1", stage2Count)));
                }
                if (!com.torrador.taldaren.util.ValidateUtils.isEmptyCaret(stage3Count) && !this.isValueInRange01To99(stage3Count) && !com.torrador.taldaren.util.ValidateUtils.isValidValue(stage3Count, new string[][] {com.torrador.taldaren.util.ValidateUtils.nd})) {
                    errorCount++;
                    edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.no, new HHOasisDataItem("M1311_NBR_PRSULC_STG3_B1", stage3Count)));
                }
                if (!com.torrador.taldaren.util.ValidateUtils.isEmptyCaret(stage4Count) && !this.isValueInRange01To99(stage4Count) && !com.torrador.taldaren.util.ValidateUtils.isValidValue(stage4Count, new string[][] {com.torrador.taldaren.util.ValidateUtils.nd})) {
                    errorCount++;
                    edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.no, new HHOasisDataItem("M1311_NBR_PRSULC_STG4_C1", stage4Count)));
                }
                if (!com.torrador.taldaren.util.ValidateUtils.isEmptyCaret(nonStageableCoverage) && !this.isValueInRange01To99(nonStageableCoverage) && !com.torrador.taldaren.util.ValidateUtils.isValidValue(nonStageableCoverage, new string[][] {com.torrador.taldaren.util.ValidateUtils.nd})) {
                    errorCount++;
                    edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.no, new HHOasisDataItem("M1311_NSTG_CVRG_E1", nonStageableCoverage)));
                }
                if (!com.torrador.taldaren.util.ValidateUtils.isEmptyCaret(nonStageableDeepTissue) && !this.isValueInRange01To99(nonStageableDeepTissue) && !com.torrador.taldaren.util.ValidateUtils.isValidValue(nonStageableDeepTissue, new string[][] {com.torrador.taldaren.util.ValidateUtils.nd})) {
                    errorCount++;
                    edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.no, new HHOasisDataItem("M1311_NSTG_DEEP_TSUE_F1", nonStageableDeepTissue)));
                }
                if (!com.torrador.taldaren.util.ValidateUtils.isEmptyCaret(nonStageableDressing) && !this.isValueInRange01To99(nonStageableDressing) && !com.torrador.taldaren.util.ValidateUtils.isValidValue(nonStageableDressing, new string[][] {com.torrador.taldaren.util.ValidateUtils.nd})) {
                    errorCount++;
                    edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.no, new HHOasisDataItem("M1311_NSTG_DRSG_D1", nonStageableDressing)));
                }
                // The problem-ulcer stage must be in one of the sets lv, lx, lw or ly, or be
                // exactly "NA". Any other value, including one differing only in case from "NA",
                // adds an nk edit.
                if (!com.torrador.taldaren.util.ValidateUtils.isValidValue(stageOfProblemUlcer, new string[][] {
                            com.torrador.taldaren.util.ValidateUtils.lv, 
                            com.torrador.taldaren.util.ValidateUtils.lw, 
                            com.torrador.taldaren.util.ValidateUtils.lx, 
                            com.torrador.taldaren.util.ValidateUtils.ly, 
                            new string[] {"NA"}})) {
                    errorCount++;
                    edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.nk, new HHOasisDataItem("M1324_STG_PRBLM_ULCER", stageOfProblemUlcer)));
                }
                // First reason group only. Each count whose value is in the nd set gets its own
                // EDIT_5660 edit and its own increment, so this block alone can add up to six
                // errors.
                if (firstReasonGroup != 0) {
                    if (com.torrador.taldaren.util.ValidateUtils.isValidValue(stage2Count, new string[][] {com.torrador.taldaren.util.ValidateUtils.nd})) {
                        errorCount++;
                        edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5660, new HHOasisDataItem("M1311_NBR_PRSULC_STG2_A1", stage2Count)));
                    }
                    if (com.torrador.taldaren.util.ValidateUtils.isValidValue(stage3Count, new string[][] {com.torrador.taldaren.util.ValidateUtils.nd})) {
                        errorCount++;
                        edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5660, new HHOasisDataItem("M1311_NBR_PRSULC_STG3_B1", stage3Count)));
                    }
                    if (com.torrador.taldaren.util.ValidateUtils.isValidValue(stage4Count, new string[][] {com.torrador.taldaren.util.ValidateUtils.nd})) {
                        errorCount++;
                        edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5660, new HHOasisDataItem("M1311_NBR_PRSULC_STG4_C1", stage4Count)));
                    }
                    if (com.torrador.taldaren.util.ValidateUtils.isValidValue(nonStageableCoverage, new string[][] {com.torrador.taldaren.util.ValidateUtils.nd})) {
                        errorCount++;
                        edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5660, new HHOasisDataItem("M1311_NSTG_CVRG_E1", nonStageableCoverage)));
                    }
                    if (com.torrador.taldaren.util.ValidateUtils.isValidValue(nonStageableDeepTissue, new string[][] {com.torrador.taldaren.util.ValidateUtils.nd})) {
                        errorCount++;
                        edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5660, new HHOasisDataItem("M1311_NSTG_DEEP_TSUE_F1", nonStageableDeepTissue)));
                    }
                    if (com.torrador.taldaren.util.ValidateUtils.isValidValue(nonStageableDressing, new string[][] {com.torrador.taldaren.util.ValidateUtils.nd})) {
                        errorCount++;
                        edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5660, new HHOasisDataItem("M1311_NSTG_DRSG_D1", nonStageableDressing)));
                    }
                }
                // When the unhealed value is in lu, all six counts must be empty. If any one is
                // filled, a single error is raised and reported on all seven items under
                // EDIT_5111. This uses isEmpty, not the isEmptyCaret test used by the format
                // checks.
                if (com.torrador.taldaren.util.ValidateUtils.isValidValue(unhealedStage2, new string[][] {com.torrador.taldaren.util.ValidateUtils.lu})) {
                    if (!com.torrador.taldaren.util.ValidateUtils.isEmpty(stage2Count) || !com.torrador.taldaren.util.ValidateUtils.isEmpty(stage3Count) || !com.torrador.taldaren.util.ValidateUtils.isEmpty(stage4Count) || !com.torrador.taldaren.util.ValidateUtils.isEmpty(nonStageableCoverage) || !com.torrador.taldaren.util.ValidateUtils.isEmpty(nonStageableDeepTissue) || !com.torrador.taldaren.util.ValidateUtils.isEmpty(nonStageableDressing)) {
                        errorCount++;
                        edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5111, new HHOasisDataItem("M1306_UNHLD_STG2_PRSR_ULCR", unhealedStage2)));
                        edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5111, new HHOasisDataItem("M1311_NBR_PRSULC_STG2_A1", stage2Count)));
                        edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5111, new HHOasisDataItem("M1311_NBR_PRSULC_STG3_B1", stage3Count)));
                        edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5111, new HHOasisDataItem("M1311_NBR_PRSULC_STG4_C1", stage4Count)));
                        edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5111, new HHOasisDataItem("M1311_NSTG_CVRG_E1", nonStageableCoverage)));
                        edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5111, new HHOasisDataItem("M1311_NSTG_DRSG_D1", nonStageableDressing)));
                        edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5111, new HHOasisDataItem("M1311_NSTG_DEEP_TSUE_F1", nonStageableDeepTissue)));
                    }
                }
                // When the unhealed value is in lv, every count must be filled and must have no
                // edit yet under its item name. The lookup runs after the format and EDIT_5660
                // blocks have added their edits, so this block has to stay below them for those
                // edits to affect it. Any empty or flagged count raises one EDIT_5122 error across
                // seven items.
                if (com.torrador.taldaren.util.ValidateUtils.isValidValue(unhealedStage2, new string[][] {com.torrador.taldaren.util.ValidateUtils.lv})) {
                    if (com.torrador.taldaren.util.ValidateUtils.isEmpty(stage2Count) || edits.isEditPresent("M1311_NBR_PRSULC_STG2_A1") || com.torrador.taldaren.util.ValidateUtils.isEmpty(stage3Count) || edits.isEditPresent("M1311_NBR_PRSULC_STG3_B1") || com.torrador.taldaren.util.ValidateUtils.isEmpty(stage4Count) || edits.isEditPresent("M1311_NBR_PRSULC_STG4_C1") || com.torrador.taldaren.util.ValidateUtils.isEmpty(nonStageableCoverage) || edits.isEditPresent("M1311_NSTG_CVRG_E1") || com.torrador.taldaren.util.ValidateUtils.isEmpty(nonStageableDeepTissue) || edits.isEditPresent("M1311_NSTG_DEEP_TSUE_F1") || com.torrador.taldaren.util.ValidateUtils.isEmpty(nonStageableDressing) || edits.isEditPresent("M1311_NSTG_DRSG_D1")) {
                        errorCount++;
                        edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5122, new HHOasisDataItem("M1306_UNHLD_STG2_PRSR_ULCR", unhealedStage2)));
                        edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5122, new HHOasisDataItem("M1311_NBR_PRSULC_STG2_A1", stage2Count)));
                        edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5122, new HHOasisDataItem("M1311_NBR_PRSULC_STG3_B1", stage3Count)));
                        edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5122, new HHOasisDataItem("M1311_NBR_PRSULC_STG4_C1", stage4Count)));
                        edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5122, new HHOasisDataItem("M1311_NSTG_CVRG_E1", nonStageableCoverage)));
                        edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5122, new HHOasisDataItem("M1311_NSTG_DRSG_D1", nonStageableDressing)));
                        edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5122, new HHOasisDataItem("M1311_NSTG_DEEP_TSUE_F1", nonStageableDeepTissue)));
                    }
                }
                // When all six counts are in lu at the same time, one error is raised and reported
                // on those six items under EDIT_5131. The unhealed item is not among them.
                if (com.torrador.taldaren.util.ValidateUtils.isValidValue(stage2Count, new string[][] {com.torrador.taldaren.util.ValidateUtils.lu}) && com.torrador.taldaren.util.ValidateUtils.isValidValue(stage3Count, new string[][] {com.torrador.taldaren.util.ValidateUtils.lu}) && com.torrador.taldaren.util.ValidateUtils.isValidValue(stage4Count, new string[][] {com.torrador.taldaren.util.ValidateUtils.lu}) && com.torrador.taldaren.util.ValidateUtils.isValidValue(nonStageableCoverage, new string[][] {com.torrador.taldaren.util.ValidateUtils.lu}) && com.torrador.taldaren.util.ValidateUtils.isValidValue(nonStageableDressing, new string[][] {com.torrador.taldaren.util.ValidateUtils.lu}) && com.torrador.taldaren.util.ValidateUtils.isValidValue(nonStageableDeepTissue, new string[][] {com.torrador.taldaren.util.ValidateUtils.lu})) {
                    errorCount++;
                    edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5131, new HHOasisDataItem("M1311_NBR_PRSULC_STG2_A1", stage2Count)));
                    edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5131, new HHOasisDataItem("M1311_NBR_PRSULC_STG3_B1", stage3Count)));
                    edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5131, new HHOasisDataItem("M1311_NBR_PRSULC_STG4_C1", stage4Count)));
                    edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5131, new HHOasisDataItem("M1311_NSTG_CVRG_E1", nonStageableCoverage)));
                    edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5131, new HHOasisDataItem("M1311_NSTG_DRSG_D1", nonStageableDressing)));
                    edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5131, new HHOasisDataItem("M1311_NSTG_DEEP_TSUE_F1", nonStageableDeepTissue)));
                }
                // Any unhealed value outside both the lu and lv sets adds an nk edit, whether or
                // not the blocks above fired.
                if (!com.torrador.taldaren.util.ValidateUtils.isValidValue(unhealedStage2, new string[][] {
                            com.torrador.taldaren.util.ValidateUtils.lu, 
                            com.torrador.taldaren.util.ValidateUtils.lv})) {
                    errorCount++;
                    edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.nk, new HHOasisDataItem("M1306_UNHLD_STG2_PRSR_ULCR", unhealedStage2)));
                }
                // Applies only to the first reason group with stage1 in lu. If stages 2 to 4 are
                // each in lu or empty, the problem stage must be exactly "NA"; otherwise one
                // EDIT_5680 error is reported on five items. The three non-stageable counts are
                // not consulted here.
                if (com.torrador.taldaren.util.ValidateUtils.isValidValue(stage1Count, new string[][] {com.torrador.taldaren.util.ValidateUtils.lu}) && firstReasonGroup != 0) {
                    if (com.torrador.taldaren.util.ValidateUtils.isValidValue(stage2Count, new string[][] {com.torrador.taldaren.util.ValidateUtils.lu}) || com.torrador.taldaren.util.ValidateUtils.isEmpty(stage2Count)) {
                        if (com.torrador.taldaren.util.ValidateUtils.isValidValue(stage3Count, new string[][] {com.torrador.taldaren.util.ValidateUtils.lu}) || com.torrador.taldaren.util.ValidateUtils.isEmpty(stage3Count)) {
                            if (com.torrador.taldaren.util.ValidateUtils.isValidValue(stage4Count, new string[][] {com.torrador.taldaren.util.ValidateUtils.lu}) || com.torrador.taldaren.util.ValidateUtils.isEmpty(stage4Count)) {
                                // The comparison is exact and case-sensitive. For example, with
                                // stages 2 to 4 empty, "NA" adds nothing, while "na" adds five
                                // edits and one error.
                                if (!java.lang.String.instancehelper_equals("NA", stageOfProblemUlcer)) {
                                    errorCount++;
                                    edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5680, new HHOasisDataItem("M1322_NBR_PRSULC_STG1", stage1Count)));
                                    edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5680, new HHOasisDataItem("M1311_NBR_PRSULC_STG2_A1", stage2Count)));
                                    edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5680, new HHOasisDataItem("M1311_NBR_PRSULC_STG3_B1", stage3Count)));
                                    edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5680, new HHOasisDataItem("M1311_NBR_PRSULC_STG4_C1", stage4Count)));
                                    edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5680, new HHOasisDataItem("M1324_STG_PRBLM_ULCER", stageOfProblemUlcer)));
                                }
                            }
                        }
                    }
                }
                // Applies to the second reason group, where the stage1 count is not tested at all.
                // Counts in nd also pass the inner tests, and the problem stage may be "NA" or any
                // value in lv. The stage1 item is still reported among the five EDIT_5680 items.
                if (secondReasonGroup != 0) {
                    if (com.torrador.taldaren.util.ValidateUtils.isValidValue(stage2Count, new string[][] {com.torrador.taldaren.util.ValidateUtils.lu}) || com.torrador.taldaren.util.ValidateUtils.isEmpty(stage2Count) || com.torrador.taldaren.util.ValidateUtils.isValidValue(stage2Count, new string[][] {com.torrador.taldaren.util.ValidateUtils.nd})) {
                        if (com.torrador.taldaren.util.ValidateUtils.isValidValue(stage3Count, new string[][] {com.torrador.taldaren.util.ValidateUtils.lu}) || com.torrador.taldaren.util.ValidateUtils.isEmpty(stage3Count) || com.torrador.taldaren.util.ValidateUtils.isValidValue(stage3Count, new string[][] {com.torrador.taldaren.util.ValidateUtils.nd})) {
                            if (com.torrador.taldaren.util.ValidateUtils.isValidValue(stage4Count, new string[][] {com.torrador.taldaren.util.ValidateUtils.lu}) || com.torrador.taldaren.util.ValidateUtils.isEmpty(stage4Count) || com.torrador.taldaren.util.ValidateUtils.isValidValue(stage4Count, new string[][] {com.torrador.taldaren.util.ValidateUtils.nd})) {
                                // Trace: with stages 2 to 4 all in nd and a problem stage of "NA",
                                // nothing is added. With the same counts and a problem stage
                                // outside lv that is not "NA", one error and five edits are added.
                                if (!java.lang.String.instancehelper_equals("NA", stageOfProblemUlcer) && !com.torrador.taldaren.util.ValidateUtils.isValidValue(stageOfProblemUlcer, new string[][] {com.torrador.taldaren.util.ValidateUtils.lv})) {
                                    errorCount++;
                                    edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5680, new HHOasisDataItem("M1322_NBR_PRSULC_STG1", stage1Count)));
                                    edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5680, new HHOasisDataItem("M1311_NBR_PRSULC_STG2_A1", stage2Count)));
                                    edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5680, new HHOasisDataItem("M1311_NBR_PRSULC_STG3_B1", stage3Count)));
                                    edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5680, new HHOasisDataItem("M1311_NBR_PRSULC_STG4_C1", stage4Count)));
                                    edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.EDIT_5680, new HHOasisDataItem("M1324_STG_PRBLM_ULCER", stageOfProblemUlcer)));
                                }
                            }
                        }
                    }
                }
                // A stage1 value in any of lu, lv, lw, lx or ly can only trigger the ry mismatch
                // rule below. A value outside all five sets goes to the else branch.
                if (com.torrador.taldaren.util.ValidateUtils.isValidValue(stage1Count, new string[][] {
                            com.torrador.taldaren.util.ValidateUtils.lu, 
                            com.torrador.taldaren.util.ValidateUtils.lv, 
                            com.torrador.taldaren.util.ValidateUtils.lw, 
                            com.torrador.taldaren.util.ValidateUtils.lx, 
                            com.torrador.taldaren.util.ValidateUtils.ly})) {
                    // Trace: stage1 passed the outer five-set test but is in none of lv to ly, the
                    // problem stage is in lv, and the first reason group holds. This raises one ry
                    // error, reported on both the stage1 item and the problem-stage item.
                    if (com.torrador.taldaren.util.ValidateUtils.isValidValue(stageOfProblemUlcer, new string[][] {com.torrador.taldaren.util.ValidateUtils.lv}) && !com.torrador.taldaren.util.ValidateUtils.isValidValue(stage1Count, new string[][] {
                                com.torrador.taldaren.util.ValidateUtils.lv, 
                                com.torrador.taldaren.util.ValidateUtils.lw, 
                                com.torrador.taldaren.util.ValidateUtils.lx, 
                                com.torrador.taldaren.util.ValidateUtils.ly}) && firstReasonGroup != 0) {
                        errorCount++;
                        edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.ry, new HHOasisDataItem("M1322_NBR_PRSULC_STG1", stage1Count)));
                        edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.ry, new HHOasisDataItem("M1324_STG_PRBLM_ULCER", stageOfProblemUlcer)));
                    }
                }
                else if (firstReasonGroup != 0) {
                    errorCount++;
                    edits.add(new OasisValidationEdit(com.torrador.taldaren.homehealth.vut.proto.OasisEditsEN.nk, new HHOasisDataItem("M1322_NBR_PRSULC_STG1", stage1Count)));
                }
            }
            // The returned count can be smaller than the number of edits added. For example, one
            // EDIT_5131 failure adds six edits but counts as a single error.
            return errorCount;
        }
        
        /// <summary>
        /// Returns a fixed string. It is not built from getEditIdsUsed, so changing that list
        /// leaves this text as it is.
        /// </summary>
        public virtual string getDescription() {
            return "Validates Pressure Ulcers for Stage 1 thru 4, and Non-staging pressure ulcers for edits: 3060, 4131, 4141,4151, 4161, 4170, 4211, 5110, 5121, 5131";
        }
        
        /// <summary>
        /// Builds the 110-entry table once, when the type is first used. Trace: index 3 holds "03",
        /// index 13 holds "3 ", index 20 holds "20" and index 109 holds "109".
        /// </summary>
        static ValidatePressureUlcer_OASIS_D() {
            validNumberOf = new string[110];
            // Each pass fills two slots: index n gets "0" followed by n, and index n+10 gets n
            // followed by a space. The first ten slots therefore hold "00" to "09", and the next
            // ten hold "0 " to "9 ".
            for (int number = 0; number < 10; number++) {
                validNumberOf[number] = "0" + number;
                validNumberOf[number + 10] = number + " ";
            }
            // Slots 20 to 109 hold their own index as decimal text. Slots 10 to 19 already hold
            // the trailing-space forms, so "10" through "19" never appear in the table.
            for (int number = 20; number < validNumberOf.Length; number++) {
                validNumberOf[number] = java.lang.Integer.toString(number);
            }
        }
        
        /// <summary>
        /// Static table shared by all instances. It is assigned only in the static constructor, and
        /// the field carries static and final modifiers.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        internal static string[] validNumberOf;
    }
}
