using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using LantaRex.BusinessLayer.MireniaRequests;
using LantaRex.BusinessObjects;
using LantaRex.ServiceLayer;
using LantaRex.Shared;
using LantaRex.Shared.Exceptions;
using LantaRex.ServiceLayer.Local;
using LantaRex.BusinessLayer.Itineraries;

namespace LantaRex.BusinessLayer
{
    /// <summary>
    /// Facade for Mirenia related operations
    /// </summary>
    public class MireniaFacade
    {
        /// <summary>
        /// Sends Mirenia Requests to Mirenia and returns a list with Mirenia responses
        /// </summary>
        /// <param name="requests"></param>
        /// <returns></returns>
        public async static Task<MireniaQueryList> GetMireniaResponses(MireniaQueryList requests)
        {
            MireniaDB db = new MireniaDB();
            MireniaQueryList mireniaResponses = await db.GetMireniaResponses(requests);

            return mireniaResponses;
        }

        /// <summary>
        /// Fills only fields the request leaves empty, so values from a scan or from user edits are
        /// never overwritten by device settings. The stay duration setting is read as an int and
        /// narrowed to Int16, so a value above 32767 wraps rather than failing.
        /// </summary>
        private static MireniaRequestInfo InsertDefaultsFromSettingsIntoRequest(MireniaRequestInfo request, SettingsList settingsList)
        {
            Int16 settingsDefaultStayDuration = (Int16)settingsList.GetSettingValue<int>(SettingType.DefaultDurationOfStayForOneWayItineraries);
            string settingsCompanyCode = settingsList.GetSettingValue<string>(SettingType.OperatingCarrier);
            bool settingsRequestsTravelDocIssuer = settingsList.GetSettingValue<bool>(SettingType.UseNationalityForIssueCountry);
            bool settingsRequestsResidenceBasedOnNationality = settingsList.GetSettingValue<bool>(SettingType.UseNationalityForResidence);
            bool settingsRequestsBirthCountryBasedOnNationality = settingsList.GetSettingValue<bool>(SettingType.UseNationalityForBirthCountry);
            string settingsDefaultTravelReason = settingsList.GetSettingValue<string>(SettingType.DefaultTravelPurpose);


            if (!request.StayDuration.HasValue)
                request.StayDuration = settingsDefaultStayDuration;
            if (string.IsNullOrEmpty(request.CompanyCode))
                request.CompanyCode = settingsCompanyCode;
            // Issuer, residence and birth country are copied from Nationality, so they stay empty
            // if Nationality is still empty when this runs; a primary document should be inserted
            // before defaults.
            if ((settingsRequestsTravelDocIssuer == true) && (string.IsNullOrEmpty(request.PrimaryTravelDocIssuedBy)))
                request.PrimaryTravelDocIssuedBy = request.Nationality;
            if ((settingsRequestsResidenceBasedOnNationality == true) && (string.IsNullOrEmpty(request.Residence)))
                request.Residence = request.Nationality;
            if ((settingsRequestsBirthCountryBasedOnNationality == true) && (string.IsNullOrEmpty(request.BirthCountry)))
                request.BirthCountry = request.Nationality;
            if (string.IsNullOrEmpty(request.TravelPurpose))
                request.TravelPurpose = settingsDefaultTravelReason;
            
            return request;
        }

