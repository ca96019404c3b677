/*
 * Declares a contract for diagnostic groups that are identifiable, describable and comparable,
 * with an alternate-primary-scorable flag.
 */
using com.torrador.taldaren.util;
using java.io;
using java.lang;

namespace com.torrador.taldaren.homehealth.proto
{
	public interface DiagnosticGroupIF : Identifiable, Describable, java.lang.Comparable
	{
		bool isAlternatePrimaryScorable();
		
		void  setAlternatePrimaryScorable(bool b);
	}
}
