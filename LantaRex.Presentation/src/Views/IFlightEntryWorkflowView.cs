using System.Collections.Generic;
using LantaRex.BusinessObjects;
using LantaRex.Presentation.ManualFlightEntry;
using LantaRex.Presentation.Models;
using LantaRex.Presentation.ViewModels;
using LantaRex.Shared;

namespace LantaRex.Presentation.Views
{
    //proxy for flight entry behavior, probably should have had this from the start to prevent presenter
    //from performing navigation/view manipulation directly lol
    //(it was intended, I just couldn't remember the name when back in main screen, so I implemented it like this directly)
    public interface IFlightEntryWorkflowView
    {
        /// <summary>
        /// Sets up the scan, manual entry, query and flight list buttons.
        /// </summary>
        void SetupButtons();
        
        //delegated to main screen, passed back result is flight
        void OpenBoardingPassScanner();

        //update displayed list (still delegate to list impl in view)
        void UpdateFlightList(List<FlightWorkflowPresentationModel> flightDetailsFromScansAndManualAdds);
        
        //show list panel and set delegates for when flights are deleted/modified
        void SetupList();

        void ShowLoading();

        void HideLoading();

        //send itinerary to display layer for decoding
        void RunQuery(string passengerFullname, MireniaQueryList generatedQueryList);

        void ShowError(string message);

        /// <summary>
        /// Restrictions bound the new flight; the view model is given only when editing an existing
        /// one.
        /// </summary>
        void OpenManualEntryScreen(ManualFlightDataRestrictions restrictions, ManualFlightViewModel convertedVm = null);

        //due to Itineraries having a limited percentage of reusable flights, this is here to let the user know if it's doable
        void UpdateSaveItineraryButton(bool shouldPreserveItinerary);

        //tells presenter it's finally done rendering the flight list screen
        void ReadyToCheckForFuzzyPassengerMatch();

        //opens up the screen for narrowing down which of multiple passengers matching a flight list is the correct one
        void OpenFuzzyMatchSelectionScreen(FlightList flights, string flairMessage);
    }
}
