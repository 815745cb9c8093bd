using System;

namespace LantaRex.BusinessObjects
{
	/// <summary>
	/// The flight read from a boarding pass's barcode; CompanyCode is the carrier's two-letter code.
	/// </summary>
	public class BoardingPassScanInfo
	{
		public string OriginIATA { get; set; } = string.Empty;

		public string DestinationIATA { get; set; } = string.Empty;

		public string FlightNo { get; set; } = string.Empty;

		public string CompanyCode { get; set; } = string.Empty;

		public DateTime ScheduledDepartureLocal { get; set; }

		/// <summary>
		/// A pass is usable when it names the route and the flight.
		/// </summary>
		public bool IsValid()
		{
			return !string.IsNullOrEmpty(OriginIATA) && !string.IsNullOrEmpty(DestinationIATA) && !string.IsNullOrEmpty(FlightNo);
		}
	}
}
