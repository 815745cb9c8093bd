/*
 * Shows one passenger's details. The constructor wraps the PassengerInfo in a presentation model,
 * and ViewCreated pushes that model to the view, adding the override notice only when the
 * passenger was overridden. A new-scan touch sends the user back to the main screen's scanner.
 */
using System;
using Newtonsoft.Json;
using LantaRex.BusinessLayer;
using LantaRex.BusinessObjects;
using LantaRex.Presentation.Models;
using LantaRex.Presentation.Views;
using LantaRex.Shared;

namespace LantaRex.Presentation
{
   public class PassengerDetailPresenter : BasePresenter
    {
        IPassengerDetailView view;
        PassengerDetailPresentationModel passenger;


        public PassengerDetailPresenter(IPassengerDetailView view, PassengerInfo passenger)
        {
            this.view = view;
            this.passenger = new PassengerDetailPresentationModel(passenger);
        }

        public override void ViewCreated()
        {
            view.SetupDocScanButton();
            view.UpdateVisiblePassengerInformation(passenger);

            if (passenger.WasOverridden)
            {
                view.ShowOverride(overrideReason: passenger.OverrideReason, overriddenByUsername: passenger.OverriddenByUsername);
            }
        }

        public void NewScanTouched(object sender, EventArgs e)
        {
            view.TransitionBackToMainScreenAndOpenScanner();
        }

    }
}
