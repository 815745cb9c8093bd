using System;

namespace LantaRex.BusinessObjects
{
	/// <summary>
	/// An operating carrier with its two-letter code.
	/// </summary>
	public class CompanyInfo
	{
		public Guid ID { get; set; } = Guid.Empty;
		public string TwoLetterCode { get; set; }
		public string CompanyName { get; set; }
	}
}
