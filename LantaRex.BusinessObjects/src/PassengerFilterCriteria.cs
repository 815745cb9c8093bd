/*
 * Holds optional passenger search values: a flight, a scheduled departure date range, emails,
 * names, birth date and flight origin.
 */
using System;

namespace LantaRex.BusinessObjects
{
	public class PassengerFilterCriteria
	{
		public Guid? FlightID { get; set; }
		public DateTime? ScheduledDepartureStartDate { get; set; }
		public DateTime? ScheduledDepartureEndDate { get; set; }
		public string Email { get; set; }
		public string ParentEmail { get; set; }
		public string LastName { get; set; }
		public string FirstName { get; set; }
		public DateTime? DOB { get; set; }
		public string FlightOrigin { get; set; }
	}
}
