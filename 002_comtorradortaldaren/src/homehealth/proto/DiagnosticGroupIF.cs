using com.torrador.taldaren.util;
using ikvm.runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.math;

namespace com.torrador.taldaren.homehealth.proto
{
	/// <summary>
	/// Extends Comparable, so groups can be sorted; implementations define the order.
	/// </summary>
	public interface DiagnosticGroupIF : Identifiable, Describable, java.lang.Comparable
	{
		bool isAlternatePrimaryScorable();
		
		void  setAlternatePrimaryScorable(bool b);
	}
}
