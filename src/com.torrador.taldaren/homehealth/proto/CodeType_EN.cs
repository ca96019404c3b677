/*
 * Fixed set of two code types, ICD_9 (ordinal 0) and ICD_10 (ordinal 1), built once in the static
 * constructor and shared by every caller.
 */
using System;
using java.lang;

namespace com.torrador.taldaren.homehealth.proto
{
	[Serializable]
	public sealed class CodeType_EN : java.lang.Enum
	{
		internal static CodeType_EN icd9;
		
		internal static CodeType_EN icd10;
		
		private static CodeType_EN[] valuesArray;
		
		private CodeType_EN(string name, int ordinal) : base(name, ordinal)
		{
			GC.KeepAlive(this);
		}
		
		public static CodeType_EN[] values()
		{
			// Returns a copy, so callers cannot reorder or replace the shared constants.
			return (CodeType_EN[])valuesArray.Clone();
		}
		
		public static CodeType_EN valueOf(string name)
		{
			// Needs the exact constant name, "ICD_9" or "ICD_10"; any other name fails in the
			// `Enum.valueOf` lookup.
			return (CodeType_EN)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<CodeType_EN>.Value, name);
		}
		
		public static CodeType_EN ICD_9
		{
			get
			{
				return icd9;
			}
		}
		
		public static CodeType_EN ICD_10
		{
			get
			{
				return icd10;
			}
		}
		
		static CodeType_EN()
		{
			icd9 = new CodeType_EN("ICD_9", 0);
			icd10 = new CodeType_EN("ICD_10", 1);
			valuesArray = new CodeType_EN[] { icd9, icd10 };
		}
	}
}
