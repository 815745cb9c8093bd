/*
 * Loads one flight's passengers and keeps them in memory so that search can filter them without
 * further network calls. SendUpdatedPassengerListToView fetches, caches and displays the list
 * sorted by surname, then by first name. It runs on view creation and on each refresh. Search and
 * sorting work only on the cache, so results reflect the last successful load.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using LantaRex.BusinessLayer;
using LantaRex.BusinessObjects;
using LantaRex.Presentation.Views;
using LantaRex.Shared.Exceptions;

namespace LantaRex.Presentation
{
    public class PassengerListPresenter : BasePresenter
    {
        IPassengerListView view;

        //cache the info received from the initial determination to eliminate unnecessary
        //network requests
        List<PassengerInfo> allPassengers = new List<PassengerInfo>();
        /// <summary>
        /// Identifies the flight whose passengers are fetched on every load.
        /// </summary>
        Guid flightId;
        public PassengerListPresenter(IPassengerListView view, Guid flightId)
        {
            this.view = view;
            this.flightId = flightId;
        }

        public async override void ViewCreated()
        {
            base.ViewCreated();

            this.SetupUI();

            try
            {
                await this.SendUpdatedPassengerListToView();
            }
            catch (System.Net.Http.HttpRequestException)
            {
                view.ShowError("No internet connection. Please check your internet and try again.");
            }

        }

        void SetupUI()
        {
            view.SetupPNLButton();
            view.SetupRefreshing();
            view.SetupList();
            view.SetupSearch();
        }

        async Task SendUpdatedPassengerListToView()
        {
            try
            {
                view.ShowLoading();
                // The cache is replaced only when the fetch succeeds; on failure the previous list
                // stays available for searching.
                allPassengers = await PassengerFacade.GetPassengers(flightId);

                this.PutPassengersInNameOrderAndUpdateView(allPassengers);
            }
            catch (UnauthorizedAccessException)
            {
                UserFacade.LogOut();
                view.ShowErrorAndLogOut();
            }
            catch (System.Net.Http.HttpRequestException)
            {
                view.ShowError("No internet connection. Please check your connection and try again.");
            }
            catch (WebServiceErrorException e)
            {
                view.ShowError(e.Message);
            }
            finally
            {
                view.HideLoading();
            }
        }

        public async Task PassengersRefreshed()
        {
            // Clearing the search first keeps the search box consistent with the full reloaded
            // list that follows.
            view.ClearSearch();

            try
            {
                await this.SendUpdatedPassengerListToView();
            }
            catch (Exception e)
            {
                view.ShowError(e.Message);
            }
        }


        public void FilterPassengersFromSearchString(string searchText)
        {
            // An empty search restores the whole cache. Otherwise the match is case-insensitive on
            // either name, so "an" matches both "Anna" and "Morgan".
            if (searchText == string.Empty)
            {
                this.PutPassengersInNameOrderAndUpdateView(allPassengers);
                return;
            }

            view.ShowLoading();
            var passengersThatHaveNameContainingSearchString = allPassengers
                .Where(p => (p.FirstName.ToUpper().Contains(searchText.ToUpper()) || p.LastName.ToUpper().Contains(searchText.ToUpper()))).ToList();

            this.PutPassengersInNameOrderAndUpdateView(passengersThatHaveNameContainingSearchString);
            view.HideLoading();
        }

        void PutPassengersInNameOrderAndUpdateView(List<PassengerInfo> passengers)
        {
            // OrderBy is a stable sort, so sorting by first name and then by last name gives
            // surname order with ties broken by first name: Bob Smith, Al Smith and Zoe Jones come
            // out as Zoe Jones, Al Smith, Bob Smith.
            var orderedPassengers = passengers.OrderBy(p => p.FirstName).OrderBy(p => p.LastName).ToList();
            view.UpdateVisiblePassengers(orderedPassengers);

        }

        public void PNLButtonPressed(object sender, EventArgs e)
        {
            view.OpenFullFlightPNL();
        }

        public void PassengerSelected(PassengerInfo passenger)
        {
            view.OpenPassengerDetail(passenger);
        }
    }
}
