/*
 * Serves as the central screen after sign-in. It wires the side menu, the scan button and the
 * flights button to MainPresenter, and it starts the other screens with JSON-serialized intent
 * extras. Two launched screens report back through OnActivityResult. The MRZ scanner returns a
 * scanned MRZ, which the presenter turns into Mirenia queries. The potential-match picker returns
 * a chosen flight, and only its ID goes to the presenter. The IMainView methods further down are
 * the presenter's ways to move on: to results, to the flight-entry workflow, to the match picker
 * or to the dialogs.
 */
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
using LantaRex.Presentation.Views;
using LantaRex.Shared;

namespace LantaRex.Droid.Activities
{
    /// <summary>
    /// The hub after sign-in: scanning, flights and the side menu. A scanned MRZ comes back here
    /// and is turned into Mirenia queries.
    /// </summary>
    [Activity(Label = "LantaRex", Theme = "@style/LoginScreenTheme", ScreenOrientation = ScreenOrientation.Portrait,
                                  ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class MainActivity : BaseActivity, IMainView
    {
        /// <summary>
        /// These request codes tell OnActivityResult which launched screen is returning. The values
        /// only have to differ from each other.
        /// </summary>
        private readonly int MRZ_SCAN_REQUEST = 3;
        private readonly int POTENTIAL_MATCH_REQUEST = 5;

        MainPresenter presenter;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.Main);
            LoadingOverlay = new LoadingOverlay(this, FindViewById<RelativeLayout>(Resource.Id.main_loading));

            presenter = new MainPresenter(this);
            presenter.ViewCreated();
        }

        protected async override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            // The error extra is checked before the result code, so a scanner error is shown even
            // when the scan did not end Ok. The null-conditional handles a return with no intent
            // data at all.
            if (requestCode == MRZ_SCAN_REQUEST && data?.GetStringExtra("error") != null)
            {
                ShowError(JsonSerialization.Deserialize<string>(data.GetStringExtra("error")));
            }
            // Cancelled or failed returns stop here. This includes Back and the picker's None
            // button.
            if (resultCode != Result.Ok) { return; }
            if (requestCode == MRZ_SCAN_REQUEST)
            {
                var mrz = JsonSerialization.Deserialize<MrzScanInfo>(data.GetStringExtra("mrz_data"));
                // OnActivityResult is async void, so control returns to Android at this await
                // while the presenter builds the Mirenia request.
                await presenter.UseMrzToCreateMireniaRequest(mrz);
            }
            if (requestCode == POTENTIAL_MATCH_REQUEST)
            {
                var flight = JsonSerialization.Deserialize<FlightInfo>(data.GetStringExtra("flight"));
                // Only the flight's ID reaches the presenter, although the whole FlightInfo came
                // back.
                await presenter.FuzzierMatchSelected(flight.ID);
            }
        }

        public void SetupSideMenu()
        {
            var sideMenu = FindViewById<LinearLayout>(Resource.Id.main_nav);
            FindViewById<Button>(Resource.Id.main_side_menu).Click += delegate
            {
                // Toggles the menu: a visible menu is hidden, and a menu in any other state is
                // made visible.
                sideMenu.Visibility = sideMenu.Visibility == ViewStates.Visible ? ViewStates.Gone : ViewStates.Visible;
            };
            FindViewById<Button>(Resource.Id.menu_nav_settings).Click += delegate { presenter.SettingsPressed(); };
            FindViewById<Button>(Resource.Id.menu_nav_help).Click += delegate { presenter.HelpPressed(); };
            FindViewById<Button>(Resource.Id.menu_nav_logout).Click += delegate { presenter.LogOutPressed(); };
        }

        public void SetupScanButton()
        {
            FindViewById<Button>(Resource.Id.main_scanbutton).Click += presenter.ScanButtonPushed;
        }

        public void SetupFlightListButton()
        {
            FindViewById<Button>(Resource.Id.main_flightsbutton).Click += presenter.FlightsButtonPushed;
        }

        /// <summary>
        /// A screen that sends the user back here to scan passes "open_scanner" as JSON true.
        /// </summary>
        public void NavigateDirectlyToScanIfRequestedByCreatorOfView()
        {
            // Only a passed value of true opens the scanner. PassengerDetailActivity sends this
            // flag together with ClearTop.
            if (GetPassedObject<bool>("open_scanner"))
            {
                OpenMRZScanner();
            }
        }

