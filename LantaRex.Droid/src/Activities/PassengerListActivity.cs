/*
 * Shows the passengers of one flight; only the flight's ID from the JSON "flight" extra is given
 * to the presenter. SelectionAdapter draws each row by calling GetListViewItem. Any list the
 * presenter passes to UpdateVisiblePassengers is both drawn and kept for the PNL dialog. SetupList
 * has to run before UpdateVisiblePassengers, because the update goes straight to the adapter that
 * SetupList creates. Search text, pull to refresh, the PNL button and row taps each go to a
 * presenter method.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Support.V4.Widget;
using Android.Views;
using Android.Widget;
using LantaRex.BusinessObjects;
using LantaRex.Droid.Helpers;
using LantaRex.Presentation;
using LantaRex.Presentation.Views;
using LantaRex.Shared;

namespace LantaRex.Droid.Activities
{
    /// <summary>
    /// The passengers of the "flight" extra, with search, pull to refresh and the PNL records of
    /// the passengers listed. A chosen passenger opens the detail with the "passenger" extra.
    /// </summary>
    [Activity(Label = "Passengers", Theme = "@style/LoginScreenTheme", ScreenOrientation = ScreenOrientation.Portrait,
                                    ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class PassengerListActivity : BaseActivity, IPassengerListView, IListViewActivity
    {
        PassengerListPresenter presenter;
        SelectionAdapter<PassengerInfo> adapter;
        /// <summary>
        /// Starts empty so the adapter has a list before any data arrives. Each update replaces the
        /// whole list.
        /// </summary>
        List<PassengerInfo> passengers = new List<PassengerInfo>();

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.PassengerList);
            LoadingOverlay = new LoadingOverlay(this, FindViewById<RelativeLayout>(Resource.Id.paxlist_loading));

            presenter = new PassengerListPresenter(this, GetPassedObject<FlightInfo>("flight").ID);
            presenter.ViewCreated();
        }

        public View GetListViewItem(int position, View convertView, ViewGroup parent)
        {
            var passenger = adapter.GetItem(position);
            var cell = convertView ?? LayoutInflater.Inflate(Resource.Layout.PassengerCell, null);
            // Rows show the last name first, then a comma and a space, then the first name.
            cell.FindViewById<TextView>(Resource.Id.paxcell_name).Text = passenger.LastName + ", " + passenger.FirstName;
            return cell;
        }

        public void SetupPNLButton()
        {
            FindViewById<Button>(Resource.Id.paxlist_pnl).Click += presenter.PNLButtonPressed;
        }

        public void SetupRefreshing()
        {
            var refresh = FindViewById<SwipeRefreshLayout>(Resource.Id.paxlist_refresh);
            refresh.Refresh += async (s, e) =>
            {
                await presenter.PassengersRefreshed();
                // Cleared only after the presenter's refresh has completed, which stops the
                // pull-to-refresh spinner.
                refresh.Refreshing = false;
            };
        }

        public void SetupList()
        {
            adapter = new SelectionAdapter<PassengerInfo>(passengers, this);
            var list = FindViewById<ListView>(Resource.Id.paxlist_list);
            list.Adapter = adapter;
            list.ItemClick += (s, e) => { presenter.PassengerSelected(adapter.GetItem(e.Position)); };
        }

        public void SetupSearch()
        {
            var search = FindViewById<EditText>(Resource.Id.paxlist_search);
            search.TextChanged += (s, e) => { presenter.FilterPassengersFromSearchString(search.Text); };
        }

        public void UpdateVisiblePassengers(List<PassengerInfo> passengers)
        {
            // Kept so that the PNL dialog lists exactly the passengers currently shown, including
            // after a search filter.
            this.passengers = passengers;
            adapter.Update(this, passengers);
        }

        public void ClearSearch()
        {
            // Setting the text raises TextChanged, so the presenter also filters with an empty
            // string.
            FindViewById<EditText>(Resource.Id.paxlist_search).Text = string.Empty;
        }

        public void OpenFullFlightPNL()
        {
            // Puts one PNL record on each line, in list order. An empty list gives an empty
            // message.
            ShowDialog("PNL", string.Join("\n", passengers.Select(p => p.PnlRecord)));
        }

        public void OpenPassengerDetail(PassengerInfo passenger)
        {
            var intent = new Intent(this, typeof(PassengerDetailActivity));
            // PassengerDetailActivity reads this extra back as PassengerInfo.
            intent.PutExtra("passenger", JsonSerialization.Serialize(passenger));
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
            // Switches to the UI thread, so errors raised after an awaited presenter call can
            // still open the dialog.
            RunOnUiThread(() => ShowDialog("Error", message));
        }

        public void ShowErrorAndLogOut()
        {
            ShowUnauthorizedDialogAndLogOut();
        }
    }
}
