/*
 * Defines version V3514, which inherits v3414 behavior but has its own date bounds.
 */
using java.util;

namespace com.torrador.taldaren.homehealth.v3514
{
	public class GrouperVersion_v3514 : com.torrador.taldaren.homehealth.v3414.GrouperVersion_v3414
	{
		/// <summary>
		/// GregorianCalendar months are zero-based, so 9 and 11 mean October and December.
		/// </summary>
		public GrouperVersion_v3514()
			: base(new GregorianCalendar(2014, 9, 1), new GregorianCalendar(2014, 11, 31), null, "V3514")
		{
		}
	}
}
