// Stand-in for the company's web service, which can't be had: its data, kept in memory and loaded
// at start from seed.json beside the service.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using LantaRex.BusinessObjects;
using LantaRex.Shared;

namespace LantaRexWebService
{
    public class Store
    {
        public Dictionary<Guid, UserInfo> Users { get; set; }
        public CompanyList Companies { get; set; }
        public CountryList Countries { get; set; }
        public AirportList Airports { get; set; }
        public List<SeedFlight> SeedFlights { get; set; }
        public List<KeyValuePair<RegulaDocTypeInfo, MireniaDocTypeInfo>> ScanMappings { get; set; }
        public List<MireniaParameters> Parameters { get; set; }

        public FlightList Flights { get; } = new FlightList();
        public PassengerList Passengers { get; } = new PassengerList();

        /// <summary>
        /// The email of the user who created each flight, by flight ID.
        /// </summary>
        public Dictionary<Guid, string> Creators { get; } = new Dictionary<Guid, string>();

        /// <summary>
        /// A seeded flight leaves Day days from today at Hour (UTC) and lands Hours later. Its
        /// passengers' onward legs leave three hours after the leg before lands, a leg being
        /// counted as one hour as the client counts it.
        /// </summary>
        public class SeedFlight
        {
            public string CreatedBy { get; set; }
            public int Day { get; set; }
            public double Hour { get; set; }
            public double Hours { get; set; }
            public FlightInfo Flight { get; set; }
            public PassengerList Passengers { get; set; } = new PassengerList();
        }

        public static Store Load(string seedFile)
        {
            var store = File.ReadAllText(seedFile).Deserialize<Store>();
            foreach (var seed in store.SeedFlights)
            {
                var flight = seed.Flight;
                flight.ID = Guid.NewGuid();
                flight.ScheduledDepartureTimestampUTC = DateTime.UtcNow.Date.AddDays(seed.Day).AddHours(seed.Hour);
                flight.ScheduledArrivalTimestampUTC = flight.ScheduledDepartureTimestampUTC.Value.AddHours(seed.Hours);
                store.Flights.Add(flight);
                store.Creators[flight.ID] = seed.CreatedBy;
                foreach (var passenger in seed.Passengers)
                {
                    passenger.ID = Guid.NewGuid();
                    passenger.FlightID = flight.ID;
                    passenger.OntoFlightDepartureTime1 = passenger.OntoFlightNo1 == "" ? (DateTime?)null : flight.ScheduledArrivalTimestampUTC.Value.AddHours(3);
                    passenger.OntoFlightDepartureTime2 = passenger.OntoFlightNo2 == "" ? (DateTime?)null : passenger.OntoFlightDepartureTime1.Value.AddHours(4);
                    store.Passengers.Add(passenger);
                }
            }
            return store;
        }

        /// <summary>
        /// Flights leaving within the window (an open end when not given) that were created by the
        /// user, by the user's parent account, or by a user whose parent account is the user.
        /// </summary>
        public IEnumerable<FlightInfo> FlightsInScope(DateTime? start, DateTime? end, string email, string parentEmail)
        {
            return Flights.Where(f => (start == null || f.ScheduledDepartureTimestampUTC >= start) && (end == null || f.ScheduledDepartureTimestampUTC <= end))
                .Where(f =>
                {
                    var creator = Creators.GetValueOrDefault(f.ID);
                    return !string.IsNullOrEmpty(email) && (WebApp.Same(creator, email)
                        || (!string.IsNullOrEmpty(parentEmail) && WebApp.Same(creator, parentEmail))
                        || Users.Values.Any(u => WebApp.Same(u.Email, creator) && WebApp.Same(u.ParentEmail, email)));
                });
        }

        public string CountryOfAirport(string iata)
        {
            return Airports.FirstOrDefault(a => WebApp.Same(a.IATA, iata))?.CountryCode;
        }

        public string CountryName(string twoLetterCode)
        {
            return Countries.FirstOrDefault(c => c.TwoLetterCode == twoLetterCode)?.CountryName ?? twoLetterCode;
        }

        /// <summary>
        /// Records a check's result on the passengers it was run for; unknown IDs are skipped.
        /// </summary>
        public void RecordCheck(List<Guid> passengerIDs, MireniaResult result, string message)
        {
            foreach (var passenger in Passengers.Where(p => passengerIDs != null && passengerIDs.Contains(p.ID)))
            {
                passenger.WasMireniaAutocheckRun = true;
                passenger.AutocheckResult = result;
                passenger.AutocheckMessage = message;
            }
        }
    }
}
