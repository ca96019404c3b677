/*
 * Decides which diagnosis codes on a home health record count for scoring by setting each code's
 * valid-for-scoring flag in four passes, and returns false when certain rules reject a code. The
 * codes come from three parallel groups of six, fetched with getDiagnosisCode,
 * getOptionalDiagnosisCode3 and getOptionalDiagnosisCode4. Later passes read flags that earlier
 * passes wrote, so the order of the loops matters. The first pass sends issue messages through
 * ScoringEventFormatter.fireIssueEvent without changing the return value.
 */
using System;

namespace com.torrador.taldaren.homehealth.v3110_1
{
	public class HomeHealthRecordNRSValidator_3110 : AbstractBaseValidator_v3110
	{
		public HomeHealthRecordNRSValidator_3110(com.torrador.taldaren.homehealth.proto.HomeHealthGrouperIF grouper)
			: base(grouper)
		{
		}

		public override bool validateDiagnosisCodes(com.torrador.taldaren.homehealth.proto.record.HomeHealthRecordIF record, global::java.util.Collection listeners)
		{
			int result = 1;
			com.torrador.taldaren.homehealth.proto.DiagnosisCodeIF primary_DIAG_ICD = record.getPRIMARY_DIAG_ICD();
			// A secondary-only code in the primary slot loses scoring and makes the method return
			// false. The rest of the method still runs.
			if (((com.torrador.taldaren.homehealth.proto.CodePositionalIF) primary_DIAG_ICD).isSecondaryOnly())
			{
				primary_DIAG_ICD.setValidForScoring(false);
				result = 0;
			}
			// The messages number positions from 1. The main codes are 1 to 6, Code3 entries are 7
			// to 12 and Code4 entries are 13 to 18. For example, i = 2 is reported as positions 3,
			// 9 and 15.
			for (int i = 0; i < 6; i++)
			{
				primary_DIAG_ICD = record.getDiagnosisCode(i);
				com.torrador.taldaren.homehealth.proto.DiagnosisCodeIF optionalDiagnosisCode3;
				com.torrador.taldaren.homehealth.proto.DiagnosisCodeIF optionalDiagnosisCode;
				// When the main code at this index still scores, both of its optional companions
				// are switched off. Each one is reported only if it is not empty.
				if (primary_DIAG_ICD.isValidForScoring())
				{
					optionalDiagnosisCode3 = record.getOptionalDiagnosisCode3(i);
					if (!optionalDiagnosisCode3.isEmpty())
					{
						optionalDiagnosisCode3.setValidForScoring(false);
						com.torrador.taldaren.util.ScoringEventFormatter.fireIssueEvent(listeners, grouper, null, new global::java.lang.StringBuilder().append("Diagnosis Code '").append(optionalDiagnosisCode3.getCode()).append("' at position ").append(i + 7).append(" is NOT valid for scoring because code in position ").append(i + 1).append(" is valid for scoring.").toString());
					}
					optionalDiagnosisCode = record.getOptionalDiagnosisCode4(i);
					if (!optionalDiagnosisCode.isEmpty())
					{
						optionalDiagnosisCode.setValidForScoring(false);
						com.torrador.taldaren.util.ScoringEventFormatter.fireIssueEvent(listeners, grouper, null, new global::java.lang.StringBuilder().append("Diagnosis Code '").append(optionalDiagnosisCode.getCode()).append("' at position ").append(i + 13).append(" is NOT valid for scoring because code in position ").append(i + 1).append(" is valid for scoring.").toString());
					}
				}
				else if (!((com.torrador.taldaren.homehealth.proto.OptionalPaymentCodeIF) primary_DIAG_ICD).isOptionalPaymentCode())
				{
					optionalDiagnosisCode3 = record.getOptionalDiagnosisCode3(i);
					if (!optionalDiagnosisCode3.isEmpty())
					{
						optionalDiagnosisCode3.setValidForScoring(false);
						com.torrador.taldaren.util.ScoringEventFormatter.fireIssueEvent(listeners, grouper, null, new global::java.lang.StringBuilder().append("Diagnosis Code '").append(optionalDiagnosisCode3.getCode()).append("' at position ").append(i + 7).append(" is NOT valid for scoring because code in position ").append(i + 1).append(" is NOT an optional payment code.").toString());
					}
					optionalDiagnosisCode = record.getOptionalDiagnosisCode4(i);
					if (!optionalDiagnosisCode.isEmpty())
					{
						optionalDiagnosisCode.setValidForScoring(false);
						com.torrador.taldaren.util.ScoringEventFormatter.fireIssueEvent(listeners, grouper, null, new global::java.lang.StringBuilder().append("Diagnosis Code '").append(optionalDiagnosisCode.getCode()).append("' at position ").append(i + 13).append(" is NOT valid for scoring because code in position ").append(i + 1).append(" is NOT an optional payment code.").toString());
					}
				}
				else if (record.getOptionalDiagnosisCode4(i).isValidCode() && !((com.torrador.taldaren.homehealth.proto.CodePositionalIF) record.getOptionalDiagnosisCode4(i)).isSecondaryOnly())
				{
					optionalDiagnosisCode = record.getOptionalDiagnosisCode4(i);
					if (!optionalDiagnosisCode.isEmpty())
					{
						optionalDiagnosisCode.setValidForScoring(false);
						com.torrador.taldaren.util.ScoringEventFormatter.fireIssueEvent(listeners, grouper, null, new global::java.lang.StringBuilder().append("Diagnosis Code '").append(optionalDiagnosisCode.getCode()).append("' at position ").append(i + 13).append(" is NOT valid for scoring because it is NOT a manifestation code").toString());
					}
				}
				else if (record.getOptionalDiagnosisCode3(i).isValidCode() && ((com.torrador.taldaren.homehealth.proto.CodePositionalIF) record.getOptionalDiagnosisCode3(i)).isSecondaryOnly())
				{
					primary_DIAG_ICD.setValidForScoring(false);
					record.getOptionalDiagnosisCode3(i).setValidForScoring(false);
					result = 0;
				}
			}
			// Starts at 1 because each secondary-only code is checked against the code just before
			// it, at i - 1.
			for (int i = 1; i < 6; i++)
			{
				primary_DIAG_ICD = record.getDiagnosisCode(i);
				if (primary_DIAG_ICD.isValidCode() && ((com.torrador.taldaren.homehealth.proto.CodePositionalIF) primary_DIAG_ICD).isSecondaryOnly())
				{
					com.torrador.taldaren.homehealth.proto.DiagnosisCodeIF diagnosisCode = record.getDiagnosisCode(i - 1);
					// A secondary-only code is rejected when the code before it is invalid, a V
					// code, an external cause code, or secondary-only itself.
					if (!diagnosisCode.isValidCode() || diagnosisCode.isVCode() || diagnosisCode.isExternalCauseCode() || ((com.torrador.taldaren.homehealth.proto.CodePositionalIF) diagnosisCode).isSecondaryOnly())
					{
						primary_DIAG_ICD.setValidForScoring(false);
						result = 0;
					}
					else if (global::java.lang.String.instancehelper_equals("785.4", primary_DIAG_ICD.getCode()))
					{
						if (diagnosisCode.isValidCode() && !((com.torrador.taldaren.homehealth.proto.EtiologyPairingIF) primary_DIAG_ICD).isEtiologyInPairingList(diagnosisCode))
						{
							primary_DIAG_ICD.setValidForScoring(true);
						}
						else
						{
							primary_DIAG_ICD.setValidForScoring(false);
							result = 0;
						}
					}
					else if (((com.torrador.taldaren.homehealth.proto.EtiologyPairingIF) primary_DIAG_ICD).isEtiologyInPairingList(diagnosisCode))
					{
						primary_DIAG_ICD.setValidForScoring(true);
					}
					else if (primary_DIAG_ICD.isValidForScoring() && diagnosisCode.isValidForScoring())
					{
						primary_DIAG_ICD.setValidForScoring(false);
						result = 0;
					}
				}
			}
			for (int i = 0; i < 6; i++)
			{
				primary_DIAG_ICD = record.getOptionalDiagnosisCode4(i);
				// Only Code4 entries that survived the first pass are checked, each against the
				// Code3 at the same index.
				if (primary_DIAG_ICD.isValidForScoring() && ((com.torrador.taldaren.homehealth.proto.CodePositionalIF) primary_DIAG_ICD).isSecondaryOnly())
				{
					com.torrador.taldaren.homehealth.proto.DiagnosisCodeIF optionalDiagnosisCode3 = record.getOptionalDiagnosisCode3(i);
					// Unlike the second pass, this test does not check isValidCode on the partner
					// code.
					if (optionalDiagnosisCode3.isVCode() || optionalDiagnosisCode3.isExternalCauseCode() || ((com.torrador.taldaren.homehealth.proto.CodePositionalIF) optionalDiagnosisCode3).isSecondaryOnly())
					{
						primary_DIAG_ICD.setValidForScoring(false);
						result = 0;
					}
					else if (global::java.lang.String.instancehelper_equals("785.4", primary_DIAG_ICD.getCode()))
					{
						if (optionalDiagnosisCode3.isValidCode() && !((com.torrador.taldaren.homehealth.proto.EtiologyPairingIF) primary_DIAG_ICD).isEtiologyInPairingList(optionalDiagnosisCode3))
						{
							primary_DIAG_ICD.setValidForScoring(true);
						}
						else
						{
							primary_DIAG_ICD.setValidForScoring(false);
							result = 0;
						}
					}
					else if (((com.torrador.taldaren.homehealth.proto.EtiologyPairingIF) primary_DIAG_ICD).isEtiologyInPairingList(optionalDiagnosisCode3))
					{
						primary_DIAG_ICD.setValidForScoring(true);
						// A matching pairing switches the partner back on only if it is a valid
						// code.
						if (optionalDiagnosisCode3.isValidCode())
						{
							optionalDiagnosisCode3.setValidForScoring(true);
						}
					}
					else if (primary_DIAG_ICD.isValidForScoring() && optionalDiagnosisCode3.isValidForScoring())
					{
						primary_DIAG_ICD.setValidForScoring(false);
						result = 0;
					}
				}
			}
			for (int i = 0; i < 6; i++)
			{
				primary_DIAG_ICD = record.getOptionalDiagnosisCode3(i);
				if (((com.torrador.taldaren.homehealth.proto.CodePositionalIF) primary_DIAG_ICD).isSecondaryOnly())
				{
					primary_DIAG_ICD.setValidForScoring(false);
				}
			}
			return result != 0;
		}
	}
}
