/*
 * Checks a home health record's diagnosis codes for scoring. It clears the valid-for-scoring flag
 * of codes that break placement rules and returns whether every required rule held. It walks six
 * rows, each a diagnosis code with optional codes 3 and 4, in four passes. The first pass drops
 * optional codes, the middle two test secondary-only codes against the code before them, and the
 * last clears secondary-only optional codes. The third pass reads flags the first pass wrote, so
 * the order matters. Only dropped optional codes are reported to listeners; other failures change
 * flags and the result.
 */
using com.torrador.taldaren.homehealth.proto;
using com.torrador.taldaren.homehealth.proto.record;
using com.torrador.taldaren.util;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.torrador.taldaren.homehealth.v2308_1
{
	public class HomeHealthRecordClinicalValidator : AbstractBaseValidator_v2308
	{
		[LineNumberTable(new byte[] { 159, 175, 105 })]
		public HomeHealthRecordClinicalValidator(HomeHealthGrouperIF grouper)
			: base(grouper)
		{
		}

		[Signature("(Lcom/torrador/taldaren/homehealth/proto/record/HomeHealthRecordIF;Ljava/util/Collection<Lcom/torrador/taldaren/homehealth/proto/HomeHealthEventListenerIF;>;)Z")]
		[LineNumberTable(new byte[]
		{
			159, 190, 226, 69, 103, 104, 103, 226, 72, 105,
			104, 139, 104, 104, 231, 69, 175, 104, 107, 103,
			120, 63, 31, 234, 71, 107, 104, 104, 103, 120,
			63, 30, 229, 69, 104, 107, 103, 120, 63, 31,
			234, 69, 115, 204, 104, 104, 103, 120, 63, 13,
			229, 71, 112, 172, 103, 141, 226, 1, 233, 160,
			73, 105, 168, 150, 202, 113, 104, 135, 103, 199,
			178, 113, 137, 103, 132, 233, 69, 199, 201, 103,
			226, 22, 233, 117, 105, 168, 150, 136, 105, 104,
			135, 103, 199, 178, 113, 137, 103, 132, 233, 69,
			231, 69, 104, 201, 103, 226, 22, 233, 116, 102,
			104, 104, 231, 61, 230, 71
		})]
		public override bool validateDiagnosisCodes(HomeHealthRecordIF record, Collection listeners)
		{
			// Kept as 1 or 0; a failed rule sets it to 0 but does not stop, so later passes still
			// set every code's flag.
			int passed = 1;
			var diagnosisCodeIF = record.getPRIMARY_DIAG_ICD();
			// A primary code that may only appear in a secondary position fails the record, with
			// no issue event.
			if (((CodePositionalIF)diagnosisCodeIF).isSecondaryOnly())
			{
				diagnosisCodeIF.setValidForScoring(false);
				passed = 0;
			}
			// Row i is reported as position i+1, its optional code 3 as i+7 and its optional code
			// 4 as i+13; for i = 2 these are 3, 9 and 15.
			for (int i = 0; i < 6; i++)
			{
				diagnosisCodeIF = record.getDiagnosisCode(i);
				// When the row's own code is scorable, both optional codes on that row are dropped
				// and reported, but passed is left unchanged.
				if (diagnosisCodeIF.isValidForScoring())
				{
					var diagnosisCodeIF2 = record.getOptionalDiagnosisCode3(i);
					if (!diagnosisCodeIF2.isEmpty())
					{
						diagnosisCodeIF2.setValidForScoring(false);
						ScoringEventFormatter.fireIssueEvent(listeners, grouper, null, "Diagnosis Code '" + diagnosisCodeIF2.getCode() + "' at position " + (i + 7) + " is NOT valid for scoring because code in position " + (i + 1) + " is valid for scoring.");
					}
					diagnosisCodeIF2 = record.getOptionalDiagnosisCode4(i);
					if (!diagnosisCodeIF2.isEmpty())
					{
						diagnosisCodeIF2.setValidForScoring(false);
						ScoringEventFormatter.fireIssueEvent(listeners, grouper, null, "Diagnosis Code '" + diagnosisCodeIF2.getCode() + "' at position " + (i + 13) + " is NOT valid for scoring because code in position " + (i + 1) + " is valid for scoring.");
					}
				}
				else
				{
					// A code that is neither scorable nor an optional payment code cannot carry
					// optional codes, so both are dropped.
					if (!((OptionalPaymentCodeIF)diagnosisCodeIF).isOptionalPaymentCode())
					{
						var diagnosisCodeIF3 = record.getOptionalDiagnosisCode3(i);
						if (!diagnosisCodeIF3.isEmpty())
						{
							diagnosisCodeIF3.setValidForScoring(false);
							ScoringEventFormatter.fireIssueEvent(listeners, grouper, null, "Diagnosis Code '" + diagnosisCodeIF3.getCode() + "' at position " + (i + 7) + " is NOT valid for scoring because code in position " + (i + 1) + " is NOT an optional payment code.");
						}
						diagnosisCodeIF3 = record.getOptionalDiagnosisCode4(i);
						if (!diagnosisCodeIF3.isEmpty())
						{
							diagnosisCodeIF3.setValidForScoring(false);
							ScoringEventFormatter.fireIssueEvent(listeners, grouper, null, "Diagnosis Code '" + diagnosisCodeIF3.getCode() + "' at position " + (i + 13) + " is NOT valid for scoring because code in position " + (i + 1) + " is NOT an optional payment code.");
						}
					}
					else if (record.getOptionalDiagnosisCode4(i).isValidCode() && !((CodePositionalIF)record.getOptionalDiagnosisCode4(i)).isSecondaryOnly())
					{
						// Reached only for an optional payment code whose optional code 4 is valid
						// and not secondary-only; that code 4 is dropped.
						var diagnosisCodeIF3 = record.getOptionalDiagnosisCode4(i);
						if (!diagnosisCodeIF3.isEmpty())
						{
							diagnosisCodeIF3.setValidForScoring(false);
							ScoringEventFormatter.fireIssueEvent(listeners, grouper, null, "Diagnosis Code '" + diagnosisCodeIF3.getCode() + "' at position " + (i + 13) + " is NOT valid for scoring because it is NOT a manifestation code");
						}
					}

					// Runs for every row whose code is not scorable, whichever branch above ran: a
					// valid secondary-only code 3 clears itself and the row code and fails the
					// record.
					if (record.getOptionalDiagnosisCode3(i).isValidCode() && ((CodePositionalIF)record.getOptionalDiagnosisCode3(i)).isSecondaryOnly())
					{
						diagnosisCodeIF.setValidForScoring(false);
						record.getOptionalDiagnosisCode3(i).setValidForScoring(false);
						passed = 0;
					}
				}
			}
			
			// Starts at 1 because each secondary-only code is judged against the code one row
			// above it, and row 0 has none.
			for (int i = 1; i < 6; i++)
			{
				diagnosisCodeIF = record.getDiagnosisCode(i);
				if (diagnosisCodeIF.isValidCode() && ((CodePositionalIF)diagnosisCodeIF).isSecondaryOnly())
				{
					var diagnosisCodeIF2 = record.getDiagnosisCode(i - 1);
					// The code above must be valid and must not be a V code, an external cause
					// code or itself secondary-only.
					if (!diagnosisCodeIF2.isValidCode() || diagnosisCodeIF2.isVCode() || diagnosisCodeIF2.isExternalCauseCode() || ((CodePositionalIF)diagnosisCodeIF2).isSecondaryOnly())
					{
						diagnosisCodeIF.setValidForScoring(false);
						passed = 0;
					}
					else if (String.instancehelper_equals("785.4", diagnosisCodeIF.getCode()))
					{
						// For "785.4" the rule is inverted: it stays scorable only when the code
						// above is valid and is not in its pairing list.
						if (diagnosisCodeIF2.isValidCode() && !((EtiologyPairingIF)diagnosisCodeIF).isEtiologyInPairingList(diagnosisCodeIF2))
						{
							diagnosisCodeIF.setValidForScoring(true);
						}
						else
						{
							diagnosisCodeIF.setValidForScoring(false);
							passed = 0;
						}
					}
					else if (((EtiologyPairingIF)diagnosisCodeIF).isEtiologyInPairingList(diagnosisCodeIF2))
					{
						// A matched pair makes both codes scorable, which can undo a flag the
						// first pass cleared.
						diagnosisCodeIF.setValidForScoring(true);
						diagnosisCodeIF2.setValidForScoring(true);
					}
					else
					{
						diagnosisCodeIF.setValidForScoring(false);
						passed = 0;
					}
				}
			}
			
			for (int i = 0; i < 6; i++)
			{
				// Only optional code 4 values still scorable after the first pass are checked,
				// each against optional code 3 of the same row.
				diagnosisCodeIF = record.getOptionalDiagnosisCode4(i);
				if (diagnosisCodeIF.isValidForScoring() && ((CodePositionalIF)diagnosisCodeIF).isSecondaryOnly())
				{
					var diagnosisCodeIF2 = record.getOptionalDiagnosisCode3(i);
					// Unlike the previous pass, this test does not check whether code 3 is valid,
					// so an invalid one still reaches the tests below.
					if (diagnosisCodeIF2.isVCode() || diagnosisCodeIF2.isExternalCauseCode() || ((CodePositionalIF)diagnosisCodeIF2).isSecondaryOnly())
					{
						diagnosisCodeIF.setValidForScoring(false);
						passed = 0;
					}
					else if (String.instancehelper_equals("785.4", diagnosisCodeIF.getCode()))
					{
						if (diagnosisCodeIF2.isValidCode() && !((EtiologyPairingIF)diagnosisCodeIF).isEtiologyInPairingList(diagnosisCodeIF2))
						{
							diagnosisCodeIF.setValidForScoring(true);
						}
						else
						{
							diagnosisCodeIF.setValidForScoring(false);
							passed = 0;
						}
					}
					else if (((EtiologyPairingIF)diagnosisCodeIF).isEtiologyInPairingList(diagnosisCodeIF2))
					{
						diagnosisCodeIF.setValidForScoring(true);
						// Optional code 3 is re-enabled only when it is itself a valid code.
						if (diagnosisCodeIF2.isValidCode())
						{
							diagnosisCodeIF2.setValidForScoring(true);
						}
					}
					else
					{
						diagnosisCodeIF.setValidForScoring(false);
						passed = 0;
					}
				}
			}
			
			// Last sweep: every secondary-only optional code 3 is made not scorable, without
			// affecting the returned result.
			for(int i = 0; i < 6; i++)
			{
				diagnosisCodeIF = record.getOptionalDiagnosisCode3(i);
				if (((CodePositionalIF)diagnosisCodeIF).isSecondaryOnly())
				{
					diagnosisCodeIF.setValidForScoring(false);
				}
			}
			// The codes' flags stay changed whether this returns true or false.
			return passed != 0;
		}
	}
}
