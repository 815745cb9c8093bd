/*
 * Serves company lookups in two ways. The async calls and GetCompanyID use a new CompanyDB each
 * time. The Local methods search Storage.Companies by ID and do not throw on a miss: they return
 * an empty string or a new blank CompanyInfo instead.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using LantaRex.BusinessObjects;
using LantaRex.ServiceLayer;
using LantaRex.ServiceLayer.Local;

namespace LantaRex.BusinessLayer
{
    public class CompanyFacade
    {
        public async static Task<CompanyInfo> GetCompany(Guid carrierID)
        {
            var companyService = new CompanyDB();
            return await companyService.GetCompany(carrierID);
        }

        public async static Task<CompanyList> GetCompanies(bool shouldForceRefresh)
        {
            var companyService = new CompanyDB();
            return await companyService.GetCompanies(shouldForceRefresh);
        }

        public static Guid GetCompanyID(string twoLetterCompanyCode)
        {
            var companyService = new CompanyDB();
            return companyService.GetCompanyID(twoLetterCompanyCode);
        }

        public static string GetCompanyCodeLocal(Guid companyID)
        {
            // This is a linear search in Storage order, so if several entries share an ID, the
            // first one wins.
            CompanyInfo company = Storage.Companies.FirstOrDefault(c => c.ID == companyID);

            if (company == default(CompanyInfo))
                return "";

            return company.TwoLetterCode;
        }

        public static CompanyInfo GetCompanyLocal(Guid companyID)
        {
            CompanyInfo company = Storage.Companies.FirstOrDefault(c => c.ID == companyID);

            // Callers get a non-null object even for an unknown ID, so they must inspect its
            // fields rather than test for null.
            if (company == default(CompanyInfo))
                return new CompanyInfo();

            return company;
        }
    }
}
