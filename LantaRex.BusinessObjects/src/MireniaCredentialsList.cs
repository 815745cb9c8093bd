/*
 * A plain list of Mirenia credential records that adds no behaviour.
 */
using System.Collections.Generic;

namespace LantaRex.BusinessObjects
{
	public class MireniaCredentialsList : List<MireniaCredentialsInfo>
	{
		#region Constructors
		public MireniaCredentialsList()
		{
		}
		#endregion
	}
}
