/*
 * Sets the travel purpose to "Duty" when the request's primary document group is one of three
 * codes. IsADutyDocGroup matches these codes exactly and case-sensitively.
 */
using LantaRex.BusinessObjects;

namespace LantaRex.BusinessLayer.MireniaImplementationRules
{
    class DutyStayTypeRules : IApplyRules
    {
        internal static bool IsADutyDocGroup(string primaryTravelDocGroup)
        {
            return (primaryTravelDocGroup == "Military" || primaryTravelDocGroup == "MS" || primaryTravelDocGroup == "D");
        }

        public MireniaRequestInfo UpdateRequestWithApplicableRules(MireniaRequestInfo request)
        {
            request.TravelPurpose = "Duty";

            return request;
        }
    }
}
