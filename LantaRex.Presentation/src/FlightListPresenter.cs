/*
 * Loads the signed-in user's flights from the web service, attaches passengers to each, and shows
 * them split into past, today and upcoming tabs with a search that narrows the tabs. allFlights
 * holds the full loaded set, and each search or reload recomputes what the tabs show from it.
 * Loading runs on view creation and on refresh, both through UpdateFlights. UpdateFlights logs the
 * user out on an auth failure, shows a fixed message when the connection fails and shows the
 * service's own message on a service error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using LantaRex.BusinessLayer;
using LantaRex.BusinessObjects;
using LantaRex.Presentation.Mappers;
using LantaRex.Presentation.Models;
using LantaRex.Presentation.Views;
using LantaRex.ServiceLayer.Local;
using LantaRex.Shared.Exceptions;

namespace LantaRex.Presentation
{
    public class FlightListPresenter : BasePresenter
    {
        private readonly IFlightListView view;
        private List<FlightListItemPresentationModel> allFlights = new List<FlightListItemPresentationModel>();
        private List<FlightListItemPresentationModel> visibleFlights = new List<FlightListItemPresentationModel>();
        private readonly string NO_INTERNET_MESSAGE = "No internet connection. Please check your connection and try again.";

        public FlightListPresenter(IFlightListView view)
        {
            this.view = view;
        }

        public async override void ViewCreated()
        {
            base.ViewCreated();
            view.SetupTabs();
            view.SetupSearch();
            try
            {
                await UpdateFlights();
            }
            catch (HttpRequestException)
            {
                view.ShowError(NO_INTERNET_MESSAGE);
            }
            catch (Exception)
            {
                // If something goes terrible and it's unexpected, just show the default empty screen
            }
        }

        private async Task UpdateFlights()
        {
            view.ShowLoading();
            FlightFilterCriteria criteria = new FlightFilterCriteria();

            try
            {
                // The window runs from 30 days before to 30 days after the current UTC time,
                // matched against scheduled departure.
                criteria.ScheduledDepartureStartDate = DateTime.UtcNow.AddDays(-30);
                criteria.ScheduledDepartureEndDate = DateTime.UtcNow.AddDays(30);
                // If Storage.User is null, the exception passes the catches below and is swallowed
                // by the caller's catch-all, after finally has hidden the loading indicator.
                criteria.CreatedBy = Storage.User.Email;
                if (!string.IsNullOrEmpty(Storage.User.ParentEmail))
                {
                    criteria.ParentEmail = Storage.User.ParentEmail;
                }
                var allFlightsFromWebService = await FlightFacade.GetFlights(criteria);

                // Sorting by scheduled departure puts each tab in time order, because the tab
                // filters keep the order they are given.
                List<FlightInfo> flights = allFlightsFromWebService.OrderBy(f => f.ScheduledDepartureTimestampUTC).ToList();

                // allFlights is replaced only after every passenger lookup finishes; on an auth
                // failure during the lookups it becomes an empty list.
                allFlights = await ConvertToPresentableFlightsWithPassengerCounts(flights);
                UpdateVisibleFlights(allFlights);
            }
            catch (UnauthorizedAccessException)
            {
                UserFacade.LogOut();
                view.ShowErrorAndLogOut();
            }
            catch(HttpRequestException)
            {
                view.ShowError(NO_INTERNET_MESSAGE);
            }
            catch(WebServiceErrorException e)
            {
                view.ShowError(e.Message);
            }
            finally
            {
                view.HideLoading();
                // The search box is cleared after every load, whether it succeeded or failed.
                view.ClearSearch();
            }
        }

        public void FilterFlightsFromSearchString(string searchText)
        {
            // Only an exactly empty string restores the full list; whitespace is searched as text.
            if (searchText == string.Empty)
            {
                UpdateVisibleFlights(allFlights);
                return;
            }
            view.ShowLoading();
            // The text is matched case-insensitively anywhere in the origin code or flight number,
            // so "ba" finds flight number "BA123".
            var relevantFlights = allFlights
                .Where(f => f.OriginIATA.ToUpper().Contains(searchText.ToUpper())
                || f.FlightNo.ToUpper().Contains(searchText.ToUpper())).ToList();
            UpdateVisibleFlights(relevantFlights);
            view.HideLoading();
        }

        private void UpdateVisibleFlights(List<FlightListItemPresentationModel> flights)
        {
            // A null list clears all three tabs instead of leaving old items shown.
            if (flights == null)
            {
                view.UpdatePastFlights(new List<FlightListItemPresentationModel>());
                view.UpdateTodaysFlights(new List<FlightListItemPresentationModel>());
                view.UpdateUpcomingFlights(new List<FlightListItemPresentationModel>());
                return;
            }
            // The past, today and upcoming split compares the date of the departure in the
            // device's time zone with the device's local date.
            view.UpdatePastFlights(flights.Where(f => f.ScheduledDepartureTimestampUTC.Value.ToLocalTime().Date < DateTime.Today.Date).ToList());
            view.UpdateTodaysFlights(flights.Where(f => f.ScheduledDepartureTimestampUTC.Value.ToLocalTime().Date == DateTime.Today.Date).ToList());
            view.UpdateUpcomingFlights(flights.Where(f => f.ScheduledDepartureTimestampUTC.Value.ToLocalTime().Date > DateTime.Today.Date).ToList());
        }

        /// <summary>
        /// Passengers are fetched one flight at a time, so a load makes one request per flight
        /// after the flight list itself.
        /// </summary>
        private async Task<List<FlightListItemPresentationModel>> ConvertToPresentableFlightsWithPassengerCounts(List<FlightInfo> listOfFlights)
        {
            FlightPresentationMapper mapper = new FlightPresentationMapper();
            List<FlightListItemPresentationModel> presentableFlights = new List<FlightListItemPresentationModel>();
            try
            {
                foreach (FlightInfo flight in listOfFlights)
                {
                    // Exceptions other than an auth failure, such as a connection failure, leave
                    // this method and reach the catches in UpdateFlights.
                    PassengerList passengers = await PassengerFacade.GetPassengers(flight.ID);
                    FlightListItemPresentationModel presentationFlight = mapper.ToPresentationObject(flight, passengers);
                    presentableFlights.Add(presentationFlight);
                }
            }
            catch(UnauthorizedAccessException)
            {
                // An auth failure here returns no flights.
                presentableFlights.Clear();
                UserFacade.LogOut();
                view.ShowErrorAndLogOut();
            }
            return presentableFlights;
        }

        public async void FlightSelected(FlightListItemPresentationModel presentationFlight)
        {
            try
            {
                // The flight is fetched again by ID, so the passenger list opens with the
                // service's current copy rather than the list item.
                FlightInfo flight = await FlightFacade.GetFlight(presentationFlight.ID);
                view.OpenPassengerListForFlight(flight);
            }
            catch (UnauthorizedAccessException)
            {
                UserFacade.LogOut();
                view.ShowErrorAndLogOut();
            }
            catch (HttpRequestException)
            {
                view.ShowError(NO_INTERNET_MESSAGE);
            }
            catch (WebServiceErrorException e)
            {
                view.ShowError(e.Message);
            }
        }

        public async void RefreshRequested()
        {
            try
            {
                await UpdateFlights();
            }
            catch (Exception)
            {
                // As on the first load, anything UpdateFlights does not catch leaves the screen as
                // it is.
            }
        }
    }
}
