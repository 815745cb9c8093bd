/*
 * Flight data shaped for the workflow screens; an instance is built either empty or from a
 * FlightInfo.
 */
using System;
using LantaRex.BusinessLayer;
using LantaRex.BusinessObjects;

namespace LantaRex.Presentation.Models
{
    public class FlightWorkflowPresentationModel
    {
        public FlightWorkflowPresentationModel()
        {
        }

        /// <summary>
        /// Each call gets a new random ID rather than one from the flight, and the company code is
        /// looked up locally from CompanyID. Both scheduled timestamps are read through .Value, so
        /// the flight must have them set or construction throws.
        /// </summary>
        public FlightWorkflowPresentationModel(FlightInfo flight)
        {
            this.ID = Guid.NewGuid();
            this.CompanyCode = CompanyFacade.GetCompanyCodeLocal(flight.CompanyID);
            this.FlightNo = flight.FlightNo;
            this.OriginIATA = flight.OriginIATA;
            this.DestinationIATA = flight.DestinationIATA;
            this.DepartureTimeUTC = flight.ScheduledDepartureTimestampUTC.Value;
            this.ArrivalTimeUTC = flight.ScheduledArrivalTimestampUTC.Value;
        }

        public Guid ID { get; set; }
        public DateTime DepartureTimeUTC { get; set; }
        public DateTime ArrivalTimeUTC { get; set; }
        public string OriginIATA { get; set; }
        public string DestinationIATA { get; set; }
        public string FlightNo { get; set; }
        public string CompanyCode { get; set; }
    }
}
