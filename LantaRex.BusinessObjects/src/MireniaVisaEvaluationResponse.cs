using System.Collections.Generic;

namespace LantaRex.BusinessObjects
{
	using Shared;

	/// <summary>
	/// Mirenia's evaluation of the visa given in the request, with its reasons.
	/// </summary>
	public class MireniaVisaEvaluationResponse
	{
		public MireniaResult Result { get; set; }

		public List<string> Messages { get; set; } = new List<string>();
	}
}
