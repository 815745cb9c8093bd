// Stand-in for Mirenia, the travel-rules service behind the company's web service, which can't be
// had: a check is worked out from the request and the rules in mirenia_rules.json.
using System;
using System.Collections.Generic;
using System.Linq;
using LantaRex.BusinessObjects;
using LantaRex.Shared;

namespace LantaRexWebService
{
    /// <summary>
    /// A national of a country needs no visa for it; anyone else needs one unless a visa-free rule
    /// covers the stay or the transit. The passport must be valid on arrival, and for a stay some
    /// months beyond its end, as the destination asks.
    /// </summary>
    public class MireniaRules
    {
        /// <summary>
        /// Months a passport must stay valid beyond a stay, by destination country.
        /// </summary>
        public Dictionary<string, int> PassportMonths { get; set; }

        public List<Rule> VisaFreeStays { get; set; }

        public List<Rule> VisaFreeTransits { get; set; }

        /// <summary>
        /// Nationals of From ("*" for any) need no visa in the countries of In for up to Limit days
        /// of stay, or hours in transit.
        /// </summary>
        public class Rule
        {
            public List<string> In { get; set; }
            public List<string> From { get; set; }
            public int Limit { get; set; }
        }

        private const string TransitPassport = "Passengers in transit must have passports or other documents valid on arrival.";

        /// <summary>
        /// One entry per transit airport, then the destination; each entry and the whole answer
        /// take the worst of their results. The result is also recorded on the request's passengers.
        /// </summary>
        public MireniaResponseInfo Check(MireniaRequestInfo request, Store store)
        {
            var response = new MireniaResponseInfo();
            var results = new List<MireniaResult>();
            var notes = new List<string>();
            var arrival = request.ArrivalDate ?? DateTime.UtcNow;
            foreach (var transit in request.Transits ?? new MireniaTransitPointList())
            {
                var hours = (int)Math.Ceiling(((transit.DepartureTimeUTC - transit.ArrivalTimeUTC) ?? TimeSpan.Zero).TotalHours);
                results.Add(Country(response, notes, request, store, transit.AirportIATA, store.CountryOfAirport(transit.AirportIATA), transit.ArrivalTimeUTC ?? arrival, hours, true,
                    transit.VisaStatus, transit.VisaIssuedBy, transit.VisaExpiryDate));
            }
            results.Add(Country(response, notes, request, store, request.DestinationAirport, store.CountryOfAirport(request.DestinationAirport) ?? request.DestinationCountry, arrival,
                request.StayDuration ?? 1, false, request.DestinationVisa, request.DestinationVisaIssuedBy, request.DestinationVisaExpiryDate));

            response.SufficientDocumentation = Summary(results.Max());
            store.RecordCheck(request.PaxIDList, results.Max(), string.Join(" ", notes));
            return response;
        }

