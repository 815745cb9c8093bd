using System;

namespace LantaRex.BusinessObjects
{
	/// <summary>
	/// An operating carrier with its two- and three-letter codes.
	/// </summary>
	public class CompanyInfo
	{
		public Guid ID { get; set; } = Guid.Empty;
		public string TwoLetterCode { get; set; }
		public string ThreeLetterCode { get; set; }
		public string CompanyName { get; set; }
	}
}
