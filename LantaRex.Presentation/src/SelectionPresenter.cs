/*
 * Backs a searchable pick list. ViewCreated loads the items for the selection type once and hands
 * them to the view. Search filters that loaded list case-insensitively on each item's searchable
 * value. The chosen item, or null for None, is returned to the parent view.
 */
using System.Collections.Generic;
using System.Linq;
using LantaRex.Presentation.Helpers;
using LantaRex.Presentation.Models;
using LantaRex.Presentation.Views;
using LantaRex.Shared;

namespace LantaRex.Presentation
{
    public class SelectionPresenter : BasePresenter
    {

        ISelectionView view;
        SelectionType type;

        List<SelectionPresentationModel> allSelectionItems;



        public SelectionPresenter(ISelectionView view, SelectionType type)
        {
            this.view = view;
            this.type = type;
        }

        public override void ViewCreated()
        {
            base.ViewCreated();

            this.allSelectionItems = SelectionListProvider.GetSelectionsForType(type);

            view.SetupList(this.allSelectionItems);
            view.SetupSearch();
            view.SetupNoneButton();

        }

        public void FilterSelectionsBasedOnSearchText(string searchText)
        {
            string capitalizedSearchText = searchText.ToUpper();

            // An empty search shows every item. Otherwise "ab" and "AB" match the same items,
            // because both sides are upper-cased.
            if (capitalizedSearchText == string.Empty)
            {
                view.UpdateSelectionsBasedOnSearch(this.allSelectionItems);
                return;
            }

            var selectionsContainingSearchText = allSelectionItems.Where(s => {
                return s.SearchableValue.ToUpper().Contains(capitalizedSearchText);
            }).ToList();


            view.UpdateSelectionsBasedOnSearch(selectionsContainingSearchText);
        }


        public void ItemSelected(SelectionPresentationModel selectedItem)
        {
            view.ReturnSelectedValueToParentView(selectedItem);
        }

        public void NonePressed()
        {
            // Null tells the parent view that no value was chosen.
            view.ReturnSelectedValueToParentView(null);
        }
    }
}
