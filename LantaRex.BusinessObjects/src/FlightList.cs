using System.Collections.Generic;

namespace LantaRex.BusinessObjects
{
	/// <summary>
	/// A plain list of flights.
	/// </summary>
	public class FlightList : List<FlightInfo>
	{
	}
}
