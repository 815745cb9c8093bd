// Stand-in for the company's web service, which can't be had: every route the service layer
// calls, over the in-memory store, with the bodies read and written by the client's own business
// objects and JSON helper.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using LantaRex.BusinessObjects;
using LantaRex.BusinessObjects.DTOs;
using LantaRex.Shared;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;

namespace LantaRexWebService
{
    public static class WebApp
    {
        /// <summary>
        /// Builds the service over a fresh store loaded from seed.json; it listens on
        /// http://localhost:5080/ unless --urls (or ASPNETCORE_URLS) names other addresses.
        /// </summary>
        public static WebApplication Create(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.WebHost.UseUrls(builder.Configuration["urls"] ?? "http://localhost:5080/");
            builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
            var app = builder.Build();
            var store = Store.Load(Path.Combine(AppContext.BaseDirectory, "seed.json"));
            var rules = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "mirenia_rules.json")).Deserialize<MireniaRules>();

            // Every route but login needs Basic email:password of a stored user.
            app.Use(async (context, next) =>
            {
                var signedIn = SignedInUser(context, store);
                if (signedIn == null && !context.Request.Path.StartsWithSegments("/api/users/login"))
                {
                    context.Response.StatusCode = StatusCodes.Status401Unauthorized;
                    return;
                }
                context.Items["user"] = signedIn;
                await next();
            });

            app.MapPost("api/users/login", async (HttpRequest request) =>
            {
                var login = await Read<UserInfo>(request);
                return Json(store.Users.Values.FirstOrDefault(u => Same(u.Email, login?.Email) && u.Password == login.Password));
            });
            app.MapGet("api/users/{id:guid}", (Guid id) => Json(store.Users.GetValueOrDefault(id)));
            app.MapPost("api/users", async (HttpRequest request) =>
            {
                var user = await Read<UserInfo>(request);
                var id = store.Users.FirstOrDefault(u => Same(u.Value.Email, user.Email)).Key;
                store.Users[id == Guid.Empty ? Guid.NewGuid() : id] = user;
                return Json(user);
            });
            app.MapGet("api/users/delete/{email}", (string email) => Json(store.Users.Remove(store.Users.FirstOrDefault(u => Same(u.Value.Email, email)).Key)));

            app.MapGet("api/countries", () => Json(store.Countries));
            app.MapGet("api/airports", () => Json(store.Airports));
            app.MapPost("api/airports", async (HttpRequest request) =>
            {
                foreach (var airport in await Read<AirportList>(request))
                {
                    store.Airports.RemoveAll(a => a.IATA == airport.IATA);
                    store.Airports.Add(airport);
                }
                return Json(store.Airports);
            });
            app.MapGet("api/companies", () => Json(store.Companies));
            app.MapGet("api/companies/{id:guid}", (Guid id) => Json(store.Companies.FirstOrDefault(c => c.ID == id)));

            app.MapPost("api/flights/filter", async (HttpRequest request) =>
            {
                var criteria = await Read<FlightFilterCriteria>(request);
                return Json(store.FlightsInScope(criteria.ScheduledDepartureStartDate, criteria.ScheduledDepartureEndDate, criteria.CreatedBy, criteria.ParentEmail));
            });
            app.MapGet("api/flights/{id:guid}", (Guid id) => Json(store.Flights.FirstOrDefault(f => f.ID == id)));
            app.MapPost("api/flights", async (HttpContext context) =>
            {
                var flight = await Read<FlightInfo>(context.Request);
                flight.ID = flight.ID == Guid.Empty ? Guid.NewGuid() : flight.ID;
                store.Creators.TryAdd(flight.ID, ((UserInfo)context.Items["user"]).Email);
                store.Flights.RemoveAll(f => f.ID == flight.ID);
                store.Flights.Add(flight);
                return Json(flight);
            });
            app.MapGet("api/flights/delete/{id:guid}", (Guid id) =>
            {
                store.Passengers.RemoveAll(p => p.FlightID == id);
                return Json(store.Flights.RemoveAll(f => f.ID == id) > 0);
            });
            app.MapPost("api/flights/passengerfilter", async (HttpRequest request) =>
            {
                var criteria = await Read<PassengerFilterCriteria>(request);
                var noName = string.IsNullOrEmpty(criteria.LastName) && string.IsNullOrEmpty(criteria.FirstName);
                return Json(store.FlightsInScope(criteria.ScheduledDepartureStartDate, criteria.ScheduledDepartureEndDate, criteria.Email, criteria.ParentEmail)
                    .Where(f => string.IsNullOrEmpty(criteria.FlightOrigin) || Same(f.OriginIATA, criteria.FlightOrigin))
                    .Where(f => noName || store.Passengers.Any(p => p.FlightID == f.ID && Matches(p, criteria))));
            });

