/*
 * Shows one list of flights in a ListView, builds its rows for a SelectionAdapter, and forwards
 * taps and pull-to-refresh to a FlightListPresenter. OnCreateView restores the list from JSON
 * saved by OnSaveInstanceState under the "flights" key, or else falls back to an empty list.
 * Initialize then wires up the presenter, the adapter and the events. UpdateData can run before or
 * after the view exists: before, the list is only stored and later used when the adapter is built;
 * after, it is also pushed to the adapter.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.Widget;
using Android.Views;
using Android.Widget;
using Newtonsoft.Json;
using LantaRex.Droid.Helpers;
using LantaRex.Presentation;
using LantaRex.Presentation.Models;
using LantaRex.Shared;

namespace LantaRex.Droid.Activities.Fragments
{
    public class FlightListFragment : BaseFragment, IListViewActivity
    {
        private SelectionAdapter<FlightListItemPresentationModel> adapter;
        private ListView listView;

        /// <summary>
        /// Rows, taps and the adapter all index into this list by position, so it must stay in step
        /// with what the adapter holds.
        /// </summary>
        private List<FlightListItemPresentationModel> flights;

        private FlightListPresenter presenter;
        /// <summary>
        /// Android uses this constructor when it recreates the fragment, which leaves presenter
        /// null until Initialize fills it from the activity.
        /// </summary>
        public FlightListFragment()
        {

        }
        /// <summary>
        /// NewInstance sets the presenter; a fragment recreated by Android through the public
        /// constructor takes its FlightListActivity's presenter when its view is created.
        /// </summary>
        private FlightListFragment(FlightListPresenter presenter)
        {
            this.presenter = presenter;
        }

        public static FlightListFragment NewInstance(FlightListPresenter presenter)
        {
            return new FlightListFragment(presenter);
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            // When saved state exists it replaces any list already handed in through UpdateData.
            if (savedInstanceState != null)
            {
                var flightsJsonString = savedInstanceState.GetString("flights");
                flights = JsonSerialization.Deserialize<List<FlightListItemPresentationModel>>(flightsJsonString, NullValueHandling.Ignore);
            }

            // If nothing was restored, or the JSON gave null, an empty list keeps the adapter and
            // row lookups off null.
            if (flights == null)
            {
                flights = new List<FlightListItemPresentationModel>();
            }

            var view = inflater.Inflate(Resource.Layout.flightlistfragment, container, false);
            Initialize(view);
            return view;
        }

        public override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);
            // When flights is null no key is written, and OnCreateView then starts with an empty
            // list.
            if (flights != null)
            {
                var flightsJson = JsonSerialization.Serialize(flights, DateFormatHandling.IsoDateFormat, DateTimeZoneHandling.Unspecified);
                outState.PutString("flights", flightsJson);
            }
        }

        private void Initialize(View root)
        {
            // This fallback casts the host, so the fragment must live inside a FlightListActivity
            // whenever it was not created through NewInstance.
            presenter = presenter ?? ((FlightListActivity)Activity).presenter;
            listView = root.FindViewById<ListView>(Resource.Id.flightList);
            // Passing this as IListViewActivity lets the adapter call GetListViewItem to build
            // each row.
            adapter = new SelectionAdapter<FlightListItemPresentationModel>(flights, this);
            listView.Adapter = adapter;
            listView.ItemClick += FlightSelected;
            SetupRefreshListener(root);
        }

        private void FlightSelected(object sender, AdapterView.ItemClickEventArgs e)
        {
            // e.Position indexes flights directly, which relies on the rows being in the same
            // order as this list.
            var selectedFlight = flights[e.Position];
            presenter.FlightSelected(selectedFlight);
        }

        private void SetupRefreshListener(View root)
        {
            var swipeRefreshLayout = root.FindViewById<SwipeRefreshLayout>(Resource.Id.swipeRefresh);
            swipeRefreshLayout.Refresh += RefreshPulledDown;
        }

        private void RefreshPulledDown(object sender, System.EventArgs e)
        {
            var srl = sender as SwipeRefreshLayout;
            // The spinner is cleared at once, before the presenter's refresh runs, rather than
            // when new data arrives.
            srl.Refreshing = false;
            presenter.RefreshRequested();
        }

        public View GetListViewItem(int position, View convertView, ViewGroup parent)
        {
            var item = flights[position];
            var view = convertView;
            
            // A recycled row is reused, and a fresh cell layout is inflated only when none is
            // offered.
            if (view == null)
                view = LayoutInflater.Inflate(Resource.Layout.flightlisthistorycell, null);
            
            view = GetPopulatedCellFromItem(view, item);
            return view;
        }

        private View GetPopulatedCellFromItem(View view, FlightListItemPresentationModel item)
        {
            var flightNumberAndCarrierCode = view.FindViewById<TextView>(Resource.Id.flightnumber);
            var LocalTimeAndDate= view.FindViewById<TextView>(Resource.Id.localtime);
            var TravelLine = view.FindViewById<TextView>(Resource.Id.travelline);
            var PassengersChecked = view.FindViewById<TextView>(Resource.Id.passengerschecked);
            var PassengersTotal = view.FindViewById<TextView>(Resource.Id.passengerstotal);

            // The carrier code and flight number are joined with no separator, so "XY" and "123"
            // show as "XY123".
            flightNumberAndCarrierCode.Text = item.CarrierCode+""+ item.FlightNo;
            LocalTimeAndDate.Text = item.LocalTimeAndDate;
            TravelLine.Text = item.OriginIATA + " > " + item.DestinationIATA;
            PassengersChecked.Text = string.Format("{0}", item.PassengersChecked);
            PassengersTotal.Text = string.Format("{0}",item.PassengersTotal);
            return view;
        }

        internal void UpdateData(List<FlightListItemPresentationModel> flights)
        {
            this.flights = flights;

            // The adapter stays null until Initialize has run.
            if (adapter != null)
                adapter.Update(this.Activity, flights);
        }
    }
}
