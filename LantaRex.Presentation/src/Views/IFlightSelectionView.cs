/*
 * View contract for choosing one flight from a list and sending its FlightInfo back to manual
 * entry, with a flair message.
 */
using System.Collections.Generic;
using LantaRex.BusinessObjects;
using LantaRex.Presentation.Models;

namespace LantaRex.Presentation.Views
{
    public interface IFlightSelectionView
    {
        void SetupList(List<FlightListItemPresentationModel> flights);
        void SendFlightBackToManualEntryScreen(FlightInfo flight);
        void SetupButton();
        void SetupFlairMessage(string flairText);
    }
}
