/*
 * A plain list of RegulaInfo rows with no extra behaviour.
 */
using System.Collections.Generic;

namespace LantaRex.BusinessObjects
{
	public class RegulaList : List<RegulaInfo>
	{
		#region Constructors
		public RegulaList()
		{
		}
		#endregion
	}
}
