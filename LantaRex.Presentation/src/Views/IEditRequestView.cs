using LantaRex.BusinessObjects;
using LantaRex.Presentation.Models;
using LantaRex.Shared;

namespace LantaRex.Presentation.Views
{
    /// <summary>
    /// View for editing an existing request; the finished request goes back to the results screen.
    /// </summary>
    public interface IEditRequestView
    {
        //set all fields to show up on screen (from a request, usually the one we're editing)
        void UpdateFields(RequestPresentationModel fields);

        void SetupList();
        void OpenDateSelectionDialog(SelectionType itemType);
        void OpenSelectionDialog(SelectionType itemType);
        void ReturnNewRequestToResultsScreen(MireniaRequestInfo request);
        void SetupButton();
    }
}
