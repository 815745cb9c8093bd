/*
 * Builds the ordered list of special rules for a primary document. The constructor runs
 * DefaultPrimaryDocumentRules first, so GetApplicableRules sees the request after series, issuer
 * and nationality fallback are set. Document type and group come from the request, while the
 * passport-nationality and stateless checks read the raw MRZ nationality. This class only chooses
 * the list; MireniaPrimaryDocRulePopulator applies it in list order.
 */
using System.Collections.Generic;
using LantaRex.BusinessObjects;

namespace LantaRex.BusinessLayer.MireniaImplementationRules
{
    public class MireniaPrimaryDocRuleListFactory
    {
        MrzScanInfo mrz;
        MireniaRequestInfo request;

        public MireniaPrimaryDocRuleListFactory(MrzScanInfo mrz, MireniaRequestInfo request)
        {
            this.mrz = mrz;
            this.request = request;
            // The defaults are applied once, as soon as the factory is built, even if
            // GetApplicableRules is never called.
            ApplyDefaultRules();
        }

        private void ApplyDefaultRules()
        {
            request = new DefaultPrimaryDocumentRules(mrz).UpdateRequestWithApplicableRules(request);
        }

        public List<IApplyRules> GetApplicableRules()
        {
            var rulesList = new List<IApplyRules>();
            // The type is checked before any rule runs. A rule that later changes
            // PrimaryTravelDocType therefore does not change which rules are in this list.
            if (request.PrimaryTravelDocType == "passport")
            {
                var specialPassportRules = GetSpecialPassportRules();
                rulesList.AddRange(specialPassportRules);
            }
            if (request.PrimaryTravelDocType == "TaiBaoZheng")
            {
                rulesList.Add(new TaiwaneseDocSpecialRules());
            }
            if (DutyStayTypeRules.IsADutyDocGroup(request.PrimaryTravelDocGroup))
            {
                rulesList.Add(new DutyStayTypeRules());
            }
            // This check ignores document type and group. When it passes, its rule is added last
            // and so runs after all the others.
            if (StatelessDocumentRules.IsAStatelessNationality(mrz.Nationality)) 
            {
                rulesList.Add(new StatelessDocumentRules());
            }

            return rulesList;
        }

        private List<IApplyRules> GetSpecialPassportRules()
        {
            var rules = new List<IApplyRules>();
            // Returns an empty list for a missing nationality. Otherwise each of the three checks
            // is tried on its own and may add its rule.
            if (string.IsNullOrEmpty(mrz.Nationality))
                return rules;
            if (BritishPassportSpecialRules.IsNationalitySpecialBritish(mrz.Nationality))
                rules.Add(new BritishPassportSpecialRules(mrz.Nationality));
            if (ChinesePassportSpecialRules.IsNationalitySpecialChinese(mrz.Nationality))
                rules.Add(new ChinesePassportSpecialRules(mrz.Nationality));
            if (UnitedNationsPassportSpecialRules.IsNationalitySpecialUN(mrz.Nationality)) 
                rules.Add(new UnitedNationsPassportSpecialRules(mrz.Nationality));
            return rules;
        }
    }
}
