using System;
using System.Runtime.CompilerServices;
using LantaRex.BusinessLayer;
using LantaRex.Presentation.ViewModels;
using LantaRex.Presentation.Views;
using LantaRex.Shared;
using LantaRex.Shared.Exceptions;

namespace LantaRex.Presentation.ManualFlightEntry
{
    /// <summary>
    /// Handles the manual flight entry screen, checking values against restrictions set by where
    /// the flight sits in the itinerary.
    /// </summary>
    public class ManualFlightEntryPresenter : BasePresenter
    {
        private IManualFlightEntryView view;

        private ManualFlightDataRestrictions restrictions;

        private ManualFlightViewModel viewModel;

        public ManualFlightEntryPresenter(IManualFlightEntryView view, ManualFlightDataRestrictions restrictions, ManualFlightViewModel vmToEdit) : base()
        {
            if(vmToEdit != null)
            {
                // When editing an existing flight its view model is kept; otherwise one is made
                // once the view exists.
                this.viewModel = vmToEdit;
            }
            
            this.view = view;
            this.restrictions = restrictions;
        }

        public override void ViewCreated()
        {
            base.ViewCreated();

            if(viewModel == null)
            {
                viewModel = new ManualFlightViewModel();
            }

            // Restrictions must be applied before the settings defaults and before the fields are
            // drawn, so the screen opens with the limits in place.
            viewModel.SetRestrictions(restrictions);
            viewModel.SetDefaultsBasedOnSettings(SettingsFacade.GenerateSettingsListForThisDevice());

            view.SetupFieldBehavior();
            view.SetupButton();
            view.UpdateFields(viewModel);
        }

        //when the view indicates that the user is done manually entering a flight
        public void EditingFinished()
        {
            if(viewModel.IsValid())
            {
                view.ReturnManuallyEnteredValueToFlightWorkflow(viewModel);
                return;
            }

            view.ShowError("Required fields are missing. Please provide complete flight details.");
        }

        public void SelectionFieldTapped(SelectionType type)
        {
            view.OpenSelectionDialog(type);
        }

        public void TimeFieldTapped(SelectionType type)
        {
            view.OpenTimeDialog(type);
        }

        public void DateFieldTapped(SelectionType type)
        {
            view.OpenDateDialog(type);
        }

        //when the view indicates that a field (indicated by tag) has a new value
        public void FieldUpdated(string tag, string fieldValue)
        {
            // The tag must be the exact name of a SelectionType value, or Enum.Parse throws.
            var type = (SelectionType)Enum.Parse(typeof(SelectionType), tag);

            try
            {
                viewModel.UpdateValue(type, fieldValue);
            }
            catch (InvalidManualFlightValueException ex)
            {
                //show error for any issue throwing exception is meant to
                //cut off user from furhter progress and indicate a fix needs to be made
                //("illegally illogical times" for departure/arrival times goes here)
                view.ShowError(ex.Message);
            }
            
            view.UpdateFields(viewModel);
        }

        public ManualFlightViewModel GetSnapshotOfFields()
        {
            return viewModel;
        }

        //to preserve state when screen is backgrounded after leaving for a selection list menu
        public void RefreshFieldsFromSnapshot(ManualFlightViewModel savedFields, ManualFlightDataRestrictions savedRestrictions)
        {
            // The snapshot object itself becomes the view model.
            viewModel = savedFields;

            // A missing saved restriction means no limits at all.
            if (savedRestrictions == null)
            {
                savedRestrictions = new ManualFlightDataRestrictions();
            }
            restrictions = savedRestrictions;

            viewModel.SetRestrictions(restrictions);
            viewModel.SetDefaultsBasedOnSettings(SettingsFacade.GenerateSettingsListForThisDevice());

            view.UpdateFields(viewModel);
        }

        public ManualFlightDataRestrictions GetSnapshotOfRestrictions()
        {
            return restrictions;
        }
    }
}
