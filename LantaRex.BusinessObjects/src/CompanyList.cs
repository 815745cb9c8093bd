using System.Collections.Generic;

namespace LantaRex.BusinessObjects
{
	/// <summary>
	/// A plain list of companies.
	/// </summary>
	public class CompanyList : List<CompanyInfo>
	{
	}
}
