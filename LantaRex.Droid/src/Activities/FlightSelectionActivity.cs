/*
 * Shows a list of candidate flights that arrive as a JSON extra and returns the one the user taps
 * to the screen that opened it. MainActivity starts this screen for a result and reads the
 * "flight" extra back in OnActivityResult. SelectionAdapter draws each row by calling
 * GetListViewItem through IListViewActivity. For that reason the adapter field has to be set by
 * SetupList before any row is drawn or any item is tapped.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using LantaRex.BusinessObjects;
using LantaRex.Droid.Helpers;
using LantaRex.Presentation;
using LantaRex.Presentation.Models;
using LantaRex.Presentation.Views;

namespace LantaRex.Droid.Activities
{
    /// <summary>
    /// Lists the "flights" extra under the optional "flair" message; the chosen flight goes back
    /// to the caller as "flight", and None closes the screen without one.
    /// </summary>
    [Activity(Label = "Select Flight", Theme = "@style/LoginScreenTheme", ScreenOrientation = ScreenOrientation.Portrait,
                                       ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class FlightSelectionActivity : BaseActivity, IFlightSelectionView, IListViewActivity
    {
        FlightSelectionPresenter presenter;
        /// <summary>
        /// Set in SetupList. Both the row builder and the item-click handler read it.
        /// </summary>
        SelectionAdapter<FlightListItemPresentationModel> adapter;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.SearchSelection);

            presenter = new FlightSelectionPresenter(this, GetPassedObject<FlightList>("flights"), GetPassedObject<string>("flair"));
            presenter.ViewCreated();
        }

        public View GetListViewItem(int position, View convertView, ViewGroup parent)
        {
            var flight = adapter.GetItem(position);
            // Reuses the recycled row when Android supplies one, and otherwise inflates a new cell
            // with no parent.
            var cell = convertView ?? LayoutInflater.Inflate(Resource.Layout.flightlisthistorycell, null);
            // The carrier code and the flight number are joined with no separator, so "AB" and
            // "123" show as "AB123".
            cell.FindViewById<TextView>(Resource.Id.flightnumber).Text = flight.CarrierCode + flight.FlightNo;
            cell.FindViewById<TextView>(Resource.Id.localtime).Text = flight.LocalTimeAndDate;
            // An origin of "AAA" and a destination of "BBB" show as "AAA > BBB".
            cell.FindViewById<TextView>(Resource.Id.travelline).Text = flight.OriginIATA + " > " + flight.DestinationIATA;
            return cell;
        }

        /// <summary>
        /// The flights are not searched, so the layout's search field is hidden.
        /// </summary>
        public void SetupList(List<FlightListItemPresentationModel> flights)
        {
            FindViewById<EditText>(Resource.Id.searchselection_search).Visibility = ViewStates.Gone;
            adapter = new SelectionAdapter<FlightListItemPresentationModel>(flights, this);
            var list = FindViewById<ListView>(Resource.Id.searchselection_list);
            list.Adapter = adapter;
            // e.Position indexes the adapter's list, so the tapped row's flight is the one passed
            // to the presenter.
            list.ItemClick += (s, e) => { presenter.FlightSelected(adapter.GetItem(e.Position)); };
        }

        public void SetupButton()
        {
            // Finishes without setting a result. The caller therefore gets a non-Ok result code,
            // and MainActivity ignores results that are not Ok.
            FindViewById<Button>(Resource.Id.searchselection_nonebutton).Click += delegate { Finish(); };
        }

        public void SetupFlairMessage(string flairText)
        {
            var flair = FindViewById<TextView>(Resource.Id.searchselection_flairtext);
            flair.Text = flairText;
            // A null or empty message removes the flair line from the layout completely instead of
            // leaving an empty gap.
            flair.Visibility = string.IsNullOrEmpty(flairText) ? ViewStates.Gone : ViewStates.Visible;
        }

        public void SendFlightBackToManualEntryScreen(FlightInfo flight)
        {
            // MainActivity deserializes this "flight" extra as FlightInfo and passes only its ID
            // on to its presenter.
            FinishActivityWithJsonReturnData(new JsonReturn("flight", flight));
        }
    }
}