        /// <summary>
        /// Gets the mirenia doc type for a captured document
        /// </summary>
        /// <param name="mrz">The info captured by a scanner device</param>
        /// <returns></returns>
        public static MireniaDocTypeInfo GetDocTypeFromCapturedDocument(MrzScanInfo mrz)
        {
            // An unknown scanner type is rescued from the first letter of the MRZ document code:
            // "V..." maps to the generic visa and "P..." to the generic passport. Any other letter
            // falls through to the lookup below and fails there.
            if (mrz.DocTypeID == (int)DocumentTypeID.Unknown)
            {
                bool hasDocumentTypeCodeInfo = !(string.IsNullOrEmpty(mrz.DocumentTypeCode));
                if (hasDocumentTypeCodeInfo && mrz.DocumentTypeCode.Substring(0, 1) == "V")
                {
                    //Clearly it is a visa so handle it as such
                    return Storage.DocTypeMappings.GetMireniaType(new RegulaDocTypeInfo((int)DocumentTypeID.VisaGeneric,""));
                }
                else if (hasDocumentTypeCodeInfo && mrz.DocumentTypeCode.Substring(0,1) == "P")
                {
                    //Clearly it is a passport so handle it as such
                    return Storage.DocTypeMappings.GetMireniaType(new RegulaDocTypeInfo((int)DocumentTypeID.PassportGeneric, ""));
                }
            }

            // Reached for a known scanner type, or for an unknown type whose code starts with
            // neither V nor P. An unknown type always throws here unless Unknown itself is mapped.
            if (!Storage.DocTypeMappings.ContainsKey(mrz.DocTypeID))
            {
                if (mrz.DocTypeID == (int)DocumentTypeID.Unknown)
                {
                    throw new UnrecognizedDocTypeException("Scanned document could not be recognized. Please scan MRZ if possible or retry with a DEEP SCAN");
                }
                else
                {
                    //We couldn't parse the Regula DocType to a mirenia doctype. This is most likely because the mirenia database hasn't been updated
                    //to reflect a change in the Regula database....
                    throw new UnrecognizedDocTypeException(String.Format("Scanned document is not a recognized document. {0} ({1}) ", 
                        mrz.DocName,
                        mrz.DocTypeID));
                }                
            }
            // The lookup goes by scanner type ID and document name together, so the ContainsKey
            // check on the ID alone does not prove this call finds a match.
            RegulaDocTypeInfo scannedRegulaDocType = new RegulaDocTypeInfo(mrz.DocTypeID, mrz.DocName);
            return Storage.DocTypeMappings.GetMireniaType(scannedRegulaDocType);
        }

        /// <summary>
        /// Converts an itinerary into a MireniaRequestList - this is a list of mirenia requests for a single passenger.
        /// </summary>
        /// <param name="itinerary">The itinerary to be converted</param>
        /// <returns></returns>
        public async static Task<MireniaRequestList> ConvertItinerariesToMireniaRequests(Itinerary itinerary)
        {
            MireniaRequestConverter converter = new MireniaRequestConverter(itinerary);
            MireniaRequestList mireniaRequests = await converter.Convert();
            return mireniaRequests;
        }

        /// <summary>
        /// Takes a flight list and generates an itinerary object
        /// </summary>
        /// <param name="flightsOrderedAsItinerary"></param>
        /// <returns></returns>
        public static PassengerItineraryList GenerateItineraryForFlightList(FlightList flightsOrderedAsItinerary)
        {
            // Expects at least one flight in itinerary order; First and Last throw on an empty
            // list. Scheduled departure and arrival must be set, since the casts throw on null.
            PassengerItinerary itin = new PassengerItinerary();
            FlightInfo flightOut = flightsOrderedAsItinerary.First();
            FlightInfo flightHome = flightsOrderedAsItinerary.Last();

            itin.OriginFlightCompany = flightOut.CompanyID;
            itin.Origin = flightOut.OriginIATA;
            itin.OriginDeparture = (DateTime)flightOut.ScheduledDepartureTimestampUTC;
            // Empty IDs mark an itinerary built from flights alone, with no stored flight or
            // passenger behind it.
            itin.OriginFlightID = Guid.Empty;
            itin.OriginFlightNo = flightOut.FlightNo;
            itin.PassengerID = Guid.Empty;

            //Final destination
            itin.FinalDestination = flightHome.DestinationIATA;
            itin.FinalDestinationArrival = (DateTime)flightHome.ScheduledArrivalTimestampUTC;
            // Reference equality, so this is true only when the list holds one flight (or the same
            // object at both ends).
            if (flightOut == flightHome)
            {
                //there is a single flight from origin to final destination. Therefore no need to iterate over transits.
                return new PassengerItineraryList() { itin };
            }

            //add in the rest of the flights as transits.

            for (int transitIdx = 0; transitIdx < flightsOrderedAsItinerary.Count - 1; transitIdx++)
            {
                TransitStop aTransit = new TransitStop();
                FlightInfo currentFlight = flightsOrderedAsItinerary[transitIdx];

                aTransit.FlightNo = currentFlight.FlightNo;
                aTransit.CarrierCode = CompanyFacade.GetCompanyCodeLocal(currentFlight.CompanyID);
                aTransit.OriginIATA = currentFlight.OriginIATA;
                aTransit.DestinationIATA = currentFlight.DestinationIATA;

                aTransit.DepartureDateUTC = currentFlight.ScheduledDepartureTimestampUTC;
                aTransit.ArrivalDateUTC = currentFlight.ScheduledArrivalTimestampUTC;
                itin.Transits.Add(aTransit);
            }
            return new PassengerItineraryList() { itin };
        }


