/*
 * Sets both nationality and residence to "TW" for a "TaiBaoZheng" request. The factory adds this
 * rule only for that type, and the method checks the type again before changing anything.
 */
using LantaRex.BusinessObjects;

namespace LantaRex.BusinessLayer.MireniaImplementationRules
{
    class TaiwaneseDocSpecialRules : IApplyRules
    {
        public MireniaRequestInfo UpdateRequestWithApplicableRules(MireniaRequestInfo request)
        {
            var newRequest = request;
            if (newRequest.PrimaryTravelDocType == "TaiBaoZheng")
            {
                newRequest.Nationality = "TW";
                newRequest.Residence = "TW";
            }
            return newRequest;
        }
    }
}
