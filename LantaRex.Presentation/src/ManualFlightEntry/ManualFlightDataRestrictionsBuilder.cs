/*
 * Works out the fixed airports and time bounds for a flight being added to, or edited in, the
 * ordered flight list passed in at construction. ForNewFlight chains a new flight onto the last
 * one. ForFlightAtIndex ties an edited flight to its neighbours through two helpers that fill the
 * same restrictions object. Every time bound passes through TrimSecondsFromDate first.
 */
using System.Linq;
using LantaRex.Presentation.Models;

namespace LantaRex.Presentation.ManualFlightEntry
{
    //will create restrictions for flights that will be added/inserted either into an empty list of flights or a list with existsing data
    public class ManualFlightDataRestrictionsBuilder
    {
        private FlightWorkflowPresentationList listOfFlights;
        public ManualFlightDataRestrictionsBuilder(FlightWorkflowPresentationList listOfFlights)
        {
            this.listOfFlights = listOfFlights;
        }

        /// <summary>
        /// An empty list gives no restrictions. Otherwise the new flight must leave from the last
        /// flight's destination, no earlier than that flight's arrival.
        /// </summary>
        public ManualFlightDataRestrictions ForNewFlight()
        {
            if(listOfFlights.Count == 0)
            {
                return new ManualFlightDataRestrictions();
            }

            var newFlightRestrictions = new ManualFlightDataRestrictions();

            var lastFlight = listOfFlights.Last();

            newFlightRestrictions.FixedOrigin = lastFlight.DestinationIATA;
            newFlightRestrictions.MinimumDepartureTime = TrimSecondsFromDate(lastFlight.ArrivalTimeUTC);

            return newFlightRestrictions;
        }

        /// <summary>
        /// Drops seconds and anything smaller but keeps Kind, so 14:35:50 becomes 14:35:00. Without
        /// this, a departure entered to the minute and equal to the neighbour's arrival would fall
        /// below a bound that still carries seconds, and validation would reject it.
        /// </summary>
        private System.DateTime TrimSecondsFromDate(System.DateTime date)
        {
            return new System.DateTime(date.Year, date.Month, date.Day, date.Hour, date.Minute, 0, date.Kind);
        }

        /// <summary>
        /// The list must be non-empty and position must be in range, as Last, First and ElementAt
        /// require. A list of one flight is unrestricted. The first flight gets only next-flight
        /// limits, the last gets only previous-flight limits, and a middle one gets both. For index
        /// 1 of three flights, the origin is flight 0's destination and the destination is flight
        /// 2's origin.
        /// </summary>
        public ManualFlightDataRestrictions ForFlightAtIndex(int position)
        {
            var lastFlight = listOfFlights.Last();
            var firstFlight = listOfFlights.First();
            var flightAtIndex = listOfFlights.ElementAt(position);

            var unrestricted = new ManualFlightDataRestrictions();

            if(lastFlight == firstFlight)
            {
                return unrestricted;
            }

            if(flightAtIndex == firstFlight)
            {
                unrestricted = AddNextFlightRestrictions(unrestricted, position);
                return unrestricted;
            }

            if (flightAtIndex == lastFlight)
            {
                unrestricted = AddPreviousFlightRestrictions(unrestricted, position);
                return unrestricted;
            }

            unrestricted = AddNextFlightRestrictions(unrestricted, position);
            unrestricted = AddPreviousFlightRestrictions(unrestricted, position);

            return unrestricted;
        }

        /// <summary>
        /// Fixes the destination to the next flight's origin and caps arrival at that flight's
        /// departure.
        /// </summary>
        private ManualFlightDataRestrictions AddNextFlightRestrictions(ManualFlightDataRestrictions restrictions, int position)
        {
            var nextFlight = listOfFlights.ElementAt(position + 1);
            restrictions.FixedDestination = nextFlight.OriginIATA;
            restrictions.MaximumArrivalTime = TrimSecondsFromDate(nextFlight.DepartureTimeUTC);
            return restrictions;
        }

        private ManualFlightDataRestrictions AddPreviousFlightRestrictions(ManualFlightDataRestrictions restrictions, int position)
        {
            var previousFlight = listOfFlights.ElementAt(position - 1);
            restrictions.FixedOrigin = previousFlight.DestinationIATA;
            restrictions.MinimumDepartureTime = TrimSecondsFromDate(previousFlight.ArrivalTimeUTC);
            return restrictions;
        }
    }
}
