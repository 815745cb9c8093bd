using System.Collections.Generic;

namespace LantaRex.BusinessObjects
{
	/// <summary>
	/// A named part of a rule section.
	/// </summary>
	public class MireniaSubSectionInformationResponse
	{
		public string SubSectionName { get; set; }

		public List<MireniaDocumentParagraphResponse> DocumentParagraphs { get; set; } = new List<MireniaDocumentParagraphResponse>();
	}
}
