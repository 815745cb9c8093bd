using System;

namespace LantaRex.BusinessObjects
{
	/// <summary>
	/// A scheduled flight. Company is created empty so a query can fill its codes directly.
	/// </summary>
	public class FlightInfo
	{
		public Guid ID { get; set; } = Guid.Empty;

		public Guid CompanyID { get; set; } = Guid.Empty;

		public CompanyInfo Company { get; set; } = new CompanyInfo();

		public string FlightNo { get; set; } = string.Empty;

		public string OriginIATA { get; set; } = string.Empty;

		public string DestinationIATA { get; set; } = string.Empty;

		public DateTime? ScheduledDepartureTimestampUTC { get; set; }

		public DateTime? ScheduledArrivalTimestampUTC { get; set; }
	}
}
