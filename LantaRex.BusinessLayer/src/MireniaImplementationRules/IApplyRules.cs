/*
 * A contract that takes a request and returns it with rules applied.
 */
using LantaRex.BusinessObjects;


namespace LantaRex.BusinessLayer.MireniaImplementationRules
{
  public interface IApplyRules
  {
    MireniaRequestInfo UpdateRequestWithApplicableRules(MireniaRequestInfo request);
  }
}
