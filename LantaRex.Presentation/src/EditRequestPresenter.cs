/*
 * Drives a screen that edits the request fields of one query. The constructor builds a
 * presentation model from the query, and ViewCreated sets up the list and button and shows the
 * fields. Each tapped field does one of three things: a quick setting is toggled in place, a date
 * field opens a date picker, and any other field opens a general selection dialog. Values chosen
 * in dialogs come back through FieldUpdated, which writes them into the model and redraws.
 * EditingFinished turns the model into a request object and hands it back to the results screen.
 */
using LantaRex.BusinessObjects;
using LantaRex.Presentation.Models;
using LantaRex.Presentation.Views;
using LantaRex.Shared;

namespace LantaRex.Presentation
{
    public class EditRequestPresenter : BasePresenter
    {
        private IEditRequestView view;
        private MireniaFlightQueryInfo query;
        private RequestPresentationModel fields;


        public EditRequestPresenter(IEditRequestView view, MireniaFlightQueryInfo query)
        {
            this.view = view;
            this.query = query;
            this.fields = new RequestPresentationModel(query);
        }

        public override void ViewCreated()
        {
            base.ViewCreated();

            view.SetupList();
            view.SetupButton();
            view.UpdateFields(fields);
        }

        public void FieldSelected(RequestFieldPresentationModel selectedField)
        {
            // The three quick settings are flipped directly in the model with no dialog, then the
            // whole field list is redrawn so the new state shows.
            if(selectedField.ItemType == SelectionType.QuickValidVisa || 
                selectedField.ItemType == SelectionType.QuickValidResident || 
                selectedField.ItemType == SelectionType.QuickReturnTicket)
            {
                fields.ToggleQuickSetting(selectedField.ItemType);
                view.UpdateFields(fields);
            }
            else if(selectedField.ItemType == SelectionType.PrimaryDocIssueDate || 
                selectedField.ItemType == SelectionType.PrimaryDocExpiry || 
                    selectedField.ItemType == SelectionType.VisaExpiry)
            {
                view.OpenDateSelectionDialog(selectedField.ItemType);
            }
            else
            {
                // Every type not matched above falls through to the general dialog, so a new
                // date-type field needs adding to the middle branch to get a date picker.
                view.OpenSelectionDialog(selectedField.ItemType);
            }
        }

        public void FieldUpdated(SelectionType typeID, string returnValue)
        {
            fields.UpdateRequest(typeID, returnValue);
            view.UpdateFields(fields);
        }

        public void EditingFinished()
        {
            MireniaRequestInfo resultsScreenRequest = fields.ToRequestObject();
            view.ReturnNewRequestToResultsScreen(resultsScreenRequest);
        }
    }
}
