/*
 * Declares a Java List of etiology pairings that also tracks dirty and inclusionary flags and can
 * validate a diagnosis code.
 */
using java.io;
using java.lang;

namespace com.torrador.taldaren.homehealth.proto
{
	public interface EtiologyPairingListIF : java.util.List, java.util.Collection, java.lang.Iterable
	{
		bool isDirty();
		
		bool isInclusionary();
		
		void  setDirty(bool b);
		
		void  setInclusionary(bool b); //throws IllegalStateException;
		
		bool isValidEtiologyPairing(DiagnosisCodeIF dcif);
	}
}