        public void UpdateVisibleUserInfo(UserInfo user)
        {
            // With a null user, the label is set to null and shows nothing.
            FindViewById<TextView>(Resource.Id.menu_username).Text = user?.Email;
        }

        public void PromptLogOut()
        {
            // NO has an empty handler, so only YES reaches presenter.LogOutConfirmed.
            ShowDialog("Log Out", "Are you sure you want to log out?", (s, e) => { presenter.LogOutConfirmed(); }, "YES", (s, e) => { }, "NO");
        }

        public void OnLogOutConfirmed()
        {
            LogOut();
        }

        public void OpenMRZScanner(bool shouldUseFullProcess = false)
        {
            var intent = new Intent(this, typeof(ScanActivity));
            // The scan type is always MRZ. The scan_mode extra is added only for the full process;
            // otherwise the scanner is left to its default mode.
            intent.PutExtra("scan_type", JsonSerialization.Serialize(ScanType.MRZ));
            if (shouldUseFullProcess)
            {
                intent.PutExtra("scan_mode", JsonSerialization.Serialize(ScannerMode.Full));
            }
            // The result comes back to OnActivityResult under MRZ_SCAN_REQUEST.
            StartActivityForResult(intent, MRZ_SCAN_REQUEST);
        }

        public void OpenFlightsScreen()
        {
            StartActivity(new Intent(this, typeof(FlightListActivity)));
        }

        public void ProcessQueryListForResult(string passengerFullName, MireniaQueryList mireniaRequestList)
        {
            var intent = new Intent(this, typeof(MireniaResultActivity));
            intent.PutExtra("queries", JsonSerialization.Serialize(mireniaRequestList));
            // The name is serialized as a JSON string like the other extras, so the receiving
            // screen has to deserialize it rather than read it as plain text.
            intent.PutExtra("passengerFullName", JsonSerialization.Serialize(passengerFullName));
            StartActivity(intent);
        }

        public void ShowError(string message)
        {
            RunOnUiThread(() => ShowDialog("Error", message));
        }

        public void ShowLoading()
        {
            LoadingOverlay.ShowLoading();
        }

        public void UpdateLoading(string message)
        {
            // Sets the text directly, with no switch to the UI thread, unlike ShowError.
            FindViewById<TextView>(Resource.Id.main_loadingText).Text = message;
        }

        public void HideLoading()
        {
            LoadingOverlay.HideLoading();
        }

        public void OpenSettings()
        {
            StartActivity(new Intent(this, typeof(SettingsActivity)));
        }

        public void BeginBpScanOrManualEntryWorkflow(MrzScanInfo mrzInfo)
        {
            var intent = new Intent(this, typeof(FlightEntryWorkflowActivity));
            // The workflow receives the MRZ under "mrz_data", the same key the scanner used to
            // return it.
            intent.PutExtra("mrz_data", JsonSerialization.Serialize(mrzInfo));
            StartActivity(intent);
        }

        public void OpenPotentialMatchesScreen(FlightList list)
        {
            var intent = new Intent(this, typeof(FlightSelectionActivity));
            intent.PutExtra("flights", JsonSerialization.Serialize(list));
            // No "flair" extra is added here, so any flair shown by FlightSelectionActivity
            // depends on how it treats a missing value.
            StartActivityForResult(intent, POTENTIAL_MATCH_REQUEST);
        }

        public void ShowHelp()
        {
            ShowDialog("Help", "Scan a traveller's document to check it against the Mirenia travel rules for the traveller's flights. Flights lists the flights and passengers of your account.");
        }

        public void ShowErrorAndLogOut()
        {
            ShowUnauthorizedDialogAndLogOut();
        }

        public void ShowFullProcessOptionDialog(string message)
        {
            // "Try Deep Scan" reopens the scanner with shouldUseFullProcess set, which adds the
            // Full scan_mode extra. Cancel does nothing.
            ShowDialog("Error", message, (s, e) => { OpenMRZScanner(true); }, "Try Deep Scan", (s, e) => { }, "Cancel");
        }
    }
}