        /// <summary>
        /// Converts a flight list (all flights for all passengers (in theory)) and returns a mirenia responses list object.
        /// This should be used when there is no passenger info - for example in the iA mode.
        /// </summary>
        /// <param name="flights">List of all the flights</param>
        /// <returns></returns>
        public async static Task<MireniaRequestList> ConvertFlightsToMireniaRequests(FlightList flights)
        {
            // Each flight is paired with a passenger whose ID is Guid.Empty, so the requests are
            // built per flight with no passenger identity.
            PassengerFlights pf = new PassengerFlights();
            foreach (FlightInfo flight in flights)
            {
                pf.AddRange(new PassengerFlights(flight, new PassengerInfo() { ID = Guid.Empty }));
            }

            return await ConvertFlightsAndPassengerIDsToMireniaRequests(pf);
        }
        
        public static string GetStringForDocumentTypeCode(string documentTypeCode)
        {
            // Only the first character is checked, so "VX" counts as a visa and "PM" as a
            // passport.
            if (string.IsNullOrEmpty(documentTypeCode))
                return "Unknown";
            else if (documentTypeCode.Substring(0, 1) == "V")
                return "Visa";
            else if (documentTypeCode.Substring(0, 1) == "P")
                return "Passport";
            else
                return "Unknown";
        }
        
        #region Inserting Documents into Queries

        /// <summary>
        /// Takes a scan and a document and tries to fill the request for the current primary document.
        /// </summary>
        /// <param name="queryList">List of queries</param>
        /// <param name="mrzInfo">Scanned data</param>
        /// <param name="docType">type of doc that the scanned data relates to</param>
        /// <returns></returns>
        public static MireniaQueryList InsertPrimaryDocumentIntoQueryList(MireniaQueryList queryList, MrzScanInfo mrzInfo, MireniaDocTypeInfo docType)
        {
            // Only documents usable as a primary document are accepted; a pure secondary document
            // or a visa throws before any request is touched.
            if (docType.ApplicableAs != MireniaDocTypeApplicableAs.Primary && docType.ApplicableAs != MireniaDocTypeApplicableAs.PrimaryOrSecondary)
            {
                throw new InvalidDocTypeException();
            }
            MireniaQueryList newQueryList = new MireniaQueryList();
            // Requests are changed in place and the same query objects are put into the new list,
            // so the caller's list sees the change too.
            for (int i = 0; i < queryList.Count; i++)
            {
                queryList[i].Request = InsertDocumentIntoRequest(queryList[i].Request, mrzInfo, docType);
                newQueryList.Add(queryList[i]);
            }
            return newQueryList;
            
        }

        public static MireniaQueryList InsertRequestsIntoQueryList(MireniaRequestList requests)
        {
            MireniaQueryList queryList = new MireniaQueryList();
            foreach (var request in requests)
            {
                MireniaFlightQueryInfo fq = new MireniaFlightQueryInfo();
                fq.Flight.Company.TwoLetterCode = request.CompanyCode;
                fq.Request = request;
                queryList.Add(fq);
            }
            return queryList;
        }

