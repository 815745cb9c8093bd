/*
 * Runs the rules chosen by MireniaPrimaryDocRuleListFactory over a request, passing each rule's
 * result into the next rule. A later rule therefore overwrites fields an earlier one set. Building
 * the factory also applies the default rules.
 */
using LantaRex.BusinessObjects;

namespace LantaRex.BusinessLayer.MireniaImplementationRules
{
    class MireniaPrimaryDocRulePopulator
    {
        MrzScanInfo mrz;
        MireniaRequestInfo request;

        public MireniaPrimaryDocRulePopulator(MrzScanInfo mrz, MireniaRequestInfo request)
        {
            this.mrz = mrz;
            this.request = request;
        }

        public MireniaRequestInfo GetRequestPopulatedByRules()
        {
            var applicableRules = new MireniaPrimaryDocRuleListFactory(mrz, request).GetApplicableRules();
            foreach (var rule in applicableRules)
            {
                request = rule.UpdateRequestWithApplicableRules(request);
            }
            return request;
        }
    }
}
