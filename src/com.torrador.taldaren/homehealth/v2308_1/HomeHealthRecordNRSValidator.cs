/*
 * Checks a home health record's diagnosis codes for scoring. It clears the valid-for-scoring flag
 * of codes that break placement rules and returns whether the record passed. Like the clinical
 * validator in this namespace, it walks six rows, each a diagnosis code with optional codes 3 and
 * 4, in four ordered passes. It is more lenient in three ways. The optional code 3 test sits at
 * the end of one branch chain. A matched pair re-enables only the later code. An unmatched
 * secondary-only code fails only while both codes are still scorable.
 */
using com.torrador.taldaren.homehealth.proto;
using com.torrador.taldaren.homehealth.proto.record;
using com.torrador.taldaren.util;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.torrador.taldaren.homehealth.v2308_1
{
	public class HomeHealthRecordNRSValidator : AbstractBaseValidator_v2308
	{
		[LineNumberTable(new byte[] { 159, 176, 105 })]
		public HomeHealthRecordNRSValidator(HomeHealthGrouperIF grouper)
			: base(grouper)
		{
		}
		
		[Signature("(Lcom/torrador/taldaren/homehealth/proto/record/HomeHealthRecordIF;Ljava/util/Collection<Lcom/torrador/taldaren/homehealth/proto/HomeHealthEventListenerIF;>;)Z")]
		[LineNumberTable(new byte[]
		{
			159, 189, 226, 69, 103, 104, 103, 226, 72, 105,
			104, 139, 104, 104, 103, 120, 63, 30, 229, 70,
			104, 107, 103, 120, 63, 31, 234, 71, 107, 104,
			104, 103, 120, 63, 30, 229, 70, 104, 107, 103,
			120, 63, 31, 234, 70, 115, 204, 104, 107, 103,
			120, 63, 13, 199, 112, 172, 103, 141, 226, 3,
			233, 160, 71, 105, 168, 150, 202, 113, 104, 135,
			103, 199, 178, 113, 137, 103, 132, 233, 69, 169,
			105, 103, 103, 226, 25, 233, 115, 105, 168, 108,
			138, 136, 105, 104, 135, 103, 199, 210, 113, 137,
			103, 132, 233, 69, 231, 69, 104, 233, 69, 105,
			103, 103, 226, 17, 233, 122, 102, 104, 104, 231,
			61, 230, 71
		})]
		public override bool validateDiagnosisCodes(HomeHealthRecordIF record, Collection listeners)
		{
			// Stays 1 until a rule fails; a failure sets it to 0 without stopping, so all passes
			// still finish marking flags.
			int passed = 1;
			var diagnosisCodeIF = record.getPRIMARY_DIAG_ICD();
			// A secondary-only primary code fails the record, with no issue event.
			if (((CodePositionalIF)diagnosisCodeIF).isSecondaryOnly())
			{
				diagnosisCodeIF.setValidForScoring(false);
				passed = 0;
			}
			// Row i is reported as position i+1, with its optional codes at i+7 and i+13; row 0
			// gives 1, 7 and 13.
			for (int i = 0; i < 6; i++)
			{
				diagnosisCodeIF = record.getDiagnosisCode(i);
				// A scorable row code leaves no room for optional codes, so both are dropped and
				// reported without failing the record.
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
				else if (!((OptionalPaymentCodeIF)diagnosisCodeIF).isOptionalPaymentCode())
				{
					// The row code is neither scorable nor an optional payment code, so neither
					// optional code may be used.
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
					// An optional payment code whose code 4 is valid and not secondary-only loses
					// that code 4, and the code 3 test below is skipped for this row.
					var diagnosisCodeIF3 = record.getOptionalDiagnosisCode4(i);
					if (!diagnosisCodeIF3.isEmpty())
					{
						diagnosisCodeIF3.setValidForScoring(false);
						ScoringEventFormatter.fireIssueEvent(listeners, grouper, null, "Diagnosis Code '" + diagnosisCodeIF3.getCode() + "' at position " + (i + 13) + " is NOT valid for scoring because it is NOT a manifestation code");
					}
				}
				else if (record.getOptionalDiagnosisCode3(i).isValidCode() && ((CodePositionalIF)record.getOptionalDiagnosisCode3(i)).isSecondaryOnly())
				{
					// Reached only when none of the branches above applied; a valid secondary-only
					// code 3 clears the row code too and fails the record.
					diagnosisCodeIF.setValidForScoring(false);
					record.getOptionalDiagnosisCode3(i).setValidForScoring(false);
					passed = 0;
				}
			}
			// Begins at row 1 because each secondary-only code is tested against the code in the
			// row before it.
			for (int i = 1; i < 6; i++)
			{
				diagnosisCodeIF = record.getDiagnosisCode(i);
				if (diagnosisCodeIF.isValidCode() && ((CodePositionalIF)diagnosisCodeIF).isSecondaryOnly())
				{
					var diagnosisCodeIF2 = record.getDiagnosisCode(i - 1);
					if (!diagnosisCodeIF2.isValidCode() || diagnosisCodeIF2.isVCode() || diagnosisCodeIF2.isExternalCauseCode() || ((CodePositionalIF)diagnosisCodeIF2).isSecondaryOnly())
					{
						diagnosisCodeIF.setValidForScoring(false);
						passed = 0;
					}
					else if (String.instancehelper_equals("785.4", diagnosisCodeIF.getCode()))
					{
						// "785.4" passes only when the code above is valid and not in its pairing
						// list, the reverse of the usual rule.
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
						// Only the secondary-only code is re-enabled; the code above keeps
						// whatever flag it already had.
						diagnosisCodeIF.setValidForScoring(true);
					}
					else if (diagnosisCodeIF.isValidForScoring() && diagnosisCodeIF2.isValidForScoring())
					{
						// With no pairing match, the code is cleared and the record fails only
						// while both codes are still scorable; otherwise flags and passed are left
						// alone.
						diagnosisCodeIF.setValidForScoring(false);
						passed = 0;
					}
				}
			}
			for (int i = 0; i < 6; i++)
			{
				diagnosisCodeIF = record.getOptionalDiagnosisCode4(i);
				// Reads flags left by the first pass, so only optional code 4 values not dropped
				// there are checked against optional code 3.
				if (diagnosisCodeIF.isValidForScoring() && ((CodePositionalIF)diagnosisCodeIF).isSecondaryOnly())
				{
					var diagnosisCodeIF2 = record.getOptionalDiagnosisCode3(i);
					// This test does not check whether code 3 is valid, so an invalid code 3 still
					// reaches the "785.4" and pairing tests.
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
					else if (diagnosisCodeIF.isValidForScoring() && diagnosisCodeIF2.isValidForScoring())
					{
						// As in the pass above, a mismatch fails the record only while both codes
						// are still scorable.
						diagnosisCodeIF.setValidForScoring(false);
						passed = 0;
					}
				}
			}
			// Last, every secondary-only optional code 3 is made not scorable; this sweep never
			// changes the returned result.
			for (int i = 0; i < 6; i++)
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
