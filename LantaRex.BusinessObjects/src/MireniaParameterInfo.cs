namespace LantaRex.BusinessObjects
{
	/// <summary>
	/// Defines what information is needed to query Mirenia for something other than complete transit information
	/// </summary>
	public class MireniaParameterInfo
	{
		public string Name { get; set; }      // Name of Nationality
		public string DisplayName { get; set; }      // Buildup of Name of the Code
		public string Code { get; set; }  // Code of Nationality, Destination or Documents Type

		public MireniaParameterInfo() { }
	}
}
