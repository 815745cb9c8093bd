/*
 * Screen where flights are added to a traveller's itinerary in three ways, each a separate
 * activity started for a result: the boarding pass scanner, the manual entry form, or a flight
 * chosen from a list. The request code of each launch routes its returned JSON extra to the
 * matching FlightEntryWorkflowPresenter method in OnActivityResult. The presenter, built from the
 * "mrz_data" extra, keeps the flights and calls back through IFlightEntryWorkflowView to refresh
 * rows, show loading or errors, and start the results screen when the query runs.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using LantaRex.BusinessObjects;
using LantaRex.Droid.Helpers;
using LantaRex.Presentation;
using LantaRex.Presentation.ManualFlightEntry;
using LantaRex.Presentation.Models;
using LantaRex.Presentation.ViewModels;
using LantaRex.Presentation.Views;
using LantaRex.Shared;

namespace LantaRex.Droid.Activities
{
    /// <summary>
    /// Builds the itinerary of the traveller in the "mrz_data" extra from boarding passes, manual
    /// entries and chosen flights, then runs the Mirenia queries for it.
    /// </summary>
    [Activity(Label = "Flights", Theme = "@style/LoginScreenTheme", ScreenOrientation = ScreenOrientation.Portrait,
                                 ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class FlightEntryWorkflowActivity : BaseActivity, IFlightEntryWorkflowView, IListViewActivity
    {
        /// <summary>
        /// Distinct request codes let OnActivityResult tell which launched screen a result came
        /// from.
        /// </summary>
        private readonly int BOARDING_PASS_SCAN_REQUEST = 1;
        private readonly int MANUAL_ENTRY_REQUEST = 2;
        private readonly int FLIGHT_SELECTION_REQUEST = 3;

        FlightEntryWorkflowPresenter presenter;
        SelectionAdapter<FlightWorkflowPresentationModel> adapter;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.NewFlightEntryWorkflow);
            // Built after SetContentView, since the overlay needs the loading_root view from that
            // layout; ShowLoading and HideLoading rely on it.
            LoadingOverlay = new LoadingOverlay(this, FindViewById<RelativeLayout>(Resource.Id.loading_root));

            presenter = new FlightEntryWorkflowPresenter(this, GetPassedObject<MrzScanInfo>("mrz_data"));
            presenter.ViewCreated();
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            // The error is read before the Ok check because a result carrying "error" built by
            // FinishActivityWithJsonReturnData comes back Canceled. data is null when the scanner
            // closes without setting a result, hence the ?. operator. Each later branch reads the
            // extra its own screen returns.
            if (requestCode == BOARDING_PASS_SCAN_REQUEST && data?.GetStringExtra("error") != null)
            {
                presenter.ErrorMessageReceived(JsonSerialization.Deserialize<string>(data.GetStringExtra("error")));
            }
            if (resultCode != Result.Ok) { return; }
            if (requestCode == BOARDING_PASS_SCAN_REQUEST)
            {
                presenter.FlightCaptured(JsonSerialization.Deserialize<BoardingPassScanInfo>(data.GetStringExtra("boarding_pass")));
            }
            if (requestCode == MANUAL_ENTRY_REQUEST)
            {
                presenter.ManualFlightEntered(JsonSerialization.Deserialize<ManualFlightViewModel>(data.GetStringExtra("manual_flight")));
            }
            if (requestCode == FLIGHT_SELECTION_REQUEST)
            {
                presenter.FuzzyMatchSelected(JsonSerialization.Deserialize<FlightInfo>(data.GetStringExtra("flight")));
            }
        }

        /// <summary>
        /// Add Flight offers the boarding pass scan, manual entry and the flight list.
        /// </summary>
        public void SetupButtons()
        {
            // The three choices sit on the positive, negative and neutral buttons of the
            // eight-argument ShowDialog; the presenter decides what each one opens.
            FindViewById<Button>(Resource.Id.newflightentrywf_addflightbutton).Click += delegate
            {
                ShowDialog("Add Flight", "How do you want to add the flight?",
                           (s, e) => presenter.ButtonSelected(FlightWorkflowSelection.ScanBoardingPass), "Scan Boarding Pass",
                           (s, e) => presenter.ButtonSelected(FlightWorkflowSelection.ManualEntry), "Manual Entry",
                           (s, e) => presenter.ButtonSelected(FlightWorkflowSelection.FlightList), "Flight List");
            };
            FindViewById<Button>(Resource.Id.newflightentrywf_runquerybutton).Click += delegate { presenter.ButtonSelected(FlightWorkflowSelection.RunQuery); };
            // The tap goes to the presenter, and the box's checked state is set back from the
            // presenter's value through UpdateSaveItineraryButton.
            FindViewById<CheckBox>(Resource.Id.newflightentrywf_saveitinerarybutton).Click += delegate { presenter.ToggleSaveItinerary(); };
        }

        public void OpenBoardingPassScanner()
        {
            var intent = new Intent(this, typeof(ScanActivity));
            // The scanner is told to read a boarding pass; its result arrives under
            // "boarding_pass".
            intent.PutExtra("scan_type", JsonSerialization.Serialize(ScanType.Flight));
            StartActivityForResult(intent, BOARDING_PASS_SCAN_REQUEST);
        }

        public void SetupList()
        {
            adapter = new SelectionAdapter<FlightWorkflowPresentationModel>(new List<FlightWorkflowPresentationModel>(), this);
            var list = FindViewById<ListView>(Resource.Id.newflightentrywf_list);
            list.Adapter = adapter;
            // The tapped row's position goes to the presenter for editing or deleting. Cancel only
            // closes the dialog.
            list.ItemClick += (sender, item) =>
            {
                ShowDialog("Flight", "Edit this flight, or delete it and the flights after it?",
                           (s, e) => presenter.EditFlight(item.Position), "Edit",
                           (s, e) => presenter.DeleteFlight(item.Position), "Delete",
                           (s, e) => { }, "Cancel");
            };
        }

        public void UpdateFlightList(List<FlightWorkflowPresentationModel> flightDetailsFromScansAndManualAdds)
        {
            adapter.Update(this, flightDetailsFromScansAndManualAdds);
        }

        public View GetListViewItem(int position, View convertView, ViewGroup parent)
        {
            var flight = adapter.GetItem(position);
            var cell = convertView ?? LayoutInflater.Inflate(Resource.Layout.ManualFlightCell, null);
            cell.FindViewById<TextView>(Resource.Id.manualflightcell_origin).Text = flight.OriginIATA;
            cell.FindViewById<TextView>(Resource.Id.manualflightcell_destination).Text = flight.DestinationIATA;
            // Departure and arrival are formatted from their UTC values as they are, with no
            // conversion to local time.
            cell.FindViewById<TextView>(Resource.Id.manualflightcell_departuredate).Text = flight.DepartureTimeUTC.ToString("dd-MMM-yyyy");
            cell.FindViewById<TextView>(Resource.Id.manualflightcell_departuretime).Text = flight.DepartureTimeUTC.ToString("HH:mm");
            cell.FindViewById<TextView>(Resource.Id.manualflightcell_arrivaldate).Text = flight.ArrivalTimeUTC.ToString("dd-MMM-yyyy");
            cell.FindViewById<TextView>(Resource.Id.manualflightcell_arrivaltime).Text = flight.ArrivalTimeUTC.ToString("HH:mm");
            return cell;
        }

        public void ShowLoading()
        {
            LoadingOverlay.ShowLoading();
        }

        public void HideLoading()
        {
            LoadingOverlay.HideLoading();
        }

        /// <summary>
        /// The workflow ends with the query; a saved itinerary carries on to the next traveller's.
        /// </summary>
        public void RunQuery(string passengerFullname, MireniaQueryList generatedQueryList)
        {
            // Both extras are JSON strings. Finish means back from the results screen does not
            // return here.
            var intent = new Intent(this, typeof(MireniaResultActivity));
            intent.PutExtra("queries", JsonSerialization.Serialize(generatedQueryList));
            intent.PutExtra("passengerFullName", JsonSerialization.Serialize(passengerFullname));
            StartActivity(intent);
            Finish();
        }

        public void ShowError(string message)
        {
            // Runs the dialog on the UI thread, since the presenter may report errors from
            // asynchronous work and dialogs must be built on that thread.
            RunOnUiThread(() => ShowDialog("Error", message));
        }

        public void OpenManualEntryScreen(ManualFlightDataRestrictions restrictions, ManualFlightViewModel convertedVm = null)
        {
            var intent = new Intent(this, typeof(ManualFlightEntryActivity));
            intent.PutExtra("restrictions", JsonSerialization.Serialize(restrictions));
            // convertedVm is serialized even when null. The entered flight returns under
            // "manual_flight" with MANUAL_ENTRY_REQUEST.
            intent.PutExtra("flight", JsonSerialization.Serialize(convertedVm));
            StartActivityForResult(intent, MANUAL_ENTRY_REQUEST);
        }

        public void UpdateSaveItineraryButton(bool shouldPreserveItinerary)
        {
            FindViewById<CheckBox>(Resource.Id.newflightentrywf_saveitinerarybutton).Checked = shouldPreserveItinerary;
        }

        public async void ReadyToCheckForFuzzyPassengerMatch()
        {
            // Being async void, it returns to its caller at the first await that does not complete
            // at once, and the presenter's check carries on afterwards.
            await presenter.CheckForPassengerMatchWithoutDOB();
        }

        public void OpenFuzzyMatchSelectionScreen(FlightList flights, string flairMessage)
        {
            // The chosen flight comes back under "flight" and goes to FuzzyMatchSelected;
            // flairMessage travels with the list as the "flair" extra.
            var intent = new Intent(this, typeof(FlightSelectionActivity));
            intent.PutExtra("flights", JsonSerialization.Serialize(flights));
            intent.PutExtra("flair", JsonSerialization.Serialize(flairMessage));
            StartActivityForResult(intent, FLIGHT_SELECTION_REQUEST);
        }
    }
}
