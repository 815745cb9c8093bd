/*
 * Shows a fixed list of candidate flights with a flair message and returns the one the user picks.
 * ViewCreated maps each flight to a list item without passenger data. FlightSelected looks the
 * original flight up again by ID, so the full flight object goes back to the manual entry screen.
 */
using System.Collections.Generic;
using System.Linq;
using LantaRex.BusinessLayer;
using LantaRex.BusinessObjects;
using LantaRex.Presentation.Mappers;
using LantaRex.Presentation.Models;
using LantaRex.Presentation.Views;

namespace LantaRex.Presentation
{
    public class FlightSelectionPresenter : BasePresenter
    {
        private readonly IFlightSelectionView view;
        private readonly FlightList flights;
        private readonly string flairText;

        public FlightSelectionPresenter(IFlightSelectionView view, FlightList flights, string flairText)
        {
            this.view = view;
            this.flights = flights;
            this.flairText = flairText;
        }

        public override void ViewCreated()
        {
            base.ViewCreated();
            FlightPresentationMapper mapper = new FlightPresentationMapper();
            List<FlightListItemPresentationModel> presentationFlights = new List<FlightListItemPresentationModel>();

            foreach(var flight in flights)
            {
                // Passengers are passed as null because no passenger list is loaded for these
                // candidates.
                FlightListItemPresentationModel modelFlight = mapper.ToPresentationObject(flight, null);
                presentationFlights.Add(modelFlight);
            }
            view.SetupButton();
            view.SetupList(presentationFlights);
            view.SetupFlairMessage(flairText);
        }

        public void FlightSelected(FlightListItemPresentationModel item)
        {
            // If no flight has the item's ID, null is sent back, and with duplicate IDs the first
            // match wins.
            FlightInfo selectedFlight = flights.FirstOrDefault(f => f.ID == item.ID);
            view.SendFlightBackToManualEntryScreen(selectedFlight);
        }
    }
}