        public static MireniaQueryList InsertSettingsDefaultsIntoQueryList(MireniaQueryList queryList)
        {
            MireniaQueryList newList = new MireniaQueryList();
            // Settings are read once for the whole list, so every request gets the same device
            // defaults.
            SettingsList settingsList = SettingsFacade.GenerateSettingsListForThisDevice();
            for (int i = 0; i < queryList.Count; i++)
            {
                queryList[i].Request = InsertDefaultsFromSettingsIntoRequest(queryList[i].Request, settingsList);
                newList.Add(queryList[i]);
            }
            return newList;
        }

        public static MireniaQueryList AddSecondaryDocToRequestListForDestination(MireniaQueryList queryList, MrzScanInfo mrzInfo, string additionalDocumentIataPendingResult)
        {
            // Any type except a pure primary document passes, including documents usable as both
            // primary and secondary. An unrecognized scan throws from the lookup itself.
            if (GetDocTypeFromCapturedDocument(mrzInfo).ApplicableAs == MireniaDocTypeApplicableAs.Primary)
            {
                throw new InvalidDocTypeException("The scanned document is not a valid secondary document.");
            }
            MireniaQueryList newQueryList = new MireniaQueryList();
            for (int i = 0; i < queryList.Count; i++)
            {
                queryList[i].Request = InsertSecondaryDocumentIntoRequest(queryList[i].Request, mrzInfo, additionalDocumentIataPendingResult);                
                newQueryList.Add(queryList[i]);
            }
            return newQueryList;
        }

        /// <summary>
        /// Inserts a secondary document into the request that has been sent by the source airport
        /// </summary>
        /// <param name="request"></param>
        /// <param name="mrzInfo"></param>
        /// <param name="iataDestinationVisaWasScannedFor"></param>
        private static MireniaRequestInfo InsertSecondaryDocumentIntoRequest(MireniaRequestInfo request, MrzScanInfo mrzInfo, string iataDestinationVisaWasScannedFor)
        {
            MireniaDocTypeInfo mireniaDocType = GetDocTypeFromCapturedDocument(mrzInfo);
            // A secondary-only document always goes to the final destination, whichever airport it
            // was scanned for.
            if ((iataDestinationVisaWasScannedFor == request.DestinationAirport) || (mireniaDocType.ApplicableAs == MireniaDocTypeApplicableAs.Residency))
            {
                //secondary doc was scanned for destination, fill final destination visa details and return.
                request = AddSecondaryDocToFinalDestination(request, mrzInfo);
                return request;
            }
            else if (request.Transits == null || request.Transits.Count < 1)
            {
                //This hasn't been passed to mirenia initially - return unchanged.
                return request;
            }
            else
            {
                // Transits accept only visas; other secondary documents must be scanned for the
                // final destination.
                if (mireniaDocType.ApplicableAs != MireniaDocTypeApplicableAs.Visa)
                {
                    throw new InvalidDocTypeException("Only visas can be applied to transit destinations. Scan a visa or select SCAN VISA for the final desintation to apply other document types");
                }
                //find the transit by the airport code of the destination that was scanned
                //this will leave out airports that weren't requested by mirenia (citizenship exemption for transits), but then they shouldn't have the ability to 
                //scan the principal doc in that location either.
                request = ApplySecondaryDocToTransitInRequest(request, mrzInfo, iataDestinationVisaWasScannedFor);
                return request;
            }
        }

        public static List<Guid> ExtractPassengerIDs(MireniaQueryList mireniaQueryList)
        {
            // Passenger IDs are concatenated without removing duplicates, so a passenger on
            // several queries appears several times.
            List<Guid> passengerIDs = new List<Guid>();
            foreach (var mireniaRequestQuery in mireniaQueryList)
            {
                passengerIDs.AddRange(mireniaRequestQuery.Request.PaxIDList);
            }
            return passengerIDs;
        }

