/*
 * Edits one flight leg. ManualFlightEntryPresenter holds the leg, and this view only reports edits
 * and shows values. Every edit reaches presenter.FieldUpdated as a field name (a SelectionType
 * name) and a text value. An edit can be typed flight-number text, a value returned by
 * SelectionActivity, or a date or time from a picker dialog. Tapped fields take their
 * SelectionType from their view tag through Enum.Parse, so each tag in the layout must spell an
 * enum name exactly. UpdateFields writes a view model back into all eight fields.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Widget;
using LantaRex.Droid.Activities.Fragments;
using LantaRex.Presentation.ManualFlightEntry;
using LantaRex.Presentation.ViewModels;
using LantaRex.Presentation.Views;
using LantaRex.Shared;

namespace LantaRex.Droid.Activities
{
    /// <summary>
    /// Enters or edits one leg within the "restrictions" extra, starting from the "flight" extra
    /// when editing; the leg goes back as "manual_flight". Each field's tag names its
    /// SelectionType.
    /// </summary>
    [Activity(Label = "Enter Flight", Theme = "@style/LoginScreenTheme", ScreenOrientation = ScreenOrientation.Portrait,
                                      ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class ManualFlightEntryActivity : BaseActivity, IManualFlightEntryView, IReceivesDatePickerResult, IReceivesTimePickerResult
    {
        /// <summary>
        /// The only screen started for a result here is SelectionActivity, so one request code is
        /// enough.
        /// </summary>
        private readonly int SELECTION_REQUEST = 1;

        ManualFlightEntryPresenter presenter;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.ManuallyEnterFlight);

            var restrictions = GetPassedObject<ManualFlightDataRestrictions>("restrictions");
            presenter = new ManualFlightEntryPresenter(this, restrictions, GetPassedObject<ManualFlightViewModel>("flight"));
            presenter.ViewCreated();
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            if (resultCode != Result.Ok) { return; }
            if (requestCode == SELECTION_REQUEST)
            {
                // SelectionActivity sends back the type it was opened with. Its name becomes the
                // field key, which matches the names the tags supply.
                var type = JsonSerialization.Deserialize<SelectionType>(data.GetStringExtra("selection_type"));
                presenter.FieldUpdated(type.ToString(), data.GetStringExtra("selected_value"));
            }
        }

        public void SetupFieldBehavior()
        {
            var flightNo = FindViewById<EditText>(Resource.Id.manuallyenterflight_flightno);
            // The field's own tag is the identifier, and every text change sends the whole current
            // flight number.
            flightNo.TextChanged += (s, e) => { presenter.FieldUpdated(flightNo.Tag.ToString(), flightNo.Text); };
            SetupTappedField(Resource.Id.manuallyenterflight_company, presenter.SelectionFieldTapped);
            SetupTappedField(Resource.Id.manuallyenterflight_origin, presenter.SelectionFieldTapped);
            SetupTappedField(Resource.Id.manuallyenterflight_destination, presenter.SelectionFieldTapped);
            SetupTappedField(Resource.Id.manuallyenterflight_departuredate, presenter.DateFieldTapped);
            SetupTappedField(Resource.Id.manuallyenterflight_arrivaldate, presenter.DateFieldTapped);
            SetupTappedField(Resource.Id.manuallyenterflight_departuretime, presenter.TimeFieldTapped);
            SetupTappedField(Resource.Id.manuallyenterflight_arrivaltime, presenter.TimeFieldTapped);
        }

        private void SetupTappedField(int fieldId, Action<SelectionType> fieldTapped)
        {
            var field = FindViewById<TextView>(fieldId);
            // The tag is parsed on each tap, and Enum.Parse throws if the tag is not a
            // SelectionType name.
            field.Click += delegate { fieldTapped((SelectionType)Enum.Parse(typeof(SelectionType), field.Tag.ToString())); };
        }

        public void SetupButton()
        {
            FindViewById<Button>(Resource.Id.manuallyenterflight_submitbutton).Click += delegate { presenter.EditingFinished(); };
        }

        public void UpdateFields(ManualFlightViewModel viewModel)
        {
            var flightNo = FindViewById<EditText>(Resource.Id.manuallyenterflight_flightno);
            // Text set on the field comes back through TextChanged, so only a different number is
            // set.
            if (flightNo.Text != (viewModel.FlightNo ?? ""))
            {
                flightNo.Text = viewModel.FlightNo;
            }
            FindViewById<TextView>(Resource.Id.manuallyenterflight_company).Text = viewModel.Company;
            FindViewById<TextView>(Resource.Id.manuallyenterflight_origin).Text = viewModel.OriginIATA;
            FindViewById<TextView>(Resource.Id.manuallyenterflight_destination).Text = viewModel.DestinationIATA;
            FindViewById<TextView>(Resource.Id.manuallyenterflight_departuredate).Text = viewModel.DepartureDate;
            FindViewById<TextView>(Resource.Id.manuallyenterflight_departuretime).Text = viewModel.DepartureTimeUTC;
            FindViewById<TextView>(Resource.Id.manuallyenterflight_arrivaldate).Text = viewModel.ArrivalDate;
            FindViewById<TextView>(Resource.Id.manuallyenterflight_arrivaltime).Text = viewModel.ArrivalTimeUTC;
        }

        public void OpenSelectionDialog(SelectionType itemType)
        {
            var intent = new Intent(this, typeof(SelectionActivity));
            intent.PutExtra("selection_type", JsonSerialization.Serialize(itemType));
            // Asks the picker to hide its None option. The user then either picks a value or backs
            // out, and backing out is dropped by the Ok check in OnActivityResult.
            intent.PutExtra("hide_none", JsonSerialization.Serialize(true));
            StartActivityForResult(intent, SELECTION_REQUEST);
        }

        public void OpenDateDialog(SelectionType type)
        {
            var today = DateTime.UtcNow;
            // Android months are zero-based, so March (Month 3) is passed as 2. The dialog opens
            // on today's UTC date.
            new DatePickerDialog(this, (s, e) => DateSelected(e.Date, type.ToString()), today.Year, today.Month - 1, today.Day).Show();
        }

        public void OpenTimeDialog(SelectionType type)
        {
            var now = DateTime.UtcNow;
            // Opens in 24-hour mode at the current UTC time, matching the UTC time fields it
            // fills.
            new TimePickerDialog(this, (s, e) => TimeSelected(e.HourOfDay, e.Minute, type.ToString()), now.Hour, now.Minute, true).Show();
        }

        /// <summary>
        /// Dates go to the presenter as "05-Mar-2024" and times as "14:30", the forms it reads.
        /// </summary>
        public void DateSelected(DateTime datetime, string identifier = "")
        {
            // The identifier is the SelectionType name that OpenDateDialog captured for the field
            // being edited.
            presenter.FieldUpdated(identifier, datetime.ToString("dd-MMM-yyyy"));
        }

        public void TimeSelected(int hour, int minute, string identifier = "")
        {
            // The 00 format pads both parts to two digits, so hour 9 and minute 5 become "09:05".
            presenter.FieldUpdated(identifier, string.Format("{0:00}:{1:00}", hour, minute));
        }

        public void ReturnManuallyEnteredValueToFlightWorkflow(ManualFlightViewModel viewModel)
        {
            // The caller reads the finished leg from the "manual_flight" extra.
            FinishActivityWithJsonReturnData(new JsonReturn("manual_flight", viewModel));
        }

        public void ShowError(string message)
        {
            // Does not switch to the UI thread, unlike ShowError on the other screens, so it must
            // be called from the UI thread.
            ShowDialog("Error", message);
        }
    }
}
