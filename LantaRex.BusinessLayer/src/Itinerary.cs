/*
 * Turns a flat list of passenger flight legs into trips. ItineraryBuilder feeds each leg, in list
 * order, to Trips.MergeTrip. MergeTrip drops a leg that repeats a recorded origin–destination
 * pair. It joins a leg onto the last trip when the leg departs from that trip's destination less
 * than 24 hours after arrival, and otherwise starts a new trip. Each joined leg becomes a Stop,
 * and the extended trip's destination, arrival time and flight number move forward. Only the last
 * trip is checked, so unsorted input can split a connection into separate trips.
 */
using System;
using System.Collections.Generic;
using System.Linq;

public class ItineraryBuilder
{
    private readonly List<PassengerFlight> paxFlights;

    public ItineraryBuilder(List<PassengerFlight> paxFlights)
    {
        this.paxFlights = paxFlights;
    }

    public Itinerary BuildItinerary()
    {
        var newItinerary = new Itinerary();

        // A leg can only join the trip built immediately before it, so list order decides the
        // grouping.
        foreach (var paxFlight in paxFlights)
        {
            var newTrip = new Trip(paxFlight);

            newItinerary.Trips.MergeTrip(newTrip);
        }

        return newItinerary;
    }
}

public class Itinerary
{
    public Trips Trips { get; set; }

    public Itinerary()
    {
        Trips = new Trips();
    }
}

public class PassengerFlight
{
    public Guid PassengerID { get; set; }
    public string FlightNo { get; set; }
    public string OriginAirportIATA { get; set; }
    public string DestinationAirportIATA { get; set; }
    public DateTime? OriginDepartureTimeUTC { get; set; }
    public DateTime? DestinationArrivalTimeUTC { get; set; }
    public Guid FlightCompanyID { get; internal set; }
}

public class Trips
{
    /// <summary>
    /// Maps each origin seen to the destination of the latest leg from it. A later leg from the
    /// same origin overwrites the entry, so duplicate checks remember one destination per origin.
    /// </summary>
    private Dictionary<string, string> originDestinationPairs;
    private List<Trip> trips;

    public Trips()
    {
        this.trips = new List<Trip>();
        originDestinationPairs = new Dictionary<string, string>();
    }

    internal List<Trip> ToList()
    {
        return trips;
    }

    internal void MergeTrip(Trip builtTrip)
    {
        // Example: LHR→JFK followed by another LHR→JFK; the second is discarded untouched, and its
        // PassengerID is not added anywhere.
        if (IsDuplicatedInTrips(builtTrip))
            return;

        // The pair is recorded before the join check, so a leg that becomes a stop still counts in
        // later duplicate checks.
        originDestinationPairs[builtTrip.OriginIataCode] = builtTrip.DestinationIataCode;

        if (this.trips.Count == 0)
        {
            this.trips.Add(builtTrip);
            return;
        }

        var candidateTrip = this.trips.Last();
        // Example: trip LHR→JFK arrives 10:00 and the new leg JFK→LAX departs 14:00 the same day.
        // The 4-hour gap is under 24, so LAX becomes the destination with a stop at JFK.
        if (builtTrip.IsTransitMatch(candidateTrip))
        {
            candidateTrip.AddStop(builtTrip);
            return;
        }

        this.trips.Add(builtTrip);
    }

    private bool IsDuplicatedInTrips(Trip builtTrip)
    {
        return originDestinationPairs.ContainsKey(builtTrip.OriginIataCode) && originDestinationPairs[builtTrip.OriginIataCode].Equals(builtTrip.DestinationIataCode);
    }
}

public class Trip
{
    /// <summary>
    /// A gap of exactly 24 hours starts a new trip, because the test below is strictly less than.
    /// </summary>
    private readonly static TimeSpan NEW_TRIP_DELIMITER_TIME_PERIOD = new TimeSpan(24, 00, 00); //24h

    private PassengerFlight passengerFlight;

    private HashSet<Guid> paxIDs;

    public Trip(PassengerFlight passengerFlight)
    {
        this.OriginIataCode = passengerFlight.OriginAirportIATA;
        this.DestinationIataCode = passengerFlight.DestinationAirportIATA;
        this.DestinationFlightNo = passengerFlight.FlightNo;
        this.DepartureTimeUTC = passengerFlight.OriginDepartureTimeUTC;
        this.ArrivalTimeUTC = passengerFlight.DestinationArrivalTimeUTC;
        this.FlightCompanyID = passengerFlight.FlightCompanyID;
        this.PassengerID = passengerFlight.PassengerID;
        this.Stops = new List<Stop>();
        this.paxIDs = new HashSet<Guid>();
    }

    public string OriginIataCode { get; private set; }
    public string DestinationIataCode { get; private set; }
    public DateTime? DepartureTimeUTC { get; private set; }
    public DateTime? ArrivalTimeUTC { get; private set; }
    public List<Stop> Stops { get; }
    public Guid PassengerID { get; private set; }
    public Guid FlightCompanyID { get; private set; }

    public string DestinationFlightNo { get; set; }

    public bool HasExtraStops => Stops.Count > 0;

    public void AddStop(Trip builtTrip)
    {
        // The stop takes this trip's current destination and arrival plus the joining leg's
        // departure, so it describes the layover. The flight number is the one that arrived there.
        var newStop = new Stop(this.DestinationIataCode, this.ArrivalTimeUTC, builtTrip.DepartureTimeUTC, builtTrip.PassengerID, this.DestinationFlightNo);
        Stops.Add(newStop);

        this.DestinationFlightNo = builtTrip.DestinationFlightNo;
        this.DestinationIataCode = builtTrip.DestinationIataCode;
        this.ArrivalTimeUTC = builtTrip.ArrivalTimeUTC;

        paxIDs.Add(builtTrip.PassengerID);
    }

    internal bool IsTransitMatch(Trip comparisonTrip)
    {
        return IsLogicalContinuationAndWithinRequiredTransitTimePeriod(comparisonTrip);
    }

    private bool IsLogicalContinuationAndWithinRequiredTransitTimePeriod(Trip comparisonTrip)
    {
        if (comparisonTrip.DestinationIataCode == this.OriginIataCode)
        {
            // .Value throws InvalidOperationException if either time is null. A negative gap,
            // where departure is before arrival, also counts as a match.
            if ((this.DepartureTimeUTC.Value - comparisonTrip.ArrivalTimeUTC.Value) < NEW_TRIP_DELIMITER_TIME_PERIOD)
                return true;
        }
        return false;
    }
}

public class Stop
{
    public Stop(string iataCode, DateTime? arrivalTimeUTC, DateTime? departureTimeUTC, Guid passengerID, string arrivingFlightNo)
    {
        this.IataCode = iataCode;
        this.TimeArrivingThisAirportUTC = arrivalTimeUTC;
        this.TimeDepartingThisAirportUTC = departureTimeUTC;
        this.PassengerID = passengerID;
        this.ArrivingFlightNo = arrivingFlightNo;
    }

    public string IataCode { get; }
    public DateTime? TimeArrivingThisAirportUTC { get; }
    public DateTime? TimeDepartingThisAirportUTC { get; }
    public Guid PassengerID { get; private set; }
	public string ArrivingFlightNo { get; }
}
