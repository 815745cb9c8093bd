/*
 * Describes a single leg of an itinerary. Its times are nullable, and FlightNo, CarrierCode and
 * PassengerID can only be set from inside this assembly.
 */
using System;


namespace LantaRex.BusinessLayer.Itineraries
{
  public class TransitStop
  {
    public TransitStop() { }
    public string OriginIATA { get; set; }
    public string DestinationIATA { get; set; }
    public DateTime? DepartureDateUTC { get; set; }
    public DateTime? ArrivalDateUTC { get; set; }
    public string FlightNo { get; internal set; }
    public string CarrierCode { get; internal set; }
    public Guid PassengerID { get; internal set; }
  }
}
