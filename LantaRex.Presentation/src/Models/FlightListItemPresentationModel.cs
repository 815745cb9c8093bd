/*
 * Plain data for one row of a flight list: identity, flight number, route, a local display time,
 * checked and total passenger counts, an optional UTC departure and a carrier code.
 */
using System;

namespace LantaRex.Presentation.Models
{
    public class FlightListItemPresentationModel
    {
        public Guid ID { get; set; }
        public string FlightNo { get; set; }
        public string LocalTimeAndDate { get; set; }
        public string OriginIATA { get; set; }
        public string DestinationIATA { get; set; }
        public int PassengersChecked { get; set; }
        public int PassengersTotal { get; set; }
        public DateTime? ScheduledDepartureTimestampUTC { get; set; }
        public string CarrierCode { get; set; } 
    }
}
