/*
 * Three shared constants ranking a diagnosis for scoring: INVALID, VALID (valid but not scorable)
 * and VALID_SCORABLE. Each one carries a readable description, and `toString` returns that
 * description, not the constant name. The description can be changed, and since each constant is
 * one shared object, a change is seen by every user.
 */
using System;
using java.lang;
using com.torrador.taldaren.util;

namespace com.torrador.taldaren.homehealth.proto
{
	[Serializable]
	public sealed class DiagnosisScoringStatus_EN : java.lang.Enum, Describable
	{
		internal static DiagnosisScoringStatus_EN invalid;
		
		internal static DiagnosisScoringStatus_EN valid;
		
		internal static DiagnosisScoringStatus_EN validScorable;
		
		private string description;
		
		private static DiagnosisScoringStatus_EN[] valuesArray;

		#region Constructors
		/// <summary>
		/// The ordinal sets the position in `values()` and the comparison order, from 0 for INVALID
		/// to 2 for VALID_SCORABLE.
		/// </summary>
		private DiagnosisScoringStatus_EN(string name, int ordinal, string description) : base(name, ordinal)
		{
			this.description = description;
			GC.KeepAlive(this);
		}
		#endregion
		# region Methods

		public static DiagnosisScoringStatus_EN[] values()
		{
			// Returns a copy so callers cannot change the shared array.
			return (DiagnosisScoringStatus_EN[])valuesArray.Clone();
		}
		
		public static DiagnosisScoringStatus_EN valueOf(string name)
		{
			// Matches on the constant name, e.g. "VALID_SCORABLE", not on the description "Valid
			// and scorable" that `toString` shows.
			return (DiagnosisScoringStatus_EN)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<DiagnosisScoringStatus_EN>.Value, name);
		}
		
		public string getDescription()
		{
			return description;
		}
		
		/// <summary>
		/// Changes the shared constant itself, so the new text appears in every later
		/// `getDescription` and `toString` call throughout the program.
		/// </summary>
		public void setDescription(string description)
		{
			this.description = description;
		}
		
		public override string toString()
		{
			// Gives the description, for example "Valid but not scorable" for VALID; this text
			// cannot be passed back to `valueOf`.
			return description;
		}
		#endregion

		# region Static Constructors

		static DiagnosisScoringStatus_EN()
		{
			invalid = new DiagnosisScoringStatus_EN("INVALID", 0, "Invalid");
			valid = new DiagnosisScoringStatus_EN("VALID", 1, "Valid but not scorable");
			validScorable = new DiagnosisScoringStatus_EN("VALID_SCORABLE", 2, "Valid and scorable");
			valuesArray = new DiagnosisScoringStatus_EN[] { invalid, valid, validScorable };
		}
		#endregion

		# region Properties

		public static DiagnosisScoringStatus_EN INVALID
		{
			get
			{
				return invalid;
			}
		}
		
		public static DiagnosisScoringStatus_EN VALID
		{
			get
			{
				return valid;
			}
		}
		
		public static DiagnosisScoringStatus_EN VALID_SCORABLE
		{
			get
			{
				return validScorable;
			}
		}

		#endregion
	}
}
