/*
 * Declares what a searchable selection list offers: setting up the list, search and none button,
 * refreshing after a search, and returning the chosen item.
 */
using System.Collections.Generic;
using LantaRex.Presentation.Models;

namespace LantaRex.Presentation.Views
{
    public interface ISelectionView
    {
        void ReturnSelectedValueToParentView(SelectionPresentationModel selectedItem);
        /// <summary>
        /// Takes the selections for a search, while SetupList takes all items.
        /// </summary>
        void UpdateSelectionsBasedOnSearch(List<SelectionPresentationModel> selections);
        void SetupList(List<SelectionPresentationModel> allSelectionItems);
        void SetupSearch();
        void SetupNoneButton();
    }
}
