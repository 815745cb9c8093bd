namespace LantaRex.BusinessObjects
{
	using BusinessObjects;
	using Shared;

	/// <summary>
	/// A Mirenia document type with its group and how it is applied in a request.
	/// </summary>
	public class MireniaDocTypeInfo
	{
		public string Name { get; set; }

		/// <summary>
		/// Defines how a passport type should be used in a Mirenia request
		/// </summary>
		public MireniaDocTypeApplicableAs ApplicableAs { get; set; }

		public string DocGroup { get; set; }
	}
}
