/*
 * An immutable pick-list item with shown text, a returned value and text used for searching, which
 * falls back to the shown text.
 */
using LantaRex.BusinessObjects;
using LantaRex.Presentation.Models.Interfaces;

namespace LantaRex.Presentation.Models
{
    public class SelectionPresentationModel : ISelectionItem
    {
        public SelectionPresentationModel(string visibleValue, string returnValue, string searchablevalue = "")
        {
            VisibleValue = visibleValue;
            ReturnValue = returnValue;
            SearchableValue = searchablevalue;
            // An omitted, null or empty searchable value is replaced by the visible one, e.g.
            // ("Germany", "DE") searches on "Germany".
            if(string.IsNullOrEmpty(searchablevalue))
            {
                SearchableValue = VisibleValue;
            }
        }

        public string VisibleValue { get; }
        public string ReturnValue { get; }
        public string SearchableValue { get; }
    }
}
