using System.Collections.Generic;

namespace LantaRex.BusinessObjects
{
	using Shared;

	/// <summary>
	/// A rule paragraph and the paragraphs nested under it.
	/// </summary>
	public class MireniaDocumentParagraphResponse
	{
		public string ParagraphText { get; set; }

		public MireniaParagraphType ParagraphType { get; set; }

		public List<MireniaDocumentParagraphResponse> ChildParagraphs { get; set; } = new List<MireniaDocumentParagraphResponse>();
	}
}
