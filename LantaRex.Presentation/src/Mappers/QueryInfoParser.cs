using System.Linq;
using LantaRex.BusinessObjects;

namespace LantaRex.Presentation.Mappers
{
    /// <summary>
    /// Maps each country section of a query response back to the flight leg it belongs to, so
    /// dates, flight numbers and origins line up with the request.
    /// </summary>
    internal class QueryInfoParser
    {
        private MireniaFlightQueryInfo query;

        public QueryInfoParser(MireniaFlightQueryInfo query)
        {
            this.query = query;
        }

        /// <summary>
        /// Returns the departure date as dd.MM.yyyy for the leg whose airport matches the response
        /// destination, null when that leg has no date, and "???" when no leg matches.
        /// </summary>
        internal string GetDepartureDateForResponse(MireniaDocumentCountryInformationResponse countryHeader)
        {
            var request = query.Request;
            var transitPoints = request.Transits;
            var responseCode = countryHeader.DestinationCode;

            //special case if this flight has no transit points, pass back the request date
            if (transitPoints == null || transitPoints.Count == 0)
            {
                var date = request.DepartDate;
                // With no transits there is only one leg, so the request date applies to every
                // response.
                return date == null ? null : date.Value.ToString("dd.MM.yyyy"); // dd.mm.yyyy is the format expected by FLAIR (see InformationParser for how we parse it back into a democratic format)
            }

            //special case if destination airport in flight request is the same as the response for a country code, we definitely want to pass back the request date
            if (request.DestinationAirport == responseCode)
            {
                var date = request.DepartDate;
                return date == null ? null : date.Value.ToString("dd.MM.yyyy"); // dd.mm.yyyy is the format expected by FLAIR (see InformationParser for how we parse it back into a democratic format)
            }

            // Only transit points are searched; a response code that matches neither the final
            // destination nor any transit falls through to "???".
            for (int i = 0; i < transitPoints.Count; ++i) // end of loop is impossible, basically relying on old security from prior software where this is somehow guaranteed
            {
                var point = transitPoints[i];
                //find the transit point where this country code matches the airport code
                if (responseCode != point.AirportIATA)
                {
                    continue;
                }

                //if we get here, this transit point is the destination airport for the response country
                //as that's the airport it describes

                //FLAIR seems to expect all request transit points to describe flights but the response ones to describe
                //the destination airport only, hence using the departure time here, and then for flight number
                var date = point.DepartureTimeUTC;
                // The first matching transit wins, so a route that visits the same airport twice
                // always reports the earlier leg.
                return date == null ? null : date.Value.ToString("dd.MM.yyyy"); // dd.mm.yyyy is the format expected by FLAIR (see InformationParser for how we parse it back into a democratic format)
            }

            return "???";
        }

        /// <summary>
        /// Same matching as the departure date, but returns carrier plus flight number.
        /// </summary>
        internal string GetFlightNoForResponse(MireniaDocumentCountryInformationResponse countryHeader)
        {
            var request = query.Request;
            var transitPoints = request.Transits;
            var responseCode = countryHeader.DestinationCode;

            if (transitPoints == null || transitPoints.Count == 0)
            {
                return request.CompanyCode + request.FlightNo;
            }

            if (request.DestinationAirport == responseCode)
            {
                //de facto calculated destination airport, the REAL destination country match
                return request.CompanyCode + request.FlightNo;
            }

            for (int i = 0; i < transitPoints.Count; ++i) // end of loop is impossible, basically relying on old security from prior software where this is somehow guaranteed
            {
                var point = transitPoints[i];
                //find the transit point where this country code matches the airport code
                if (responseCode != point.AirportIATA)
                {
                    //search failure
                    continue;
                }

                //if we get here, this transit point is the destination airport for the response country
                //as that's the airport it describes

                //FLAIR seems to expect all request transit points to describe flights but the response ones to describe
                //the destination airport only, hence swapping in the flight number here
                return point.CarrierCode + point.FlightNo;
            }

            return "???";
        }

        /// <summary>
        /// Returns the airport the matched leg leaves from: the previous transit, or the request
        /// origin for the first one.
        /// </summary>
        internal string GetOriginForResponse(MireniaDocumentCountryInformationResponse countryHeader)
        {
            var request = query.Request;
            var transitPoints = request.Transits;
            var responseCode = countryHeader.DestinationCode;

            if (transitPoints == null || transitPoints.Count == 0)
            {
                return request.OriginAirport;
            }

            if (request.DestinationAirport == responseCode)
            {
                //de facto calculated destination airport, the REAL destination country match
                return transitPoints.Last().AirportIATA;
            }

            for (int i = 0; i < transitPoints.Count; ++i) // end of loop is impossible, basically relying on old security from prior software where this is somehow guaranteed
            {
                var point = transitPoints[i];
                //find the transit point where this country code matches the airport code
                if (responseCode != point.AirportIATA)
                {
                    continue;
                }

                //if we get here, this transit point is the destination airport for the response country
                //as that's the airport it describes

                //FLAIR seems to expect all request transit points to describe flights but the response ones to describe
                //the destination airport only, hence swapping in the origin airport here
                if (point == transitPoints.First())
                {
                    return request.OriginAirport;
                }

                // Example: origin A, transits B and C; a response for C gives B as origin, and one
                // for B gives A.
                return transitPoints[i - 1].AirportIATA;
            }

            return "???";
        }
    }
}
