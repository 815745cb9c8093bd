using System.Collections.Generic;

namespace LantaRex.BusinessObjects
{
	/// <summary>
	/// A plain list of airports.
	/// </summary>
	public class AirportList : List<AirportInfo>
	{
	}
}
