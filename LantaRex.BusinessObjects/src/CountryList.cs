using System.Collections.Generic;

namespace LantaRex.BusinessObjects
{
	/// <summary>
	/// A plain list of countries.
	/// </summary>
	public class CountryList : List<CountryInfo>
	{
	}
}
