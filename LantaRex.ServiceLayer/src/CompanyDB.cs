/*
 * Reads companies from the server and maps a two-letter code to a company ID using only the
 * Storage cache, which this class reads but never fills.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using LantaRex.BusinessObjects;
using LantaRex.ServiceLayer.Local;
using LantaRex.Shared;

namespace LantaRex.ServiceLayer
{
    public class CompanyDB : BaseDB
    {
        public async Task<CompanyList> GetCompanies(bool shouldForceRefresh)
        {
            var cachedCompaniesExist = Storage.Companies != null && Storage.Companies.Count > 0;

            if (!shouldForceRefresh && cachedCompaniesExist)
            {
                return Storage.Companies;
            }

            // The fetched list is returned but not stored in Storage.Companies, so later
            // GetCompanyID calls still see the old cache.
            var json = await GetDataAsync("api/companies/");

            return JsonSerialization.Deserialize<CompanyList>(json);
        }


        public async Task<CompanyInfo> GetCompany(Guid companyID)
        {
            var json = await GetDataAsync($"api/companies/{companyID}");

            return JsonSerialization.Deserialize<CompanyInfo>(json);
        }

        /// <summary>
        /// This method never calls the server. With no cache, or no exact case-sensitive match, it
        /// returns a default Guid instead of throwing.
        /// </summary>
        public Guid GetCompanyID(string passedInTwoLetterCode)
        {
            if (Storage.Companies == null)
            {
                return new Guid();
            }

            var company = Storage.Companies.FirstOrDefault(c => c.TwoLetterCode == passedInTwoLetterCode);

            if (company == null)
            {
                return new Guid();
            }

            return company.ID;
        }        
    }
}
