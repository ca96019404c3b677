using System;

namespace com.torrador.taldaren.homehealth.vut.proto
{
	/// <summary>
	/// Java-style enum of the kinds of OASIS edit; each edit catalogue entry carries one.
	/// </summary>
	[Serializable]
	public sealed class OasisEditTypeEN : java.lang.Enum
	{
		public static readonly OasisEditTypeEN xg = new OasisEditTypeEN("xg", 0);
		public static readonly OasisEditTypeEN xh = new OasisEditTypeEN("xh", 1);
		public static readonly OasisEditTypeEN xi = new OasisEditTypeEN("xi", 2);
		public static readonly OasisEditTypeEN xj = new OasisEditTypeEN("xj", 3);

		private OasisEditTypeEN(string name, int ordinal) : base(name, ordinal)
		{
		}

		public string getName()
		{
			return name();
		}
	}
}
