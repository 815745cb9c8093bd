/*
 * Shows the settings a SettingsPresenter supplies in a list, with a loading overlay it can raise
 * and lower. A tapped row goes to SettingSelected, and the presenter may answer with
 * OpenSelectionDialog. That dialog starts SelectionActivity for a result. ConvertToSetting turns
 * the reply's selection type back into its setting, which is passed on together with the raw
 * selected value. visibleSettings follows whichever list the presenter last supplied, so pressing
 * Back saves the list that is on screen.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using LantaRex.Droid.Helpers;
using LantaRex.Presentation;
using LantaRex.Presentation.Models;
using LantaRex.Presentation.Views;
using LantaRex.Shared;

namespace LantaRex.Droid.Activities
{
    /// <summary>
    /// The device's settings, opened from the main screen's side menu: a tap toggles a yes/no
    /// setting or opens its choices; the settings are saved when the screen is left with Back.
    /// </summary>
    [Activity(Label = "Settings", Theme = "@style/LoginScreenTheme", ScreenOrientation = ScreenOrientation.Portrait,
                                  ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class SettingsActivity : BaseActivity, ISettingsView, IListViewActivity
    {
        /// <summary>
        /// Matches a SelectionActivity reply in OnActivityResult to the request made by
        /// OpenSelectionDialog.
        /// </summary>
        private readonly int SELECTION_REQUEST = 1;

        SettingsPresenter presenter;
        SelectionAdapter<SettingsPresentationModel> adapter;
        /// <summary>
        /// Set by SetupList and replaced by UpdateVisibleSettings. This is the list that Back
        /// saves, so it must change whenever the adapter's list does.
        /// </summary>
        List<SettingsPresentationModel> visibleSettings;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.Settings);
            // Built after SetContentView, because FindViewById searches the content that was just
            // set and would find nothing before it.
            LoadingOverlay = new LoadingOverlay(this, FindViewById<RelativeLayout>(Resource.Id.settings_loading));

            presenter = new SettingsPresenter(this);
            presenter.ViewCreated();
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            // A cancelled selection changes nothing. Returning early also avoids reading data,
            // which Android may give as null for a cancelled reply.
            if (resultCode != Result.Ok) { return; }
            if (requestCode == SELECTION_REQUEST)
            {
                var selectionType = JsonSerialization.Deserialize<SelectionType>(data.GetStringExtra("selection_type"));
                // Example: a setting opened with ConvertToSelection(type) comes back carrying that
                // selection type, and ConvertToSetting maps it back to the same setting to update.
                presenter.UpdatedSettingRetrieved(presenter.ConvertToSetting(selectionType), data.GetStringExtra("selected_value"));
            }
        }

        public override void OnBackPressed()
        {
            presenter.SaveSettingsBeforeViewCloses(visibleSettings);
            base.OnBackPressed();
        }

        public View GetListViewItem(int position, View convertView, ViewGroup parent)
        {
            var item = adapter.GetItem(position);
            var cell = convertView ?? LayoutInflater.Inflate(Resource.Layout.TitleValueCell, null);
            cell.FindViewById<TextView>(Resource.Id.titlevaluecell_title).Text = item.VisibleTitle;
            cell.FindViewById<TextView>(Resource.Id.titlevaluecell_value).Text = item.VisibleValue;
            return cell;
        }

        public void SetupList(List<SettingsPresentationModel> list)
        {
            visibleSettings = list;
            adapter = new SelectionAdapter<SettingsPresentationModel>(list, this);
            var listView = FindViewById<ListView>(Resource.Id.settings_list);
            listView.Adapter = adapter;
            listView.ItemClick += (s, e) => { presenter.SettingSelected(adapter.GetItem(e.Position)); };
        }

        public void UpdateVisibleSettings(List<SettingsPresentationModel> presentableSettings)
        {
            visibleSettings = presentableSettings;
            adapter.Update(this, presentableSettings);
        }

        public void OpenSelectionDialog(SettingType type, bool shouldAllowEmptySelection = true)
        {
            var intent = new Intent(this, typeof(SelectionActivity));
            intent.PutExtra("selection_type", JsonSerialization.Serialize(presenter.ConvertToSelection(type)));
            // The flag is inverted: hide_none is "true" only when an empty choice is not allowed,
            // so OpenSelectionDialog(type, false) hides the None button.
            intent.PutExtra("hide_none", JsonSerialization.Serialize(!shouldAllowEmptySelection));
            StartActivityForResult(intent, SELECTION_REQUEST);
        }

        public void ChangeValueOfSetting(SettingType type, string updatedValue)
        {
        }

        public void ShowLoading(string message)
        {
            FindViewById<TextView>(Resource.Id.settings_loadinganim).Text = message;
            LoadingOverlay.ShowLoading();
        }

        public void HideLoading()
        {
            LoadingOverlay.HideLoading();
        }
    }
}
