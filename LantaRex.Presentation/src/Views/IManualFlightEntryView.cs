/*
 * View side of manual flight entry: it redraws from the view model, opens selection, time and date
 * dialogs for a SelectionType, shows errors and returns the finished view model.
 */
using LantaRex.Presentation.ViewModels;
using LantaRex.Shared;

namespace LantaRex.Presentation.Views
{
    public interface IManualFlightEntryView
    {
        void UpdateFields(ManualFlightViewModel viewModel);
        void OpenSelectionDialog(SelectionType itemType);
        void ReturnManuallyEnteredValueToFlightWorkflow(ManualFlightViewModel viewModel);
        void ShowError(string message);
        void SetupFieldBehavior();
        void OpenTimeDialog(SelectionType type);
        void OpenDateDialog(SelectionType type);
        void SetupButton();
    }
}
