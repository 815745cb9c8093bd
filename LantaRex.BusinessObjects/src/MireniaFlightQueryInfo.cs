namespace LantaRex.BusinessObjects
{
	using BusinessObjects;
	using Shared;

	/// <summary>
	/// Contains the request & response objects associated with a passenger's Mirenia check,
	/// as well as the scheduled flight data for their scheduled flight
	/// </summary>
	public class MireniaFlightQueryInfo
	{
		/// <summary>
		/// The request that was sent to Mirenia
		/// </summary>
		public MireniaRequestInfo Request { get; set; }

		/// <summary>
		/// The response that was received from Mirenia
		/// </summary>
		public MireniaResponseInfo Response { get; set; }

		/// <summary>
		/// The scheduled flight to which the passenger was connected
		/// </summary>
		public FlightInfo Flight { get; set; } = new FlightInfo();

		/// <summary>
		/// The passenger who was checked w/ Mirenia (Mirenia responses don't include their PaxID)
		/// </summary>
		public PassengerInfo Passenger { get; set; } = new PassengerInfo();
	}
}
