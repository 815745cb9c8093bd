namespace LantaRex.BusinessObjects
{
	using Shared;

	/// <summary>
	/// The answer for one country on the route; DestinationCode is the airport's IATA code.
	/// </summary>
	public class MireniaDocumentCountryInformationResponse
	{
		public string CountryName { get; set; }

		public string DestinationCode { get; set; }

		public MireniaSummaryResponse SufficientDocumentation { get; set; }

		public MireniaVisaEvaluationResponse VisaEvaluation { get; set; }

		public MireniaSectionInformationResponse PassportSectionInformation { get; set; }

		public MireniaSectionInformationResponse VisaSectionInformation { get; set; }
	}
}
