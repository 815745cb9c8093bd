using System.Collections.Generic;

namespace LantaRex.BusinessObjects
{
	using Shared;

	/// <summary>
	/// One rule section (passport or visa) of a country's answer.
	/// </summary>
	public class MireniaSectionInformationResponse
	{
		public MireniaDataSection SectionName { get; set; }

		public List<MireniaDocumentParagraphResponse> DocumentParagraphs { get; set; } = new List<MireniaDocumentParagraphResponse>();

		public List<MireniaSubSectionInformationResponse> SubSections { get; set; } = new List<MireniaSubSectionInformationResponse>();
	}
}
