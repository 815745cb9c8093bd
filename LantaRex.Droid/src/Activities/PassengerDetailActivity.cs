/*
 * Displays one passenger sent as JSON in the "passenger" extra. The presenter is built from that
 * PassengerInfo, and the screen receives a PassengerDetailPresentationModel to draw. Gender and
 * result values are turned into both an icon and a label by resource-retriever helpers. The
 * override panel appears only through ShowOverride. The New Scan button goes to the presenter, and
 * the presenter leaves the screen through TransitionBackToMainScreenAndOpenScanner.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using LantaRex.BusinessObjects;
using LantaRex.Droid.Helpers;
using LantaRex.Presentation;
using LantaRex.Presentation.Models;
using LantaRex.Presentation.Views;
using LantaRex.Shared;

namespace LantaRex.Droid.Activities
{
    /// <summary>
    /// The details of the "passenger" extra, with any override. New Scan goes back to the main
    /// screen with "open_scanner", which opens the scanner there.
    /// </summary>
    [Activity(Label = "Passenger", Theme = "@style/LoginScreenTheme", ScreenOrientation = ScreenOrientation.Portrait,
                                   ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class PassengerDetailActivity : BaseActivity, IPassengerDetailView
    {
        PassengerDetailPresenter presenter;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.PassengerDetail);

            presenter = new PassengerDetailPresenter(this, GetPassedObject<PassengerInfo>("passenger"));
            presenter.ViewCreated();
        }

        public void UpdateVisiblePassengerInformation(PassengerDetailPresentationModel passenger)
        {
            // New retrievers are made on each call. Each one maps the same value to both an image
            // resource and a text label.
            var genders = new GenderResourceRetriever();
            var results = new ResultResourceRetriever();
            FindViewById<TextView>(Resource.Id.paxdetail_name).Text = passenger.FullName;
            FindViewById<TextView>(Resource.Id.paxdetail_dob).Text = passenger.DOB;
            FindViewById<ImageView>(Resource.Id.paxdetail_genderimage).SetImageResource(genders.GetImageResource(passenger.Gender));
            FindViewById<TextView>(Resource.Id.paxdetail_gender).Text = genders.GetStringValue(passenger.Gender);
            FindViewById<TextView>(Resource.Id.paxdetail_nationality).Text = passenger.Nationality;
            FindViewById<TextView>(Resource.Id.paxdetail_pnltext).Text = passenger.PNL;
            FindViewById<ImageView>(Resource.Id.paxdetail_resultimage).SetImageResource(results.GetImageResource(passenger.Result));
            FindViewById<TextView>(Resource.Id.paxdetail_resulttext).Text = results.GetStringValue(passenger.Result);
            // The message area shows the raw response text as it is.
            FindViewById<TextView>(Resource.Id.paxdetail_messagetext).Text = passenger.ResponseXML;
        }

        public void ShowOverride(string overrideReason, string overriddenByUsername)
        {
            // The panel becomes visible only here. Without this call it keeps whatever visibility
            // the layout gives it.
            FindViewById<LinearLayout>(Resource.Id.paxdetail_override).Visibility = ViewStates.Visible;
            FindViewById<TextView>(Resource.Id.paxdetail_overridereason).Text = overrideReason;
            FindViewById<TextView>(Resource.Id.paxdetail_overrideusername).Text = overriddenByUsername;
        }

        public void SetupDocScanButton()
        {
            FindViewById<Button>(Resource.Id.paxdetail_newscan).Click += presenter.NewScanTouched;
        }

        public void TransitionBackToMainScreenAndOpenScanner()
        {
            var intent = new Intent(this, typeof(MainActivity));
            // MainActivity reads this flag as a JSON bool in
            // NavigateDirectlyToScanIfRequestedByCreatorOfView.
            intent.PutExtra("open_scanner", JsonSerialization.Serialize(true));
            // ClearTop closes the screens above an existing MainActivity, including this one.
            // Leaving the scanner then returns to the main screen, not here.
            intent.AddFlags(ActivityFlags.ClearTop);
            StartActivity(intent);
        }

        // The presenter shows no loading on this screen.
        public void ShowLoading(string message)
        {
        }

        /// <summary>
        /// Empty for the same reason as ShowLoading.
        /// </summary>
        public void HideLoading()
        {
        }
    }
}
