/*
 * One logged Mirenia exchange that pairs the request XML with the response XML, who asked for it
 * and when, keyed by ID.
 */
using System;

namespace LantaRex.BusinessObjects
{
	public class MireniaLogInfo
	{
		public Guid ID { get; set; } = Guid.Empty;
		public string RequestID { get; set; } = string.Empty;
		public string RequestXML { get; set; } = string.Empty;
		public string ResponseXML { get; set; } = string.Empty;
		public DateTime? TimestampUTC { get; set; }
		public string RequestedByUsername { get; set; } = string.Empty;

		#region Helper Methods
		public override string ToString()
		{
			// Returns the request ID, which is an empty string unless it was set.
			return RequestID;
		}
		#endregion
	}
}
