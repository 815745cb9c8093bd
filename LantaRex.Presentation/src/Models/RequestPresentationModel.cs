/*
 * Presents a MireniaRequestInfo as a list of editable field rows, one per SelectionType, and keeps
 * the rows and the request in step. The query constructor creates the fixed rows and then fills
 * them from the request. Each UpdateRequest call writes one ReturnValue, rebuilds the entire
 * request from all rows with ToRequestObject, and then refills every row from that request.
 * ToggleQuickSetting changes visa, residence or return-ticket state through MireniaRequestToggler
 * and also refills the rows. Coded values get their shown text from ParameterHelper. The
 * parameterless constructor leaves no rows and a null request, so the update and rebuild methods
 * depend on the query constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LantaRex.BusinessLayer.MireniaParameters;
using LantaRex.BusinessObjects;
using LantaRex.BusinessLayer.MireniaRequests;
using LantaRex.ServiceLayer.Local;
using LantaRex.Shared;
using LantaRex.Shared.Exceptions;

namespace LantaRex.Presentation.Models
{
    public class RequestPresentationModel : List<RequestFieldPresentationModel>
    {
        /// <summary>
        /// The working request; ToRequestObject writes into this same instance and returns it.
        /// </summary>
        private MireniaRequestInfo request;
        private string requestCountry;
        private ParameterHelper parameterHelper;


        public RequestPresentationModel()
        {
            parameterHelper = new ParameterHelper(Storage.MireniaParameters);
        }

        public RequestPresentationModel(MireniaFlightQueryInfo query)
        {
            parameterHelper = new ParameterHelper(Storage.MireniaParameters);
            request = query.Request;
            requestCountry = query.Request.DestinationCountry;
            // Rows must exist before the fill, because UpdateField finds rows by type and would
            // index -1 if a row were missing.
            InitializeFields();
            InsertRequestValuesIntoPresentationModel(request);
        }

        /// <summary>
        /// Only QuickValidVisa, QuickValidResident and QuickReturnTicket change the request. Any other type just
        /// refreshes the rows from the current request.
        /// </summary>
        internal void ToggleQuickSetting(SelectionType itemType)
        {
            // A new toggler is built from the current request on each call, and the result
            // replaces the request.
            var toggler = new MireniaRequestToggler(request);
            if (itemType == SelectionType.QuickValidVisa)
            {
                request = toggler.ToggleValidVisaStatus();

            }
            if (itemType == SelectionType.QuickValidResident)
            {
                request = toggler.ToggleValidResidence();
            }
            if (itemType == SelectionType.QuickReturnTicket)
            {
                request = toggler.ToggleReturnTicket();
            }

            this.InsertRequestValuesIntoPresentationModel(request);
        }

        public void UpdateRequest(SelectionType selectionType, string returnValue)
        {
            // The row must exist; if it does not, IndexOf returns -1 and the indexer throws
            // ArgumentOutOfRangeException.
            RequestFieldPresentationModel itemToUpdate = this.FirstOrDefault(f => f.ItemType == selectionType);
            int index = this.IndexOf(itemToUpdate);
            this[index].ReturnValue = returnValue;
            // Rebuilding reads every row, so bad text in any row fails here, not just in the
            // edited one, e.g. a stay duration of "abc".
            request = ToRequestObject();
            this.InsertRequestValuesIntoPresentationModel(request);
        }
        private void UpdateField(SelectionType selectionType, string visibleValue, string returnValue)
        {
            RequestFieldPresentationModel itemToUpdate = this.FirstOrDefault(f => f.ItemType == selectionType);
            int index = this.IndexOf(itemToUpdate);
            this[index].ReturnValue = returnValue;
            this[index].VisibleValue = visibleValue;
        }

        /// <summary>
        /// Every row created by InitializeFields is refilled here, so in the query constructor only
        /// the titles keep their initial values.
        /// </summary>
        private void InsertRequestValuesIntoPresentationModel(MireniaRequestInfo request)
        {
            // The three quick rows show YES or NO from the request checks and have their
            // ReturnValue cleared; ToRequestObject does not read them, so they change only through
            // ToggleQuickSetting.
            UpdateField(SelectionType.QuickReturnTicket, request.IsTicketValid() ? "YES" : "NO","");
            UpdateField(SelectionType.QuickValidResident, request.IsResidenceValid() ? "YES" : "NO","");
            UpdateField(SelectionType.QuickValidVisa, request.IsVisaValid() ? "YES" : "NO","");
            // Coded fields show ParameterHelper's display text but return the raw code, which is
            // what ToRequestObject writes back.
            UpdateField(SelectionType.TravelPurpose, parameterHelper.GetDisplayValue(MireniaParameterType.Purpose, request.TravelPurpose), request.TravelPurpose );
            UpdateField(SelectionType.ReturnTicket, parameterHelper.GetDisplayValue(MireniaParameterType.HoldTicket, request.DestinationReturnTicket), request.DestinationReturnTicket);
            UpdateField(SelectionType.DurationOfStay, request.StayDuration.ToString(), request.StayDuration.ToString());
            UpdateField(SelectionType.Nationality, request.Nationality, request.Nationality);
            UpdateField(SelectionType.Residence, request.Residence, request.Residence);
            UpdateField(SelectionType.BirthCountry, request.BirthCountry, request.BirthCountry);
            UpdateField(SelectionType.PrimaryDocType, parameterHelper.GetDisplayValue(MireniaParameterType.PrimaryDocType,request.PrimaryTravelDocType), request.PrimaryTravelDocType);
            UpdateField(SelectionType.PrimaryDocGroup, parameterHelper.GetDisplayValue(MireniaParameterType.PrimaryDocGroup, request.PrimaryTravelDocGroup), request.PrimaryTravelDocGroup);
            UpdateField(SelectionType.PrimaryDocFeature, parameterHelper.GetDisplayValue(MireniaParameterType.PrimaryDocFeature,request.PrimaryTravelDocFeature), request.PrimaryTravelDocFeature);
            UpdateField(SelectionType.PrimaryDocIssuedBy, request.PrimaryTravelDocIssuedBy, request.PrimaryTravelDocIssuedBy);
            // A null date gives null text; a set date becomes "dd-MMM-yyyy" and is parsed back by
            // GetPossiblyNullDate.
            UpdateField(SelectionType.PrimaryDocIssueDate, request.PrimaryTravelDocIssueDate?.ToString("dd-MMM-yyyy"),request.PrimaryTravelDocIssueDate?.ToString("dd-MMM-yyyy"));
            UpdateField(SelectionType.PrimaryDocExpiry, request.PrimaryTravelDocExpiryDate?.ToString("dd-MMM-yyyy"),request.PrimaryTravelDocExpiryDate?.ToString("dd-MMM-yyyy"));
            UpdateField(SelectionType.ResidencyDocType, parameterHelper.GetDisplayValue(MireniaParameterType.ResidentDocType, request.ResidenceTravelDocType), request.ResidenceTravelDocType);
            UpdateField(SelectionType.DestinationVisa, parameterHelper.GetDisplayValue(MireniaParameterType.DestinationVisa,request.DestinationVisa), request.DestinationVisa);
            UpdateField(SelectionType.VisaIssuedBy, request.DestinationVisaIssuedBy, request.DestinationVisaIssuedBy);
            // The enum name is stored as text so that the Enum.Parse in ToRequestObject can turn
            // it back into the same value.
            UpdateField(SelectionType.VisaType, request.DestinationVisaType.ToString(), request.DestinationVisaType.ToString());
            UpdateField(SelectionType.VisaExpiry, request.DestinationVisaExpiryDate?.ToString("dd-MMM-yyyy"),request.DestinationVisaExpiryDate?.ToString("dd-MMM-yyyy"));
            UpdateField(SelectionType.SecondaryDocType, parameterHelper.GetDisplayValue(MireniaParameterType.SecondaryDocType, request.SecondaryDocumentType), request.SecondaryDocumentType);
        }


        public MireniaRequestInfo ToRequestObject()
        {
            request.TravelPurpose = GetValue(SelectionType.TravelPurpose);
            request.DestinationReturnTicket = GetValue(SelectionType.ReturnTicket);
            // Int16.Parse throws FormatException on empty or non-numeric text and
            // OverflowException above 32767 or below -32768.
            request.StayDuration = Int16.Parse(GetValue(SelectionType.DurationOfStay));
            request.Nationality = GetValue(SelectionType.Nationality);
            request.Residence = GetValue(SelectionType.Residence);
            request.BirthCountry = GetValue(SelectionType.BirthCountry);
            request.PrimaryTravelDocType = GetValue(SelectionType.PrimaryDocType);
            request.PrimaryTravelDocGroup = GetValue(SelectionType.PrimaryDocGroup);
            request.PrimaryTravelDocFeature = GetValue(SelectionType.PrimaryDocFeature);
            request.PrimaryTravelDocIssuedBy = GetValue(SelectionType.PrimaryDocIssuedBy);
            // Empty or unparseable date text becomes null here instead of throwing.
            request.PrimaryTravelDocIssueDate =GetPossiblyNullDate(SelectionType.PrimaryDocIssueDate);
            request.PrimaryTravelDocExpiryDate =GetPossiblyNullDate(SelectionType.PrimaryDocExpiry);
            request.ResidenceTravelDocType = GetValue(SelectionType.ResidencyDocType);
            request.DestinationVisa = GetValue(SelectionType.DestinationVisa);
            request.DestinationVisaIssuedBy = GetValue(SelectionType.VisaIssuedBy);
            // Text that is not a member name or number of MireniaVisaType throws
            // ArgumentException.
            request.DestinationVisaType = (MireniaVisaType)(Enum.Parse(typeof(MireniaVisaType), GetValue(SelectionType.VisaType)));
            request.DestinationVisaExpiryDate = GetPossiblyNullDate(SelectionType.VisaExpiry);
            request.SecondaryDocumentType = GetValue(SelectionType.SecondaryDocType);
            return request;
        }

        private DateTime? GetPossiblyNullDate(SelectionType type)
        {
            // TryParse uses the current culture, so it must accept the "dd-MMM-yyyy" text written
            // by the fill.
            bool success = DateTime.TryParse(GetValue(type), out DateTime result);
            if (success)
            {
                return result;
            }
            return null;

        }

        private string GetValue(SelectionType type)
        {
            var item = this.FirstOrDefault(f => f.ItemType == type);
            // A missing row raises UnmappedSelectionException rather than returning null.
            if (item == null)
            {
                throw new UnmappedSelectionException();
            }
            return item.ReturnValue;
        }

        /// <summary>
        /// Adds one row per SelectionType in a fixed display order; if a type appeared twice,
        /// lookups would only ever see the first row.
        /// </summary>
        private void InitializeFields()
        {
            this.Add(new RequestFieldPresentationModel(SelectionType.QuickValidVisa, "Valid visa for destination?", "", "NO"));
            this.Add(new RequestFieldPresentationModel(SelectionType.QuickValidResident, "Valid resident of destination?", "", "NO"));
            this.Add(new RequestFieldPresentationModel(SelectionType.QuickReturnTicket, "Has return ticket?", "", "NO"));
            this.Add(new RequestFieldPresentationModel(SelectionType.TravelPurpose, "Travel Purpose", "", ""));
            this.Add(new RequestFieldPresentationModel(SelectionType.ReturnTicket, "Return Ticket", "", ""));
            this.Add(new RequestFieldPresentationModel(SelectionType.DurationOfStay, "Duration of Stay", "", "1"));
            this.Add(new RequestFieldPresentationModel(SelectionType.Nationality, "Nationality", "", ""));
            this.Add(new RequestFieldPresentationModel(SelectionType.Residence, "Residence", "", ""));
            this.Add(new RequestFieldPresentationModel(SelectionType.BirthCountry, "Birth Country", "", ""));
            this.Add(new RequestFieldPresentationModel(SelectionType.PrimaryDocType, "Primary Doc Type", "", ""));
            this.Add(new RequestFieldPresentationModel(SelectionType.PrimaryDocGroup, "Primary Doc Group", "", ""));
            this.Add(new RequestFieldPresentationModel(SelectionType.PrimaryDocFeature, "Primary Doc Feature", "", ""));
            this.Add(new RequestFieldPresentationModel(SelectionType.PrimaryDocIssuedBy, "Primary Doc Country of Issue", "", ""));
            this.Add(new RequestFieldPresentationModel(SelectionType.PrimaryDocIssueDate, "Primary Doc Issue Date", "", ""));
            this.Add(new RequestFieldPresentationModel(SelectionType.PrimaryDocExpiry, "Primary Doc Expiration Date", "", ""));
            this.Add(new RequestFieldPresentationModel(SelectionType.ResidencyDocType, "Residency Doc Type", "", ""));
            this.Add(new RequestFieldPresentationModel(SelectionType.DestinationVisa, "Destination Visa", "", ""));
            this.Add(new RequestFieldPresentationModel(SelectionType.VisaIssuedBy, "Visa Country of Issue", "", ""));
            this.Add(new RequestFieldPresentationModel(SelectionType.VisaType, "Visa Type", "", "NotSet"));
            this.Add(new RequestFieldPresentationModel(SelectionType.VisaExpiry, "Visa Expiration Date", "", ""));
            this.Add(new RequestFieldPresentationModel(SelectionType.SecondaryDocType, "Secondary Doc Type", "", ""));
        }
    }
}
