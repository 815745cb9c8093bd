namespace LantaRex.BusinessObjects
{
	/// <summary>
	/// A country with its two- and three-letter codes.
	/// </summary>
	public class CountryInfo
	{
		public string TwoLetterCode { get; set; }
		public string ThreeLetterCode { get; set; }
		public string CountryName { get; set; }
	}
}
