/*
 * Builds the ordered list of flight legs for one passenger. The booked flight comes first,
 * followed by up to two onward legs taken from the passenger's onto-flight fields. Only the
 * two-argument constructor fills the list; the parameterless one leaves it empty.
 */
using System.Collections.Generic;
using LantaRex.BusinessObjects;


namespace LantaRex.BusinessLayer.Itineraries
{
  internal class PassengerFlights : List<PassengerFlight>
  {
    private FlightInfo flight;
    private PassengerInfo passenger;

    public PassengerFlights() { }

    public PassengerFlights(FlightInfo flight, PassengerInfo passenger)
    {
      this.flight = flight;
      this.passenger = passenger;
      // The stored flight and passenger must be set before this call, because population reads
      // both fields.
      PopulatePassengerFlightList();
    }

    private void PopulatePassengerFlightList()
    {
      // The booked flight is always added at index 0, ahead of any onward legs.
      var passengerFlight = new PassengerFlight
      {
        DestinationAirportIATA = flight.DestinationIATA,
        DestinationArrivalTimeUTC = flight.ScheduledArrivalTimestampUTC,
        FlightNo = flight.FlightNo,
        OriginAirportIATA = flight.OriginIATA,
        OriginDepartureTimeUTC = flight.ScheduledDepartureTimestampUTC,
        PassengerID = passenger.ID,
        FlightCompanyID = flight.CompanyID
      };

      Add(passengerFlight);

      if (passenger.HasOntoFlights)
      {
        AddOntoFlights();
      }
    }

    /// <summary>
    /// Routing 1 is added before routing 2, and either can be present without the other. These legs
    /// carry no FlightCompanyID.
    /// </summary>
    private void AddOntoFlights()
    {
      if (passenger.HasOntoFlightRouting1)
      {
        var passengerFlight = new PassengerFlight
        {
          OriginAirportIATA = passenger.OntoFlightOrigin1,
          OriginDepartureTimeUTC = passenger.OntoFlightDepartureTime1,
          DestinationAirportIATA = passenger.OntoFlightDestination1,
          DestinationArrivalTimeUTC = passenger.OntoFlightDepartureTime1.Value.AddHours(1),
          FlightNo = passenger.OntoFlightNo1,
          PassengerID = passenger.ID
        };

        Add(passengerFlight);
      }

      if (passenger.HasOntoFlightRouting2)
      {
        var passengerFlight = new PassengerFlight
        {
          OriginAirportIATA = passenger.OntoFlightOrigin2,
          OriginDepartureTimeUTC = passenger.OntoFlightDepartureTime2,
          DestinationAirportIATA = passenger.OntoFlightDestination2,
          DestinationArrivalTimeUTC = passenger.OntoFlightDepartureTime2.Value.AddHours(1),
          FlightNo = passenger.OntoFlightNo2,
          PassengerID = passenger.ID
        };

        Add(passengerFlight);
      }
    }
  }
}
