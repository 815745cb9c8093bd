using System.Collections.Generic;

namespace LantaRex.BusinessObjects
{
	/// <summary>
	/// Query batch plus the defaults used when building requests for these queries.
	/// </summary>
	public class MireniaQueryList : List<MireniaFlightQueryInfo>
	{
		// used to built the MireniaRequestInfo for passengers from the non-PNL transmissions (ADL, INF)
		public string DefaultOriginIATAForNonPnlPassengers { get; set; } = string.Empty;

		public bool IsAutoSubmitEnabled { get; set; } = true;

		/// <summary>
		/// Stay length used for one-way trips, which have no return date to derive it from.
		/// </summary>
		public int DefaultDurationOfStayForOneWayItineraries { get; set; } = 1;
	}
}
