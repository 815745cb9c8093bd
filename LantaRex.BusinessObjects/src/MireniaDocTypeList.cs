using System.Collections.Generic;

namespace LantaRex.BusinessObjects
{
	/// <summary>
	/// A plain list of Mirenia doc types.
	/// </summary>
	public class MireniaDocTypeList : List<MireniaDocTypeInfo>
	{
		#region Constructors
		public MireniaDocTypeList()
		{
		}
		#endregion
	}
}
