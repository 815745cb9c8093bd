/*
 * Screen that lists the fields of the Mirenia flight query from the "query" extra and lets the
 * user change them. EditRequestPresenter holds the state and drives this activity through
 * IEditRequestView. A tapped row goes to the presenter, which can open the selection screen or a
 * date picker. The value chosen there comes back through FieldUpdated with its SelectionType, and
 * submitting returns the new request to the screen that started this one.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using LantaRex.BusinessObjects;
using LantaRex.Droid.Activities.Fragments;
using LantaRex.Droid.Helpers;
using LantaRex.Presentation;
using LantaRex.Presentation.Models;
using LantaRex.Presentation.Views;
using LantaRex.Shared;

namespace LantaRex.Droid.Activities
{
    /// <summary>
    /// Edits the details of a Mirenia request; the Mirenia result screen opens it for
    /// "request_update".
    /// </summary>
    [Activity(Label = "Edit Details", Theme = "@style/LoginScreenTheme", ScreenOrientation = ScreenOrientation.Portrait,
                                      ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class EditRequestActivity : BaseActivity, IEditRequestView, IListViewActivity, IReceivesDatePickerResult
    {
        /// <summary>
        /// Request code that marks results from SelectionActivity in OnActivityResult.
        /// </summary>
        private readonly int SELECTION_REQUEST = 1;

        EditRequestPresenter presenter;
        SelectionAdapter<RequestFieldPresentationModel> adapter;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.EditRequest);

            presenter = new EditRequestPresenter(this, GetPassedObject<MireniaFlightQueryInfo>("query"));
            presenter.ViewCreated();
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            // A result other than Ok, such as the user backing out, leaves the fields unchanged.
            // The SelectionType is read back from the result so the presenter knows which field
            // the value belongs to.
            if (resultCode != Result.Ok) { return; }
            if (requestCode == SELECTION_REQUEST)
            {
                var type = JsonSerialization.Deserialize<SelectionType>(data.GetStringExtra("selection_type"));
                presenter.FieldUpdated(type, data.GetStringExtra("selected_value"));
            }
        }

        public View GetListViewItem(int position, View convertView, ViewGroup parent)
        {
            var item = adapter.GetItem(position);
            // A recycled row is reused when the list offers one; otherwise a new one is inflated.
            var cell = convertView ?? LayoutInflater.Inflate(Resource.Layout.TitleValueCell, null);
            cell.FindViewById<TextView>(Resource.Id.titlevaluecell_title).Text = item.VisibleTitle;
            cell.FindViewById<TextView>(Resource.Id.titlevaluecell_value).Text = item.VisibleValue;
            return cell;
        }

        public void SetupList()
        {
            // The adapter starts empty and is filled by UpdateFields. A tap passes that row's
            // model to the presenter.
            adapter = new SelectionAdapter<RequestFieldPresentationModel>(new List<RequestFieldPresentationModel>(), this);
            var list = FindViewById<ListView>(Resource.Id.editrequest_list);
            list.Adapter = adapter;
            list.ItemClick += (s, e) => { presenter.FieldSelected(adapter.GetItem(e.Position)); };
        }

        public void SetupButton()
        {
            FindViewById<Button>(Resource.Id.editrequest_submitbutton).Click += delegate { presenter.EditingFinished(); };
        }

        public void UpdateFields(RequestPresentationModel fields)
        {
            adapter.Update(this, fields);
        }

        /// <summary>
        /// The picker opens on today; the chosen date comes back through DateSelected under the
        /// field's type.
        /// </summary>
        public void OpenDateSelectionDialog(SelectionType itemType)
        {
            var today = DateTime.Today;
            // DatePickerDialog counts months from zero, hence Month - 1: a day in March opens as
            // month 2. The field type travels as its enum name, and DateSelected parses it back.
            new DatePickerDialog(this, (s, e) => DateSelected(e.Date, itemType.ToString()), today.Year, today.Month - 1, today.Day).Show();
        }

        /// <summary>
        /// The date goes to the presenter in the form the request rows hold dates in.
        /// </summary>
        public void DateSelected(DateTime datetime, string identifier = "")
        {
            // identifier must be a SelectionType name, as OpenDateSelectionDialog passes;
            // otherwise Enum.Parse throws. The date is sent as a two-digit day, abbreviated month
            // and four-digit year, joined by hyphens.
            var type = (SelectionType)Enum.Parse(typeof(SelectionType), identifier);
            presenter.FieldUpdated(type, datetime.ToString("dd-MMM-yyyy"));
        }

        public void OpenSelectionDialog(SelectionType itemType)
        {
            var intent = new Intent(this, typeof(SelectionActivity));
            intent.PutExtra("selection_type", JsonSerialization.Serialize(itemType));
            StartActivityForResult(intent, SELECTION_REQUEST);
        }

        public void ReturnNewRequestToResultsScreen(MireniaRequestInfo request)
        {
            // The key is not "error", so the result is Ok and the caller gets the request's JSON
            // under "request_update".
            FinishActivityWithJsonReturnData(new JsonReturn("request_update", request));
        }
    }
}
