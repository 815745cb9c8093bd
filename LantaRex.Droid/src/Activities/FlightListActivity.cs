/*
 * Shows the user's flights in a three-tab pager and passes the presenter's calls on to the pager
 * adapter. OnCreate builds the loading overlay and the presenter, and then lets the presenter
 * start the screen. SetupTabs has to run before any Update method, because each Update method goes
 * straight to the adapter that SetupTabs creates. Typing in the search field sends the text to the
 * presenter. Opening a flight serializes it into the intent that starts the passenger list.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Support.V4.View;
using Android.Widget;
using LantaRex.BusinessObjects;
using LantaRex.Droid.Activities.Adapters;
using LantaRex.Droid.Helpers;
using LantaRex.Presentation;
using LantaRex.Presentation.Models;
using LantaRex.Presentation.Views;
using LantaRex.Shared;

namespace LantaRex.Droid.Activities
{
    /// <summary>
    /// The user's flights in the Previous, Today and Upcoming tabs, with a search over them. A
    /// chosen flight opens its passenger list with the flight as the "flight" extra.
    /// </summary>
    [Activity(Label = "Flights", Theme = "@style/LoginScreenTheme", ScreenOrientation = ScreenOrientation.Portrait,
                                 ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class FlightListActivity : BaseActivity, IFlightListView
    {
        /// <summary>
        /// Created in OnCreate and also handed to the pager adapter, so the tabs work with the same
        /// presenter as this screen.
        /// </summary>
        internal FlightListPresenter presenter;
        FlightListPagerAdapter adapter;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.FlightList);
            // Built before the presenter exists. This way ShowLoading and HideLoading already have
            // an overlay if the presenter calls them while ViewCreated is running.
            LoadingOverlay = new LoadingOverlay(this, FindViewById<RelativeLayout>(Resource.Id.flightlist_loading));

            presenter = new FlightListPresenter(this);
            presenter.ViewCreated();
        }

        public void SetupTabs()
        {
            // The adapter starts with an empty flight list, and the tabs are filled later through
            // the Update methods.
            adapter = new FlightListPagerAdapter(SupportFragmentManager, new List<FlightInfo>(), presenter);
            var pager = FindViewById<ViewPager>(Resource.Id.flightlist_pager);
            // The adapter's Update methods need every tab's fragment, so all three are kept.
            pager.OffscreenPageLimit = 2;
            pager.Adapter = adapter;
        }

        public void UpdatePastFlights(List<FlightListItemPresentationModel> pastFlights)
        {
            adapter.UpdatePastFlights(pastFlights);
        }

        public void UpdateTodaysFlights(List<FlightListItemPresentationModel> todaysFlights)
        {
            adapter.UpdateTodaysFlights(todaysFlights);
        }

        public void UpdateUpcomingFlights(List<FlightListItemPresentationModel> upcomingFlights)
        {
            adapter.UpdateUpcomingFlights(upcomingFlights);
        }

        public void SetupSearch()
        {
            var search = FindViewById<EditText>(Resource.Id.flightlist_search);
            // Every change to the text, including the change made by ClearSearch, sends the full
            // current text to the presenter.
            search.TextChanged += (s, e) => { presenter.FilterFlightsFromSearchString(search.Text); };
        }

        public void ClearSearch()
        {
            // Setting the text raises TextChanged, so clearing the field also runs the presenter's
            // filter with an empty string.
            FindViewById<EditText>(Resource.Id.flightlist_search).Text = string.Empty;
        }

        public void OpenPassengerListForFlight(FlightInfo flight)
        {
            var intent = new Intent(this, typeof(PassengerListActivity));
            // Intent extras carry the flight as a JSON string. PassengerListActivity reads it back
            // with GetPassedObject<FlightInfo>("flight") and uses its ID.
            intent.PutExtra("flight", JsonSerialization.Serialize(flight));
            StartActivity(intent);
        }

        public void ShowLoading()
        {
            LoadingOverlay.ShowLoading();
        }

        public void HideLoading()
        {
            LoadingOverlay.HideLoading();
        }

        public void ShowError(string message)
        {
            // Switches to the UI thread so the presenter can report an error from a background
            // continuation. ShowLoading and HideLoading do not switch threads.
            RunOnUiThread(() => ShowDialog("Error", message));
        }

        public void ShowErrorAndLogOut()
        {
            ShowUnauthorizedDialogAndLogOut();
        }
    }
}
