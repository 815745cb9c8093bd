/*
 * A plain list of Mirenia requests; it adds only an empty constructor.
 */
using System.Collections.Generic;

namespace LantaRex.BusinessObjects
{
	using BusinessObjects;
	using Shared;

	public class MireniaRequestList : List<MireniaRequestInfo>
	{
		#region Constructors

		public MireniaRequestList()
		{
		}
		#endregion
	}
}
