/*
 * Holds a summary of one passenger's trip: the identifiers of the originating flight, its origin
 * and departure, the final destination and arrival, and the intermediate transit legs. The
 * internal Insert methods each copy fields from a FlightInfo onto this object. InsertIdentifiers
 * and InsertOrigin both set OriginFlightNo, so whichever of them runs last decides its value.
 */
using System;
using System.Collections.Generic;
using LantaRex.BusinessObjects;


namespace LantaRex.BusinessLayer.Itineraries
{
  public class PassengerItinerary
  {
    public Guid PassengerID { get; set; }
    public Guid OriginFlightID { get; set; }
    public Guid OriginFlightCompany { get; set; }
    public string OriginFlightNo { get; set; }
    public string Origin { get; set; }
    public DateTime OriginDeparture { get; set; }
    public string FinalDestination { get; set; }
    public DateTime FinalDestinationArrival { get; set; }
    public List<TransitStop> Transits { get; set; }
    public bool IsRoundTripOrOnward { get; set; }

    /// <summary>
    /// Checks for null because the public setter can replace the list created in the constructor.
    /// </summary>
    public bool HasTransits
    {
      get
      {
        return Transits != null && Transits.Count > 0;
      }
    }

    public object StayDuration { get; internal set; }

    public PassengerItinerary()
    {
      Transits = new List<TransitStop>();
    }

    /// <summary>
    /// When no passenger ID is passed, PassengerID becomes Guid.Empty.
    /// </summary>
    internal void InsertIdentifiers(FlightInfo flight, Guid passengerID = new Guid())
    {
      PassengerID = passengerID;
      OriginFlightID = flight.ID;
      OriginFlightCompany = flight.CompanyID;
      OriginFlightNo = flight.FlightNo;
    }

    internal void InsertFinalDestination(FlightInfo flight)
    {
      FinalDestination = flight.DestinationIATA;
      // The flight must have a scheduled arrival time, or .Value throws.
      FinalDestinationArrival = flight.ScheduledArrivalTimestampUTC.Value;
    }

    internal void InsertOrigin(FlightInfo flight)
    {
      Origin = flight.OriginIATA;
      // The flight must have a scheduled departure time, or .Value throws.
      OriginDeparture = flight.ScheduledDepartureTimestampUTC.Value;
      OriginFlightNo = flight.FlightNo;
    }

    /// <summary>
    /// Appends a transit to the end of Transits, so the list keeps the order of the calls.
    /// </summary>
    internal void InsertTransit(FlightInfo flight, Guid passengerID = new Guid())
    {
      var transit = new TransitStop();

      transit.OriginIATA = flight.OriginIATA;
      transit.DestinationIATA = flight.DestinationIATA;
      transit.DepartureDateUTC = flight.ScheduledDepartureTimestampUTC;
      transit.ArrivalDateUTC = flight.ScheduledArrivalTimestampUTC;
      transit.FlightNo = flight.FlightNo;
      // The carrier code is looked up from the flight's company ID.
      transit.CarrierCode = CompanyFacade.GetCompanyCodeLocal(flight.CompanyID);
      transit.PassengerID = passengerID;

      Transits.Add(transit);
    }
  }
}
