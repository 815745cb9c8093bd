using System;

namespace LantaRex.BusinessObjects
{
	/// <summary>
	/// The data read from a travel document's MRZ. Country codes are the MRZ's three-letter codes,
	/// Gender is "M" or "F", and an Expiry of DateTime.MinValue means none was captured.
	/// </summary>
	public class MrzScanInfo
	{
		public int DocTypeID { get; set; }

		public string DocName { get; set; } = string.Empty;

		public string DocumentTypeCode { get; set; } = string.Empty;

		public string GivenNames { get; set; } = string.Empty;

		public string Surname { get; set; } = string.Empty;

		public string DocNumber { get; set; } = string.Empty;

		public string Gender { get; set; } = string.Empty;

		public string Nationality { get; set; } = string.Empty;

		public string CountryOfIssue { get; set; } = string.Empty;

		public string VisaType { get; set; } = string.Empty;

		public DateTime Expiry { get; set; }

		public DateTime? DOB { get; set; }

		/// <summary>
		/// True when both the given names and the surname were read.
		/// </summary>
		public bool AreNamesPopulated => !string.IsNullOrWhiteSpace(GivenNames) && !string.IsNullOrWhiteSpace(Surname);
	}
}
