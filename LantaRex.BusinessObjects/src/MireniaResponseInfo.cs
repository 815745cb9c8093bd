using System.Collections.Generic;

namespace LantaRex.BusinessObjects
{
	using Shared;

	/// <summary>
	/// Mirenia's answer to a request: the overall result, then one entry per country on the route.
	/// </summary>
	public class MireniaResponseInfo
	{
		public MireniaSummaryResponse SufficientDocumentation { get; set; }

		public List<MireniaDocumentCountryInformationResponse> DocumentCountryInformation { get; set; } = new List<MireniaDocumentCountryInformationResponse>();
	}
}
