/*
 * Holds optional search values for Mirenia log entries: a date range, a request ID and two
 * usernames.
 */
using System;

namespace LantaRex.BusinessObjects
{
	public class MireniaLogFilterCriteria
	{
		public DateTime? StartDate { get; set; }
		public DateTime? EndDate { get; set; }
		public string RequestID { get; set; }
		public string RequestedByUsername { get; set; }
		public string LoggedInUser { get; set; }
	}
}
