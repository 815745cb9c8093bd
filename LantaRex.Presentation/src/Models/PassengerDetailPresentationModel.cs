/*
 * Copies one PassengerInfo into display strings for a passenger detail view once, at construction;
 * later changes to the passenger are not reflected.
 */
using System;
using LantaRex.BusinessObjects;
using LantaRex.Shared;

namespace LantaRex.Presentation.Models
{
    public class PassengerDetailPresentationModel
    {

        public string FullName { get; set; }
        public string DOB { get; set; }
        public string Gender { get; set; }
        public string Nationality { get; set; }
        public string PNL { get; set; }
        public MireniaResult Result { get; set; }
        public string ResponseXML { get; set; }
        public bool WasOverridden { get; set; }
        public string OverrideReason { get; set; }
        public string OverriddenByUsername { get; internal set; }

        public PassengerDetailPresentationModel(PassengerInfo passenger)
        {
            // Built as "LastName, FirstName".
            FullName = passenger.LastName + ", " + passenger.FirstName;
            // A missing date of birth leaves DOB null; otherwise it uses the "dd MMM yyyy" pattern
            // under the current culture.
            DOB = passenger.DOB?.ToString("dd MMM yyyy");
            Gender = passenger.Gender;
            Nationality = passenger.Nationality;
            PNL = passenger.PnlRecord;
            Result = passenger.AutocheckResult;
            // Puts a line break between adjacent tags so the XML shows one element per line, e.g.
            // "<a><b>" becomes "<a>", newline, "<b>"; AutocheckMessage must not be null or Replace
            // throws.
            ResponseXML = passenger.AutocheckMessage.Replace("><", ">" + Environment.NewLine + "<");
            WasOverridden = passenger.WasOverridden;
            OverrideReason = passenger.OverrideReason;
            OverriddenByUsername = passenger.OverriddenByUsername;
        }


    }
}
