/*
 * A contract that fills in a request and returns the result.
 */
using LantaRex.BusinessObjects;


namespace LantaRex.BusinessLayer.MireniaRequests
{
  public interface IPopulateRequests
  {
    MireniaRequestInfo Populate (MireniaRequestInfo request);
  }
}
