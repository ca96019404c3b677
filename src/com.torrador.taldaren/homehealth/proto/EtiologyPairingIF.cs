/*
 * Declares a contract for holding an etiology pairing list, set from a plain List, and checking
 * diagnosis codes against it.
 */
using java.io;
using java.lang;

namespace com.torrador.taldaren.homehealth.proto
{
	public interface EtiologyPairingIF
	{
		EtiologyPairingListIF getEtiologyPairCodes();
		
		void  setEtiologyPairCodes(java.util.List l);
		
		bool isEtiologyInPairingList(DiagnosisCodeIF dcif);
		
		bool isValidEtiologyPairing(DiagnosisCodeIF dcif);
	}
}