            app.MapGet("api/passengers/{flightID:guid}", (Guid flightID) => Json(store.Passengers.Where(p => p.FlightID == flightID)));
            app.MapGet("api/passengers/selectbyid/{id:guid}", (Guid id) => Json(store.Passengers.FirstOrDefault(p => p.ID == id)));
            app.MapPost("api/passengers", async (HttpRequest request) =>
            {
                var passenger = await Read<PassengerInfo>(request);
                passenger.ID = passenger.ID == Guid.Empty ? Guid.NewGuid() : passenger.ID;
                store.Passengers.RemoveAll(p => p.ID == passenger.ID);
                store.Passengers.Add(passenger);
                return Json(passenger);
            });
            app.MapPost("api/passengers/existsonflight", async (HttpRequest request) =>
            {
                var criteria = await Read<PassengerFilterCriteria>(request);
                return Json(store.Passengers.Any(p => p.FlightID == criteria.FlightID && Matches(p, criteria)));
            });
            app.MapGet("api/passengers/delete/{id:guid}", (Guid id) => Json(store.Passengers.RemoveAll(p => p.ID == id) > 0));
            app.MapPost("api/passengers/override", async (HttpRequest request) =>
            {
                var log = await Read<OverrideLogDTO>(request);
                foreach (var passenger in store.Passengers.Where(p => log.PassengerIDs.Contains(p.ID)))
                {
                    passenger.WasOverridden = true;
                    passenger.OverrideReason = log.OverrideReason;
                    passenger.OverriddenByUsername = log.OverriddenByUsername;
                }
                return Json(true);
            });

            app.MapPost("api/mirenia", async (HttpRequest request) => Json(rules.Check(await Read<MireniaRequestInfo>(request), store)));
            app.MapPost("api/mirenia/query-list", async (HttpRequest request) =>
            {
                var criteria = await Read<PassengerFilterCriteria>(request);
                var queries = new MireniaQueryList();
                foreach (var flight in store.FlightsInScope(criteria.ScheduledDepartureStartDate, criteria.ScheduledDepartureEndDate, criteria.Email, criteria.ParentEmail))
                {
                    queries.AddRange(store.Passengers.Where(p => p.FlightID == flight.ID && Matches(p, criteria))
                        .Select(p => new MireniaFlightQueryInfo { Flight = flight, Passenger = p }));
                }
                return Json(queries);
            });
            app.MapGet("api/mirenia/scanmapping", () => Json(store.ScanMappings));
            app.MapGet("api/mirenia/mireniaparams", () => Json(store.Parameters));
            return app;
        }

        private static UserInfo SignedInUser(HttpContext context, Store store)
        {
            var header = context.Request.Headers.Authorization.ToString();
            if (!header.StartsWith("Basic "))
            {
                return null;
            }
            try
            {
                var credentials = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim())).Split(':', 2);
                return store.Users.Values.FirstOrDefault(u => credentials.Length == 2 && Same(u.Email, credentials[0]) && u.Password == credentials[1]);
            }
            catch (FormatException)
            {
                return null;
            }
        }

        /// <summary>
        /// The surname must be equal and the stored first name must begin with the given one, both
        /// ignoring case; an empty name and a missing DOB do not filter.
        /// </summary>
        private static bool Matches(PassengerInfo passenger, PassengerFilterCriteria criteria)
        {
            return (string.IsNullOrEmpty(criteria.LastName) || Same(passenger.LastName.Trim(), criteria.LastName.Trim()))
                && (string.IsNullOrEmpty(criteria.FirstName) || passenger.FirstName.Trim().StartsWith(criteria.FirstName.Trim(), StringComparison.OrdinalIgnoreCase))
                && (criteria.DOB == null || passenger.DOB?.Date == criteria.DOB.Value.Date);
        }

        internal static bool Same(string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }

        private static async Task<T> Read<T>(HttpRequest request)
        {
            using (var reader = new StreamReader(request.Body))
            {
                return (await reader.ReadToEndAsync()).Deserialize<T>();
            }
        }

        private static IResult Json(object value)
        {
            return Results.Content(value.Serialize(), "application/json");
        }
    }
}
