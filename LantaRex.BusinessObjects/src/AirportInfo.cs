namespace LantaRex.BusinessObjects
{
	/// <summary>
	/// An airport by IATA code; CountryCode is the country's two-letter code.
	/// </summary>
	public class AirportInfo
	{
		public string IATA { get; set; }
		public string CountryCode { get; set; }
		public string City { get; set; }
	}
}
