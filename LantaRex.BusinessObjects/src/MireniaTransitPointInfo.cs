using System;

namespace LantaRex.BusinessObjects
{
	using Shared;

	/// <summary>
	/// A stop on the route before the final destination, with the visa held for it. VisaIssuedBy
	/// is a two-letter country code.
	/// </summary>
	public class MireniaTransitPointInfo
	{
		public string FlightNo { get; set; }

		public string AirportIATA { get; set; }

		public DateTime? DepartureTimeUTC { get; set; }

		public DateTime? ArrivalTimeUTC { get; set; }

		public string CarrierCode { get; set; }

		public bool HasReturnTicket { get; set; }

		public string VisaStatus { get; set; }

		public string VisaIssuedBy { get; set; }

		public DateTime? VisaExpiryDate { get; set; }

		public MireniaVisaType VisaType { get; set; }
	}
}
