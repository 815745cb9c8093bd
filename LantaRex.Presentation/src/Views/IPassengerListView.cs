/*
 * Passenger list screen contract: it shows PassengerInfo items with search, refresh and loading
 * states, opens a passenger's detail or the full PNL, and reports errors, optionally logging out.
 */
using System.Collections.Generic;
using LantaRex.BusinessObjects;

namespace LantaRex.Presentation.Views
{
    public interface IPassengerListView
    {
        void ShowLoading();

        void HideLoading();

        void UpdateVisiblePassengers(List<PassengerInfo> passengers);

        void ClearSearch();

        void OpenFullFlightPNL();

        void OpenPassengerDetail(PassengerInfo passenger);

        void SetupPNLButton();
        void SetupRefreshing();
        void SetupList();
        void SetupSearch();

        void ShowErrorAndLogOut();

        void ShowError(string message);
    }
}