        private static MireniaRequestInfo ApplySecondaryDocToTransitInRequest(MireniaRequestInfo request, MrzScanInfo mrzInfo, string iataDestinationVisaWasScannedFor)
        {
            for (int transitIndex = 0; transitIndex < request.Transits.Count; transitIndex++)
            {
                // Every transit at the matching airport gets the visa, not just the first one.
                if (request.Transits[transitIndex].AirportIATA == iataDestinationVisaWasScannedFor)
                {
                    request = AddSecondaryDocToTransit(transitIndex, request, mrzInfo);
                }
            }
            return request;
        }

        /// <summary>
        /// Inserts a single transit index in the request with the secondary doc info
        /// </summary>
        /// <param name="index"></param>
        /// <param name="request"></param>
        /// <param name="mrzInfo"></param>
        private static MireniaRequestInfo AddSecondaryDocToTransit(int index, MireniaRequestInfo request, MrzScanInfo mrzInfo)
        {
            // A scanned visa is taken as valid; expiry is passed along for the regulation check to
            // judge.
            request.Transits[index].VisaStatus = "ValidVisa";
            request.Transits[index].VisaIssuedBy = CountryFacade.ConvertToTwoLetterCode(mrzInfo.CountryOfIssue);
            request.Transits[index].VisaExpiryDate = mrzInfo.Expiry == DateTime.MinValue ? (DateTime?)null : mrzInfo.Expiry;
            MireniaVisaType visaType;
            //It's ok to send an invalid visa type through mirenia because we don't yet know which visa type it is (e.g. multiple entry) so we send a default value
            //of 1, but this is a two-char field capable of containing more than one value....
            if (Enum.TryParse<MireniaVisaType>(mrzInfo.VisaType, out visaType))
                request.Transits[index].VisaType = visaType;
            else
                request.Transits[index].VisaType = MireniaVisaType.VVV;
            return request;
        }

        /// <summary>
        /// Inserts secondary doc into the final destination of the request
        /// </summary>
        /// <param name="request"></param>
        /// <param name="mrzInfo"></param>
        private static MireniaRequestInfo AddSecondaryDocToFinalDestination(MireniaRequestInfo request, MrzScanInfo mrzInfo)
        {
            return RequestPopulatorFactory.GetPopulator(GetDocTypeFromCapturedDocument(mrzInfo), mrzInfo).Populate(request);
        }

        /// <summary>
        /// Goes through a query list and updates that data in these objects that that gets user input
        /// </summary>
        /// <param name="mireniaQueryList">List of queries</param>
        /// <param name="newRequestFields">Request info</param>
        /// <returns></returns>
        public static MireniaQueryList UpdateAllQueriesWithEditedFields(MireniaQueryList mireniaQueryList, MireniaRequestInfo newRequestFields)
        {
            MireniaQueryList newList = new MireniaQueryList();
            // Overwrites these fields on every query, including with null or empty values from the
            // edited request, so an empty edit clears what a scan filled.
            for (int i = 0; i < mireniaQueryList.Count; i++)
            {
                mireniaQueryList[i].Request.TravelPurpose = newRequestFields.TravelPurpose;
                mireniaQueryList[i].Request.DestinationReturnTicket = newRequestFields.DestinationReturnTicket;
                mireniaQueryList[i].Request.StayDuration = newRequestFields.StayDuration;
                mireniaQueryList[i].Request.Nationality = newRequestFields.Nationality;
                mireniaQueryList[i].Request.Residence = newRequestFields.Residence;
                mireniaQueryList[i].Request.BirthCountry = newRequestFields.BirthCountry;
                mireniaQueryList[i].Request.PrimaryTravelDocType = newRequestFields.PrimaryTravelDocType;
                mireniaQueryList[i].Request.PrimaryTravelDocGroup = newRequestFields.PrimaryTravelDocGroup;
                mireniaQueryList[i].Request.PrimaryTravelDocFeature = newRequestFields.PrimaryTravelDocFeature;
                mireniaQueryList[i].Request.PrimaryTravelDocIssuedBy = newRequestFields.PrimaryTravelDocIssuedBy;
                mireniaQueryList[i].Request.PrimaryTravelDocIssueDate = newRequestFields.PrimaryTravelDocIssueDate;
                mireniaQueryList[i].Request.PrimaryTravelDocExpiryDate = newRequestFields.PrimaryTravelDocExpiryDate;
                mireniaQueryList[i].Request.ResidenceTravelDocType = newRequestFields.ResidenceTravelDocType;

                mireniaQueryList[i].Request.DestinationVisa = newRequestFields.DestinationVisa;
                mireniaQueryList[i].Request.DestinationVisaIssuedBy = newRequestFields.DestinationVisaIssuedBy;
                mireniaQueryList[i].Request.DestinationVisaType = newRequestFields.DestinationVisaType;
                mireniaQueryList[i].Request.DestinationVisaExpiryDate = newRequestFields.DestinationVisaExpiryDate;
                mireniaQueryList[i].Request.SecondaryDocumentType = newRequestFields.SecondaryDocumentType;
                newList.Add(mireniaQueryList[i]);
            }
            return newList;
        }
        #endregion

