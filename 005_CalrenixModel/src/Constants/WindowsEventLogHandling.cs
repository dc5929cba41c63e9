using System.Collections.Generic;

namespace Calrenix.Model.Constants
{
	/// <summary>
	/// Sources under which the agent writes to the Windows event log, and the source name of each.
	/// </summary>
	public static class WindowsEventLogHandling
	{
		///<summary>Event log sources of the agent</summary>
		public enum CaptorEventLogSources
		{
			///<summary>The access-control agent</summary>
			Captor
		}

		///<summary>Event log source name of each source</summary>
		public static readonly Dictionary<CaptorEventLogSources, string> CaptorEventLogSourceNames = new Dictionary<CaptorEventLogSources, string>
		{
			{ CaptorEventLogSources.Captor, "SaaSHrAccessControl" }
		};
	}
}
