/*
 * Lists the choices that a SelectionPresenter supplies for one SelectionType and lets the user
 * narrow them by search. SetupList, SetupSearch and SetupNoneButton wire the widgets to the
 * presenter. Each edit of the search box asks the presenter to filter, and the narrowed list comes
 * back through UpdateSelectionsBasedOnSearch. A tapped row or None also goes to the presenter for
 * a decision. The adapter is handed this activity so it can build rows through GetListViewItem,
 * and the adapter is null until SetupList runs.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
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
    /// A searchable list of the choices for the "selection_type" extra. The choice goes back to the
    /// caller as the raw "selected_value" (null for None) with the "selection_type" it was for;
    /// "hide_none" as JSON true hides the None button.
    /// </summary>
    [Activity(Label = "Select", Theme = "@style/LoginScreenTheme", ScreenOrientation = ScreenOrientation.Portrait,
                                ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class SelectionActivity : BaseActivity, ISelectionView, IListViewActivity
    {
        SelectionPresenter presenter;
        /// <summary>
        /// Echoed back in the result so the caller knows which list the choice came from;
        /// SettingsActivity maps it back to a setting.
        /// </summary>
        SelectionType type;
        SelectionAdapter<SelectionPresentationModel> adapter;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.SearchSelection);

            type = GetPassedObject<SelectionType>("selection_type");
            presenter = new SelectionPresenter(this, type);
            presenter.ViewCreated();
        }

        public View GetListViewItem(int position, View convertView, ViewGroup parent)
        {
            // Reuses a recycled row when the list offers one; the text is set every time, so a
            // reused row never shows its old item.
            var cell = convertView ?? LayoutInflater.Inflate(Resource.Layout.SelectionItemCell, null);
            cell.FindViewById<TextView>(Resource.Id.selectionitemcell_text).Text = adapter.GetItem(position).VisibleValue;
            return cell;
        }

        public void SetupList(List<SelectionPresentationModel> allSelectionItems)
        {
            adapter = new SelectionAdapter<SelectionPresentationModel>(allSelectionItems, this);
            var list = FindViewById<ListView>(Resource.Id.searchselection_list);
            list.Adapter = adapter;
            list.ItemClick += (s, e) => { presenter.ItemSelected(adapter.GetItem(e.Position)); };
        }

        public void UpdateSelectionsBasedOnSearch(List<SelectionPresentationModel> selections)
        {
            adapter.Update(this, selections);
        }

        public void SetupSearch()
        {
            var search = FindViewById<EditText>(Resource.Id.searchselection_search);
            // Each change, deletions included, filters again on the whole current text of the box,
            // not just the part that changed.
            search.TextChanged += (s, e) => { presenter.FilterSelectionsBasedOnSearchText(search.Text); };
        }

        public void SetupNoneButton()
        {
            var noneButton = FindViewById<Button>(Resource.Id.searchselection_nonebutton);
            noneButton.Visibility = GetPassedObject<bool>("hide_none") ? ViewStates.Gone : ViewStates.Visible;
            noneButton.Click += delegate { presenter.NonePressed(); };
        }

        public void ReturnSelectedValueToParentView(SelectionPresentationModel selectedItem)
        {
            var resultIntent = new Intent();
            resultIntent.PutExtra("selection_type", JsonSerialization.Serialize(type));
            resultIntent.PutExtra("selected_value", selectedItem?.ReturnValue);
            // Result.Ok matters here: SettingsActivity ignores any reply that carries another
            // result code.
            SetResult(Result.Ok, resultIntent);
            Finish();
        }
    }
}
