/*
 * Signals that scoring was already done, by diagnostic group, by score row, or both, and carries
 * the diagnosis code involved. A positive id means that kind of scoring already happened.
 */
using System;
using System.Runtime.Serialization;
using cli = System;

namespace com.torrador.taldaren.homehealth.proto
{
	[Serializable]
	public class AlreadyScoredException : java.lang.Exception
	{
		
		internal int diagnosticGroupId;
		
		internal int scoreRowId;
		
		internal DiagnosisCodeIF code;
		
		public AlreadyScoredException(int diagnosticGroupId, int scoreRowId, DiagnosisCodeIF code)
		{
			this.diagnosticGroupId = diagnosticGroupId;
			this.scoreRowId = scoreRowId;
			this.code = code;
		}
		
		public AlreadyScoredException(string message, cli.Exception cause) : base(message, cause)
		{
			
		}
		
		public AlreadyScoredException(string message) : base(message)
		{
			
		}
		
		/// <summary>
		/// Constructors that take no ids leave both at 0, so both `is...AlreadyScored` checks
		/// return false.
		/// </summary>
		public AlreadyScoredException()
		{
			
		}
		
		public AlreadyScoredException(string message, int diagnosticGroupId, int scoreRowId, DiagnosisCodeIF code) : base(message)
		{
			this.diagnosticGroupId = diagnosticGroupId;
			this.scoreRowId = scoreRowId;
			this.code = code;
		}
		
		public virtual DiagnosisCodeIF getCode()
		{
			return code;
		}
		
		public virtual int getDiagnosticGroupId()
		{
			return diagnosticGroupId;
		}
		
		public virtual int getScoreRowId()
		{
			return scoreRowId;
		}
		
		/// <summary>
		/// True only for ids above zero; 0 and negative ids count as not scored.
		/// </summary>
		public virtual bool isDiagnosticGroupAlreadyScored()
		{
			return diagnosticGroupId > 0;
		}
		
		public virtual bool isRowAlreadyScored()
		{
			return scoreRowId > 0;
		}
		
		protected AlreadyScoredException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			
		}
	}
}
