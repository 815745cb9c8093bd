/*
 * One row of the request form: its SelectionType key, a title, the text shown and the value
 * written back into the request. RequestPresentationModel finds rows by ItemType and reads only
 * ReturnValue when it rebuilds the request.
 */
using LantaRex.Shared;

namespace LantaRex.Presentation.Models
{
    public class RequestFieldPresentationModel
    {
        public RequestFieldPresentationModel()
        {

        }

        public RequestFieldPresentationModel(SelectionType itemType, string visibleTitle, string visibleValue, string returnValue)
        {
            ItemType = itemType;
            VisibleTitle = visibleTitle;
            VisibleValue = visibleValue;
            ReturnValue = returnValue;
        }

        public SelectionType ItemType { get; set; }
        public string VisibleTitle { get; set; }
        public string VisibleValue { get; set; }
        public string ReturnValue { get; set; }
    }
}