        #region MRZ To Request Conversion
        /// <summary>
        /// Takes an query list passenger and an mrz scan and combines them into a query list. This is used once an mrz scan has been done
        /// Associated with a query list so that the MRZ details get included into the query for the appropriat passenger
        /// </summary>
        /// <param name="request">The request to be populated with data from the mrz</param>
        /// <param name="mrzScan">Data scanned from an MRZ</param>
        /// <param name="docType">the type of mrz doc</param>
        public static MireniaRequestInfo InsertDocumentIntoRequest(MireniaRequestInfo request, MrzScanInfo mrzScan, MireniaDocTypeInfo docType)
        {
            // The populator changes and returns the caller's request instance.
            var newRequest = request;
            newRequest = RequestPopulatorFactory.GetPopulator(docType, mrzScan).Populate(newRequest);
            return newRequest;
        }
        #endregion


        public static MireniaQueryList InsertPassengerIntoQueryListBasedOnMrz(MireniaQueryList list, MrzScanInfo mrz)
        {
            // Every query gets the same passenger built from one scan; each query gets its own
            // PassengerInfo object.
            for (int i = 0; i < list.Count; i++)
            {
                PassengerInfo passenger = new PassengerInfo();
                passenger.FirstName = mrz.GivenNames;
                passenger.LastName = mrz.Surname;
                passenger.Nationality = mrz.Nationality;
                passenger.Gender = mrz.Gender;
                passenger.DOB = mrz.DOB;
                list[i].Passenger = passenger;
            }
            return list;
        }

        public static async Task<MireniaRequestList> ConvertFlightPassengersToMireniaRequests(MireniaQueryList queryList)
        {
            PassengerFlights overallPassFlights = new PassengerFlights();
            foreach (var mireniaQuery in queryList)
            {
                PassengerFlights pf = new PassengerFlights(mireniaQuery.Flight, mireniaQuery.Passenger);
                overallPassFlights.AddRange(pf);
            }

            return await ConvertFlightsAndPassengerIDsToMireniaRequests(overallPassFlights);
        }

        private static async Task<MireniaRequestList> ConvertFlightsAndPassengerIDsToMireniaRequests(List<PassengerFlight> passengerFlights)
        {
            // Flights are sorted by departure time before the itinerary is built, so the order
            // they arrive in does not matter.
            ItineraryBuilder ib = new ItineraryBuilder(passengerFlights.OrderBy(p => p.OriginDepartureTimeUTC).ToList());
            MireniaRequestConverter converter = new MireniaRequestConverter(ib.BuildItinerary());
            return await converter.Convert();
        }

        public static async Task<RegulaToMireniaMappingInfo> GetMappingForDocTypeScans(bool shouldForceRefresh)
        {
            MireniaDB db = new MireniaDB();
            return await db.GetMappingsForDocTypeScans(shouldForceRefresh);
        }

        public static async Task<List<BusinessObjects.MireniaParameters>> GetAllMireniaParameters(bool shouldForceRefresh)
        {
            MireniaDB db = new MireniaDB();
            return await db.GetAllMireniaParameters(shouldForceRefresh);
        }
    }
}
