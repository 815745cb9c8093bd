/*
 * Shows the outcome of a set of Mirenia queries for one passenger as an expandable list, and
 * relays every user action to a presenter. OnCreate reads the passed queries and builds a
 * MireniaResultPresenter, which drives the screen back through the IMireniaResultView methods: it
 * shows loading, sets up the list and buttons, and pushes new result models. Each model supplies
 * the visible cells, and the list adapter builds a row for each through GetListViewItem.
 * Secondary-document scans, request edits and override reasons come back through OnActivityResult
 * or TextEnteredInDialog, which hand them to the presenter to rerun or submit.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Text.Util;
using Android.Views;
using Android.Widget;
using System;
using System.Collections.Generic;
using System.Linq;
using LantaRex.BusinessObjects;
using LantaRex.Droid.Activities;
using LantaRex.Droid.Helpers;
using LantaRex.Presentation;
using LantaRex.Presentation.Models;
using LantaRex.Presentation.Models.ResultModels;
using LantaRex.Presentation.Views;
using LantaRex.Shared;

namespace LantaRex.Droid.Activities
{
    [Activity(Label = "Mirenia Result", Theme = "@style/LoginScreenTheme", ScreenOrientation = ScreenOrientation.Portrait,
                                        ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class MireniaResultActivity : BaseActivity, IMireniaResultView, IListViewActivity, IGetsResultFromInputDialog
    {
        /// <summary>
        /// The three request codes must stay distinct, because OnActivityResult tells the scanner
        /// reply from the selection and edit replies only by this number.
        /// </summary>
        private readonly int SELECT_REQUEST_CODE = 1;
        private readonly int EDIT_REQUEST_CODE = 2;

        MireniaResultPresenter presenter;
        SelectionAdapter<ResultCell> adapter;
        List<ResultCell> visibleResultCells;
        ListView listView;

        /// <summary>
        /// Nothing here assigns this field, so it keeps the default value zero, which is still
        /// distinct from SELECT_REQUEST_CODE (1) and EDIT_REQUEST_CODE (2).
        /// </summary>
        readonly int ADDITIONAL_DOC_REQUEST;


        /// <summary>
        /// The LoadingOverlay and the empty visibleResultCells list are set up before
        /// presenter.ViewCreated, so any view callback the presenter makes from there already finds
        /// them.
        /// </summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.MireniaResultLayout);
            SetStatusBarToBlack();
            SetPassengerName();
            LoadingOverlay = new LoadingOverlay(this, FindViewById<RelativeLayout>(Resource.Id.loadingLayout));

            var queries = GetPassedObject<MireniaQueryList>("queries");

            presenter = new MireniaResultPresenter(this, queries);
            visibleResultCells = new List<ResultCell>();
            presenter.ViewCreated();
        }

		void SetStatusBarToBlack()
		{
            Window.ClearFlags(WindowManagerFlags.TranslucentStatus);
            Window.AddFlags(WindowManagerFlags.DrawsSystemBarBackgrounds);
            Window.SetStatusBarColor(Android.Graphics.Color.Black);
        }

        /// <summary>
        /// Since the three request codes differ, at most one branch below runs for each reply.
        /// </summary>
        protected async override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            // A cancelled or failed child activity is ignored, so the extras read below are only
            // touched when the result is Ok.
            if (resultCode != Result.Ok) { return; }
            // The scanner returns its MRZ data as a JSON string, which is turned back into
            // MrzScanInfo before the presenter reruns the requests with the second document.
            if (requestCode == ADDITIONAL_DOC_REQUEST)
            {
                var mrzResultString = data.GetStringExtra("mrz_data");
                var mrzResultObj = JsonSerialization.Deserialize<MrzScanInfo>(mrzResultString);
                presenter.AddMrzInfoForSecondaryDocumentAndRerunRequests(mrzResultObj);
            }
            // The selected value must be a valid Guid string, or Guid.Parse throws.
            if (requestCode == SELECT_REQUEST_CODE)
            {
                var guid = Guid.Parse(data.GetStringExtra("selected_value"));
                presenter.RequestSelectedForEdit(guid);
            }

            // The edited request comes back as JSON and is awaited in this async void handler, so
            // an exception from the update is not returned to the caller.
            if (requestCode == EDIT_REQUEST_CODE)
            {
                var modifiedInfo = JsonSerialization.Deserialize<MireniaRequestInfo>(data.GetStringExtra("request_update"));
                await presenter.UpdateAllRequestsWithEditedValues(modifiedInfo);
            }
        }

        void SetPassengerName()
		{
            var passengerName = GetPassedObject<string>("passengerFullName");
            var passengerText = FindViewById<TextView>(Resource.Id.passengerNameTextView);
            passengerText.Text = passengerName;
		}


        #region Table Handling
        /// <summary>
        /// Called by the adapter for each row. convertView is not reused; every call inflates a new
        /// layout for the cell type and then fills it.
        /// </summary>
        public View GetListViewItem(int position, View convertView, ViewGroup parent)
        {
            var item = visibleResultCells[position];

            var cell = GetCellBasedOnType(item.CellType);
            cell = GetPopulatedCellFromItem(cell, item);

            return cell;
        }

        /// <summary>
        /// Any cell type other than the two checked here gets the subsection layout.
        /// </summary>
        private View GetCellBasedOnType(ResultCellType cellType)
        {
            if (cellType == ResultCellType.DestinationResult)
            {
                return LayoutInflater.Inflate(Resource.Layout.ResultCountryCell, null);
            }
            else if (cellType == ResultCellType.DestinationSection)
            {
                return LayoutInflater.Inflate(Resource.Layout.ResultSectionCell, null);
            }
            return LayoutInflater.Inflate(Resource.Layout.ResultSubsectionCell, null);
        }

        /// <summary>
        /// The populate method is picked from the same CellType as the layout, so the view holds
        /// the ids it looks up.
        /// </summary>
        private View GetPopulatedCellFromItem(View view, ResultCell item)
        {
            if (item.CellType == ResultCellType.DestinationResult)
            {
                return GetPopulatedCountryCell(view, item);
            }
            else if (item.CellType == ResultCellType.DestinationSection)
            {
                return GetPopulatedSectionHeaderCell(view, item);
            }

            // The casts in the populate methods assume CellType matches the runtime type:
            // DestinationResult and DestinationSection to their own classes, anything else to
            // DestinationSubsection.
            return GetPopulatedResultSubsectionCell(view, item);
        }

        /// <summary>
        /// Because the row view is newly inflated, adding paragraphs when expanded cannot duplicate
        /// rows from an earlier call.
        /// </summary>
        private View GetPopulatedResultSubsectionCell(View view, ResultCell item)
        {
            var resultSubsection = (DestinationSubsection)item;

            var resourceBroker = new ResultResourceRetriever();
            var resultView = view.FindViewById<TextView>(Resource.Id.resultView);
            var arrowImage = view.FindViewById<ImageView>(Resource.Id.textRequestSubsectionExpandButton);
            var detailView = view.FindViewById<LinearLayout>(Resource.Id.textRequestSubsectionDetailView);
            var rootView = view.FindViewById<RelativeLayout>(Resource.Id.resultSubsectionRoot);

            resultView.Text = resultSubsection.Header;
            // The arrow image depends on the subsection result, and its ScaleY flips it vertically
            // below to show expanded or collapsed.
            arrowImage.SetImageResource(resourceBroker.GetArrowImageResource(resultSubsection.Result));
            rootView.Visibility = ViewStates.Visible;

            // The root is made invisible rather than gone, so the row keeps its height when it
            // closes off a result group.
            if (ItemIsTheBottomOfAResult(item))
            {
                rootView.Visibility = ViewStates.Invisible;
            }

            // Expanded rows get one bullet row per paragraph; collapsed rows have their detail
            // stack cleared.
            if (resultSubsection.IsExpanded)
            {
                arrowImage.ScaleY = -1;
                AddDetailsToCell(resultSubsection, detailView);
                return view;
            }

            arrowImage.ScaleY = 1;
            detailView.RemoveAllViews();
            return view;
        }

        /// <summary>
        /// True when the cell is the last in the list or the next cell starts a new
        /// DestinationResult. For example, in [Result, Section, Subsection, Result] the Subsection
        /// at index 2 is followed by a Result at index 3, so it returns true.
        /// </summary>
        private bool ItemIsTheBottomOfAResult(ResultCell item)
        {
            int itemIndex = visibleResultCells.IndexOf(item);
            // The Last() check comes first and short-circuits, so itemIndex + 1 is never read past
            // the end for the final cell.
            return item == visibleResultCells.Last() || visibleResultCells[itemIndex + 1].CellType == ResultCellType.DestinationResult;
        }

        /// <summary>
        /// The header colour comes from the section result, and the scan-visa button shows its own
        /// text only when the section asks for it.
        /// </summary>
        private View GetPopulatedSectionHeaderCell(View view, ResultCell item)
        {
            var resultSection = (DestinationSection)item;

            var resourceBroker = new ResultResourceRetriever();
            var categoryName = view.FindViewById<TextView>(Resource.Id.categoryTextHeaderView);
            var scanVisaButton = view.FindViewById<Button>(Resource.Id.visaScanButton);
            var rootView = view.FindViewById<RelativeLayout>(Resource.Id.resultSectionRoot);

            categoryName.Text = resultSection.Header;
            categoryName.SetTextColor(resourceBroker.GetColor(resultSection.Result, this));
            rootView.Visibility = ViewStates.Visible;

            if (ItemIsTheBottomOfAResult(item))
            {
                rootView.Visibility = ViewStates.Invisible;
            }

            // Invisible, not gone, so the header keeps the same layout whether or not the button
            // shows.
            if (resultSection.IsScanVisaButtonVisible)
            {
                scanVisaButton.Text = resultSection.ScanButtonText;
                scanVisaButton.Visibility = ViewStates.Visible;
                return view;
            }

            scanVisaButton.Visibility = ViewStates.Invisible;
            return view;
        }

        /// <summary>
        /// Fills the flight row with route, flight number and date, all drawn in the colour chosen
        /// for the result.
        /// </summary>
        private View GetPopulatedCountryCell(View view, ResultCell item)
        {
            var destinationResult = (DestinationResult)item;

            var resourceBroker = new ResultResourceRetriever();
            var countryRoute = view.FindViewById<TextView>(Resource.Id.countryRouteView);
            var departureAirport = view.FindViewById<TextView>(Resource.Id.departureAirportView);
            var arrivalAirport = view.FindViewById<TextView>(Resource.Id.arrivalAirportView);
            var flightValue = view.FindViewById<TextView>(Resource.Id.flightNumber);
            var dateValue = view.FindViewById<TextView>(Resource.Id.dateLabel);
            var arrowImageForCellExpansion = view.FindViewById<ImageView>(Resource.Id.expandableArrowCountryView);
            var countryRootView = view.FindViewById<RelativeLayout>(Resource.Id.countryResultRoot);

            // The route is shown as origin and destination codes joined by " - ".
            countryRoute.Text = destinationResult.OriginIATA + " - " + destinationResult.DestinationIATA;
            flightValue.Text = destinationResult.FlightNo;
            dateValue.Text = destinationResult.DepartureDate;

            var color = resourceBroker.GetColor(destinationResult.Result, this);

            countryRoute.SetTextColor(color);
            flightValue.SetTextColor(color);
            departureAirport.SetTextColor(color);
            arrivalAirport.SetTextColor(color);
            dateValue.SetTextColor(color);

            // The arrow starts hidden and is shown only for expandable results, so a
            // non-expandable result shows no arrow even if IsExpanded is set.
            arrowImageForCellExpansion.Visibility = ViewStates.Invisible;

            if (destinationResult.IsExpandable)
            {
                arrowImageForCellExpansion.Visibility = ViewStates.Visible;
            }

            // The arrow drawable is up when expanded and down when collapsed. The
            // countryResultRoot part is visible only when expanded.
            if (destinationResult.IsExpanded)
            {
                countryRootView.Visibility = ViewStates.Visible;
                arrowImageForCellExpansion.SetImageResource(Resource.Drawable.arrow_up);
                return view;
            }

            countryRootView.Visibility = ViewStates.Invisible;
            arrowImageForCellExpansion.SetImageResource(Resource.Drawable.arrow_down);
            return view;
        }

        /// <summary>
        /// Each paragraph becomes a horizontal row made of a black bullet and a gray text view,
        /// appended to the given stack in paragraph order.
        /// </summary>
        private void AddDetailsToCell(DestinationSubsection item, LinearLayout detailStack)
        {
            foreach (var detailString in item.Paragraphs)
            {
                var detailLayoutParams = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
                detailLayoutParams.SetMargins(0, 10, 0, 0);

                var rootStackviewPerDetail = new LinearLayout(this);
                rootStackviewPerDetail.Orientation = Orientation.Horizontal;

                var bulletPointTextview = new TextView(this);
                bulletPointTextview.Text = "•    ";
                bulletPointTextview.SetTextColor(Android.Graphics.Color.Black);
                rootStackviewPerDetail.AddView(bulletPointTextview);

                var detailTextview = new TextView(this);
                // Web URLs in paragraph text are turned into tappable links.
                detailTextview.AutoLinkMask = Android.Text.Util.MatchOptions.WebUrls;
                detailTextview.SetTextColor(Android.Graphics.Color.Gray);
                detailTextview.Text = detailString;
                rootStackviewPerDetail.AddView(detailTextview);

                detailStack.AddView(rootStackviewPerDetail);
            }
        }
        #endregion

        #region IMireniaView
        public void HideLoading()
        {
            LoadingOverlay.HideLoading();
        }

        /// <summary>
        /// The adapter is given the same list object that GetListViewItem and ResultCellSelected
        /// index, so positions line up across all three.
        /// </summary>
        public void SetupListAndEventHandlerForItemSelection()
        {
            this.listView = FindViewById<ListView>(Resource.Id.mireniaResultListView);
            adapter = new SelectionAdapter<ResultCell>(visibleResultCells, this);
            listView.Adapter = adapter;
            listView.ItemClick += ResultCellSelected;
        }

        /// <summary>
        /// e.Position indexes visibleResultCells, which is valid only while it matches the list the
        /// adapter was last given.
        /// </summary>
        private void ResultCellSelected(object sender, AdapterView.ItemClickEventArgs e)
        {
            presenter.ResultCellSelected(visibleResultCells[e.Position]);
        }

        public void SetupButtonEventHandlers()
        {
            FindViewById<RelativeLayout>(Resource.Id.newTravellerButton).Click += delegate { presenter.StartOverPressed(); };
            FindViewById<RelativeLayout>(Resource.Id.detailsButton).Click += delegate { presenter.ShowDetailsPressed(); };

            FindViewById<RelativeLayout>(Resource.Id.editDetailsButton).Click += delegate { presenter.EditDetailsPressed(); };
            FindViewById<RelativeLayout>(Resource.Id.overrideButton).Click += delegate { presenter.OverridePressed(); };
        }

        /// <summary>
        /// The manual submit button is hidden here. Only
        /// SetupResultSubmissionButtonByUserPreference makes it visible, so if that runs first,
        /// this call hides it again.
        /// </summary>
        public void DisplayOverallStatusBasedOnResult(MireniaResultPresentationModel result)
        {
            var submitButton = FindViewById<RelativeLayout>(Resource.Id.submitManualButton);
            submitButton.Visibility = ViewStates.Invisible;

            var statusIcon = FindViewById<ImageView>(Resource.Id.statusIconView);
            var statusLabel = FindViewById<TextView>(Resource.Id.statusLabelView);
            var resourceBroker = new ResultResourceRetriever();
            var statusIconResourceId = resourceBroker.GetImageResource(result.OverallStatus);
            statusIcon.SetImageResource(statusIconResourceId);
            statusLabel.Text = resourceBroker.GetStringValue(result.OverallStatus);
        }

        /// <summary>
        /// The field is replaced by the model's list and the adapter is updated with it, keeping
        /// the row builder, the click handler and the adapter on one list.
        /// </summary>
        public void UpdateResponsesInTableBasedOnResult(MireniaResultPresentationModel result)
        {
            this.visibleResultCells = result.VisibleResults;
            adapter.Update(this, visibleResultCells);
        }

        public void OnStartOverPressed()
        {
            Finish();
        }

        /// <summary>
        /// Confirming the dialog finishes the activity. The calls are posted to the UI thread
        /// because they may arrive from background presenter work.
        /// </summary>
        public void ShowErrorAndExit(string message)
        {
            RunOnUiThread(() => ShowDialog("Error", message, (s, e) => Finish(), "OK", null, "NO"));
        }

        /// <summary>
        /// Shows an "Error"-titled dialog with "YES" and "NO" buttons and no action on either,
        /// through the base dialog helper.
        /// </summary>
        public void ShowDialog(string message)
        {
            RunOnUiThread(() => ShowDialog("Error", message, null, "YES", null, "NO"));
        }

        /// <summary>
        /// Passes this activity as the receiver, so the text entered comes back through
        /// TextEnteredInDialog. The hint marks the reason as required.
        /// </summary>
        public void PromptWarningForOverride(string title, string message)
        {
            RunOnUiThread(() => ShowInputDialog(title, message, this, true, "Enter reason here (required)"));
        }

        /// <summary>
        /// Starts the scanner in MRZ mode for a secondary document; the reply is handled under
        /// ADDITIONAL_DOC_REQUEST in OnActivityResult.
        /// </summary>
        public void OpenScannerForAdditionalDocument(bool shouldUseFullProcess = false)
        {
            var intent = new Intent(this, typeof(ScanActivity));
            intent.PutExtra("scan_type", JsonSerialization.Serialize(ScanType.MRZ));

            // The extras are JSON-serialized values, matching how replies from child activities
            // are read back with JsonSerialization.
            intent.PutExtra("secondary_doc", JsonSerialization.Serialize(true));

            // Without this flag no scan_mode extra is sent, so the scanner uses its own default
            // mode.
            if(shouldUseFullProcess)
            {
                intent.PutExtra("scan_mode", JsonSerialization.Serialize(ScannerMode.Full));
            }

            StartActivityForResult(intent, ADDITIONAL_DOC_REQUEST);
        }

        /// <summary>
        /// The reply carries the edited request under "request_update" and is handled in the
        /// EDIT_REQUEST_CODE branch.
        /// </summary>
        public void OpenRequestEditScreen(MireniaFlightQueryInfo mireniaFlightQueryInfo)
        {
            var intent = new Intent(this, typeof(EditRequestActivity));

            intent.PutExtra("query", JsonSerialization.Serialize(mireniaFlightQueryInfo));
            StartActivityForResult(intent, EDIT_REQUEST_CODE);
        }

        /// <summary>
        /// The submit button is shown and wired to the presenter only when auto-submit is off.
        /// Otherwise it stays invisible.
        /// </summary>
        public void SetupResultSubmissionButtonByUserPreference(bool isAutoSubmitSettingEnabled)
        {
            var submitButton = FindViewById<RelativeLayout>(Resource.Id.submitManualButton);
            submitButton.Visibility = ViewStates.Invisible;
            if (!isAutoSubmitSettingEnabled)
            {
                submitButton.Visibility = ViewStates.Visible;
                submitButton.Click += delegate { presenter.SubmitPressed(); };
            }
        }

        public void ChangeDetailsText(string detailsButtonText)
        {
            var detailsText = FindViewById<TextView>(Resource.Id.detailsButtonText);
            detailsText.Text = detailsButtonText;
        }

		public void ShowErrorAndLogOut()
		{
            ShowUnauthorizedDialogAndLogOut();
		}

		public void ResultOverridden()
        {
            Toast.MakeText(this, "Passenger overridden. OK to Board.", ToastLength.Short).Show();
            this.Finish();
        }

        public void OnUnsuccessfulOverride()
        {
            Toast.MakeText(this, "Override failed. Try again.", ToastLength.Short).Show();
        }

        /// <summary>
        /// The overlay's text view is updated before the overlay is shown, so the message is in
        /// place when it appears.
        /// </summary>
        public void ShowLoading(string message = "Contacting Mirenia...")
        {
            var loadingText = FindViewById<TextView>(Resource.Id.loadingText);
            loadingText.Text = message;
            LoadingOverlay.ShowLoading();
        }
        #endregion

        /// <summary>
        /// The override reason from the input dialog is awaited in an async void method, so
        /// failures stay inside it and surface through the view callbacks the presenter makes.
        /// </summary>
        public async void TextEnteredInDialog(string textEntered)
        {
            await presenter.OverrideSubmitted(textEntered);
        }

        /// <summary>
        /// Choosing "Try Deep Scan" reopens the scanner with shouldUseFullProcess set, which adds
        /// the Full scan mode; "Cancel" does nothing.
        /// </summary>
        public void ShowFullProcessOptionDialog(string message)
		{
            ShowDialog("Error", message, (s,e) => { OpenScannerForAdditionalDocument(true); }, "Try Deep Scan", (s,e) => { }, "Cancel");
		}
    }
}
