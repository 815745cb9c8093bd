/*
 * A named list type for passenger itineraries that adds no members.
 */
using System.Collections.Generic;


namespace LantaRex.BusinessLayer.Itineraries
{
  public class PassengerItineraryList : List<PassengerItinerary>
  {
    public PassengerItineraryList() { }
  }
}
