/*
 * Keeps an ordered chain of flight legs for a workflow and converts it back into a FlightList.
 * Rows come from an existing FlightList, from a scanned boarding pass, or from a manually entered
 * flight. A new leg is accepted only if its origin equals the destination of the current last row,
 * so consecutive rows join up. A manual flight whose ID is already in the list replaces that row
 * in place and skips the chain check. Both add paths reduce the flight number to its digits, and
 * ToFlightList looks up a company ID for each row through CompanyFacade.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LantaRex.BusinessObjects;
using LantaRex.BusinessLayer;
using LantaRex.BusinessLayer.Itineraries;
using LantaRex.Presentation.ViewModels;
using LantaRex.Shared.Exceptions;

namespace LantaRex.Presentation.Models
{
    public class FlightWorkflowPresentationList : List<FlightWorkflowPresentationModel>
    {
        public FlightWorkflowPresentationList()
        {

        }
        /// <summary>
        /// Wraps each flight in a presentation model and keeps the source order; no transit check
        /// is applied to these rows.
        /// </summary>
        public FlightWorkflowPresentationList(FlightList flights)
        {

            foreach (var f in flights)
            {
                var model = new FlightWorkflowPresentationModel(f);
                this.Add(model);
            }
        }

        internal void AddBoardingPass(BoardingPassScanInfo boardingPass)
        {
            // An empty list accepts any origin; otherwise the origin must match the last row's
            // destination, e.g. last row ending in "ZRH" accepts only a leg starting in "ZRH".
            if (!AddedFlightIsAValidTransitFlight(boardingPass.OriginIATA))
            {
                throw new InvalidTransitFlightException();
            }
            var boardingFlight = new FlightWorkflowPresentationModel();
            // Each scan gets a fresh ID, so scanning the same pass twice adds two rows, provided
            // the second still passes the chain check.
            boardingFlight.ID = Guid.NewGuid();
            boardingFlight.CompanyCode = boardingPass.CompanyCode;
            boardingFlight.OriginIATA = boardingPass.OriginIATA;
            boardingFlight.DestinationIATA = boardingPass.DestinationIATA;
            boardingFlight.FlightNo = CleanStringOfNonDigits(boardingPass.FlightNo);
            // No times are taken from the pass; departure is set to the current UTC time and
            // arrival one second later, so arrival still follows departure.
            boardingFlight.DepartureTimeUTC = DateTime.UtcNow;
            boardingFlight.ArrivalTimeUTC = DateTime.UtcNow.AddSeconds(1);
            this.Add(boardingFlight);

        }

        private bool AddedFlightIsAValidTransitFlight(string originIataOfAddedFlight)
        {
            if (this.Count == 0)
            {
                return true;
            }
            // Plain string equality, so it is case-sensitive: "ZRH" and "zrh" do not match.
            return this.Last().DestinationIATA == originIataOfAddedFlight;
        }

        internal FlightList ToFlightList()
        {
            var flights = new FlightList();

            foreach (var f in this)
            {
                var flight = new FlightInfo();
                // The company ID is looked up separately for each row from its company code.
                flight.CompanyID = CompanyFacade.GetCompanyID(f.CompanyCode);
                flight.FlightNo = f.FlightNo;
                flight.OriginIATA = f.OriginIATA;
                flight.DestinationIATA = f.DestinationIATA;
                flight.ScheduledDepartureTimestampUTC = f.DepartureTimeUTC;
                flight.ScheduledArrivalTimestampUTC = f.ArrivalTimeUTC;
                flights.Add(flight);
            }
            return flights;
        }

        internal void AddManualFlight(ManualFlightViewModel vm)
        {

            var capturedFlight = new FlightWorkflowPresentationModel();
            capturedFlight.ID = vm.ID;
            capturedFlight.OriginIATA = vm.OriginIATA;
            capturedFlight.DestinationIATA = vm.DestinationIATA;
            capturedFlight.FlightNo = CleanStringOfNonDigits(vm.FlightNo);
            capturedFlight.DepartureTimeUTC = vm.ToDepartureDateTime();
            capturedFlight.ArrivalTimeUTC = vm.ToArrivalDateTime();
            capturedFlight.CompanyCode = vm.Company;

            // The existing-ID check runs before the chain check, so editing a leg in the middle of
            // the chain is allowed even if its new origin breaks the chain.
            if (FlightIsAlreadyInList(vm.ID))
            {
                UpdateFlight(vm, capturedFlight);
                return;
            }
            if (!AddedFlightIsAValidTransitFlight(vm.OriginIATA))
            {
                throw new InvalidTransitFlightException();
            }

            this.Add(capturedFlight);
        }



        private void UpdateFlight(ManualFlightViewModel vm, FlightWorkflowPresentationModel capturedFlight)
        {
            // FlightIsAlreadyInList has already confirmed a match, so the index is valid and the
            // new model takes the old row's position.
            FlightWorkflowPresentationModel flightToUpdate = this.FirstOrDefault(f => f.ID == vm.ID);
            int indexOfFlight = this.IndexOf(flightToUpdate);
            this[indexOfFlight] = capturedFlight;
        }

        private bool FlightIsAlreadyInList(Guid id)
        {
            return this.FirstOrDefault(f => f.ID == id) != null;
        }

        private string CleanStringOfNonDigits(string s)
        {
            // Null or empty input is returned unchanged; otherwise only characters that
            // char.IsDigit accepts are kept, e.g. "LX 318A" becomes "318".
            if (string.IsNullOrEmpty(s))
            {
                return s;
            }
            var cleanedFlightString = new string(s.Where(char.IsDigit).ToArray());
            return cleanedFlightString;
        }
    }
}
