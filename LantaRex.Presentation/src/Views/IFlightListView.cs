/*
 * View contract for a flight list split into past, upcoming and today's flights, each filled by
 * its own Update call. It also covers tabs, search, loading indicators and two error paths, one of
 * which also logs out.
 */
using System.Collections.Generic;
using LantaRex.BusinessObjects;
using LantaRex.Presentation.Models;

namespace LantaRex.Presentation.Views
{
    public interface IFlightListView
    {
        void HideLoading();
        void ShowLoading();

        void ShowErrorAndLogOut();

        void ShowError(string message);

        //bring up passenger list with this flight
        void OpenPassengerListForFlight(FlightInfo flight);

        void SetupTabs();
        void UpdatePastFlights(List<FlightListItemPresentationModel> pastFlights);
        void UpdateUpcomingFlights(List<FlightListItemPresentationModel> upcomingFlights);
        void UpdateTodaysFlights(List<FlightListItemPresentationModel> todaysFlights);

        void SetupSearch();
        void ClearSearch();
    }
}