        private MireniaResult Country(MireniaResponseInfo response, List<string> notes, MireniaRequestInfo request, Store store, string iata, string country, DateTime arrival,
            int length, bool transit, string visa, string visaIssuer, DateTime? visaExpiry)
        {
            var name = store.CountryName(country);
            var nationals = store.CountryName(request.Nationality);
            var entry = new MireniaDocumentCountryInformationResponse { CountryName = name, DestinationCode = iata ?? "" };

            var expiry = request.PrimaryTravelDocExpiryDate?.Date;
            var months = transit || country == null ? 0 : PassportMonths.GetValueOrDefault(country);
            var validUntil = transit ? arrival.Date : arrival.Date.AddDays(length).AddMonths(months);
            var (passport, passportHeader, passportText) =
                string.IsNullOrEmpty(request.Nationality) || expiry == null || expiry.Value.Year == 1 ? (MireniaResult.Conditional, "Passport details incomplete", "The nationality and the passport's expiry date are needed.")
                : expiry < arrival.Date ? (MireniaResult.No, "Passport expired", $"The passport expired on {expiry:yyyy-MM-dd}.")
                : expiry < validUntil ? (MireniaResult.No, "Passport not valid long enough", $"{name} asks for a passport valid {months} months beyond the stay of {length} days, until {validUntil:yyyy-MM-dd}; it expires on {expiry:yyyy-MM-dd}.")
                : (MireniaResult.Yes, transit ? TransitPassport : null, $"The passport is valid until {expiry:yyyy-MM-dd}.");
            entry.PassportSectionInformation = Section(MireniaDataSection.Passport, passportHeader, passport != MireniaResult.Yes, "Passport", passportText);

            var unit = transit ? "hours in transit" : "days";
            var asked = transit ? $"this stop is {length} hours" : $"this stay is {length} days";
            var rule = (transit ? VisaFreeTransits : VisaFreeStays).FirstOrDefault(r => r.In.Contains(country) && (r.From.Contains(request.Nationality) || r.From.Contains("*")));
            var need = rule == null ? $"Nationals of {nationals} need a visa for {name}." : $"Nationals of {nationals} need a visa for more than {rule.Limit} {unit} in {name}; {asked}.";
            var faults = new List<string>();
            if (visa == "ValidVisa" && visaIssuer != country)
                faults.Add($"The visa was issued by {store.CountryName(visaIssuer)}, not {name}.");
            if (visa == "ValidVisa" && (visaExpiry == null || visaExpiry.Value.Date < arrival.Date))
                faults.Add($"The visa is not valid on arrival on {arrival:yyyy-MM-dd}.");
            var (visaResult, visaHeader, visaText) =
                request.Nationality == country ? (MireniaResult.Yes, null, $"Nationals of {name} need no visa for {name}.")
                : rule != null && length <= rule.Limit ? (MireniaResult.Yes, null, $"Nationals of {nationals} need no visa for up to {rule.Limit} {unit} in {name}; {asked}.")
                : !transit && request.Residence == country && !string.IsNullOrEmpty(request.ResidenceTravelDocType) ? (MireniaResult.Yes, null, need + $" A residence document of {name} is held.")
                : visa != "ValidVisa" ? (MireniaResult.No, "Visa required", need + " No visa is held.")
                : faults.Count > 0 ? (MireniaResult.No, "Visa not valid", need + " The visa held is not valid.")
                : (MireniaResult.Yes, null, need + " A valid visa is held.");
            if (visa == "ValidVisa")
            {
                entry.VisaEvaluation = new MireniaVisaEvaluationResponse
                {
                    Result = faults.Count > 0 ? MireniaResult.No : MireniaResult.Yes,
                    Messages = faults.Count > 0 ? faults : new List<string> { $"The visa for {name} is valid on arrival." }
                };
            }
            entry.VisaSectionInformation = Section(MireniaDataSection.Visa, visaHeader, visaHeader != null, visaHeader != null ? "Admission and Transit Restrictions:" : "Visa", visaText);

            var result = (MireniaResult)Math.Max((int)passport, (int)visaResult);
            entry.SufficientDocumentation = Summary(result);
            response.DocumentCountryInformation.Add(entry);
            notes.Add($"{entry.DestinationCode}: {result}. {passportText} {visaText}");
            return result;
        }

        /// <summary>
        /// A problem's header is a Requirement paragraph, which the client shows as the section's
        /// header with its Edit or Scan Visa button.
        /// </summary>
        private static MireniaSectionInformationResponse Section(MireniaDataSection name, string header, bool problem, string subSection, string text)
        {
            var section = new MireniaSectionInformationResponse { SectionName = name };
            if (header != null)
            {
                section.DocumentParagraphs.Add(new MireniaDocumentParagraphResponse { ParagraphType = problem ? MireniaParagraphType.Requirement : MireniaParagraphType.Information, ParagraphText = header });
            }
            section.SubSections.Add(new MireniaSubSectionInformationResponse { SubSectionName = subSection });
            section.SubSections[0].DocumentParagraphs.Add(new MireniaDocumentParagraphResponse { ParagraphType = problem ? MireniaParagraphType.Restriction : MireniaParagraphType.Information, ParagraphText = text });
            return section;
        }

        private static MireniaSummaryResponse Summary(MireniaResult result)
        {
            return result == MireniaResult.Yes ? MireniaSummaryResponse.Yes : result == MireniaResult.No ? MireniaSummaryResponse.No : MireniaSummaryResponse.Conditional;
        }
    }
}
