using System.Collections.Generic;

namespace LantaRex.BusinessObjects
{
	/// <summary>
	/// Defines a list of Mirenia parameters (nationalities, destinations, or doc types)
	/// </summary>
	public class MireniaParameters
	{
		#region Public Properties

		/// <summary>
		/// Created empty, so callers can add items without a null check.
		/// </summary>
		public List<MireniaParameterInfo> List { get; set; } = new List<MireniaParameterInfo>();

		/// <summary>
		/// Determines what kind of information is contained within the list
		/// </summary>
		public MireniaParameterType ParameterType { get; set; }
		#endregion

		#region Constructors
		public MireniaParameters()
		{
		}

		/// <summary>
		/// ParameterType says which kind of codes the List holds.
		/// </summary>
		public MireniaParameters(MireniaParameterType type)
		{
			ParameterType = type;
		}
		#endregion
	}
}
