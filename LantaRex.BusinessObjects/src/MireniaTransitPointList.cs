using System.Collections.Generic;

namespace LantaRex.BusinessObjects
{
	/// <summary>
	/// The transit points of a request, in the order they are flown.
	/// </summary>
	public class MireniaTransitPointList : List<MireniaTransitPointInfo>
	{
	}
}
