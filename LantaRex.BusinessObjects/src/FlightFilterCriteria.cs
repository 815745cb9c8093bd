using System;

namespace LantaRex.BusinessObjects
{
	/// <summary>
	/// Filter fields for a flight search; a null field leaves that filter unset. CreatedBy holds
	/// the user's email.
	/// </summary>
	public class FlightFilterCriteria
	{
		public DateTime? ScheduledDepartureStartDate { get; set; }
		public DateTime? ScheduledDepartureEndDate { get; set; }
		public string CreatedBy { get; set; }
		public string ParentEmail { get; set; }
	}
}
