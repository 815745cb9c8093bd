/*
 * Drives EditRequestPresenter through a recording fake of IEditRequestView. Opening a request
 * pushes its rows to the view, and FieldUpdated writes a row's string back into the matching
 * request field. FieldSelected either flips a quick yes/no toggle or asks the view for a list or
 * date dialog. EditingFinished hands the request back. Display names come from the parameter lists
 * that the constructor puts in Storage.MireniaParameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LantaRex.BusinessObjects;
using LantaRex.Presentation;
using LantaRex.Presentation.Models;
using LantaRex.Presentation.Views;
using LantaRex.ServiceLayer.Local;
using LantaRex.Shared;
using Xunit;
using static LantaRex.Shared.SelectionType;

namespace LantaRex.Tests
{
    /// <summary>The edit screen: a request shown as rows, rows written back, and the quick yes/no toggles.</summary>
    public class RequestPresentationTests : StorageTest
    {
        /// <summary>
        /// Records what the presenter hands it; Shown joins a row's visible and returned values
        /// with a slash so both are checked in one string.
        /// </summary>
        private class View : IEditRequestView
        {
            public RequestPresentationModel Fields;
            public MireniaRequestInfo Returned;
            public string Dialog;
            public void UpdateFields(RequestPresentationModel fields) => Fields = fields;
            public void SetupList() { }
            public void SetupButton() { }
            public void OpenDateSelectionDialog(SelectionType itemType) => Dialog = "date " + itemType;
            public void OpenSelectionDialog(SelectionType itemType) => Dialog = "list " + itemType;
            public void ReturnNewRequestToResultsScreen(MireniaRequestInfo request) => Returned = request;
            public RequestFieldPresentationModel Row(SelectionType type) => Fields.Single(f => f.ItemType == type);
            public string Shown(SelectionType type) => Row(type).VisibleValue + "/" + Row(type).ReturnValue;
        }

        private readonly View view = new View();
        private EditRequestPresenter presenter;

        public RequestPresentationTests()
        {
            var purposes = new MireniaParameters(MireniaParameterType.Purpose) { List = { new MireniaParameterInfo { Name = "vacation", DisplayName = "Vacation" } } };
            var tickets = new MireniaParameters(MireniaParameterType.HoldTicket) { List = { new MireniaParameterInfo { Name = "Ticket", DisplayName = "Held" } } };
            // Only the purpose vacation and the ticket code Ticket get display names, so the row
            // test can tell display names from codes.
            Storage.MireniaParameters = new List<MireniaParameters> { purposes, tickets };
        }

        private void Open(MireniaRequestInfo request = null)
        {
            request ??= new MireniaRequestInfo { DestinationCountry = "FR", DestinationVisa = "NoVisa", DestinationReturnTicket = "NoTicket", StayDuration = 5 };
            presenter = new EditRequestPresenter(view, new MireniaFlightQueryInfo { Request = request });
            // ViewCreated pushes the rows; Row and Shown read view.Fields, which stays null until
            // then.
            presenter.ViewCreated();
        }

        private MireniaRequestInfo Finish()
        {
            // The request checked is the one the presenter passes to
            // ReturnNewRequestToResultsScreen.
            presenter.EditingFinished();
            return view.Returned;
        }

        [Fact]
        public void RowsShowTheRequestWithParameterDisplayNamesAndKeepTheCodes()
        {
            Open(new MireniaRequestInfo { TravelPurpose = "vacation", DestinationReturnTicket = "Ticket", StayDuration = 5, PrimaryTravelDocExpiryDate = new DateTime(2030, 1, 2) });

            // Quick rows show YES or NO with an empty return value; the ticket is held while visa
            // and residence are unset, and the expiry is shown and returned as dd-MMM-yyyy.
            Assert.Equal(new[] { "Vacation/vacation", "Held/Ticket", "YES/", "NO/", "NO/", "5/5", "02-Jan-2030/02-Jan-2030" },
                new[] { TravelPurpose, ReturnTicket, QuickReturnTicket, QuickValidVisa, QuickValidResident, DurationOfStay, PrimaryDocExpiry }.Select(view.Shown));
        }

        [Fact]
        public void EachRowIsWrittenBackToItsOwnRequestField()
        {
            Open();
            var edits = new (SelectionType Type, string Value)[]
            {
                (TravelPurpose, "business"), (ReturnTicket, "Ticket"), (DurationOfStay, "30"), (Nationality, "GB"), (Residence, "US"),
                (BirthCountry, "AE"), (PrimaryDocType, "passport"), (PrimaryDocGroup, "P"), (PrimaryDocFeature, "E"), (PrimaryDocIssuedBy, "SG"),
                (PrimaryDocIssueDate, "01-Feb-2020"), (PrimaryDocExpiry, "03-Mar-2031"), (ResidencyDocType, "GreenCard"), (DestinationVisa, "ValidVisa"),
                (VisaIssuedBy, "HK"), (VisaType, "C"), (VisaExpiry, "04-Apr-2032"), (SecondaryDocType, "ETA")
            };

            // Every value arrives as a string: the stay is parsed from 30, dates from dd-MMM-yyyy
            // and the visa type from its enum name, and each is read back in the order of the
            // edits.
            foreach (var edit in edits)
                presenter.FieldUpdated(edit.Type, edit.Value);
            var r = Finish();

            string Date(DateTime? d) => d?.ToString("dd-MMM-yyyy");
            Assert.Equal(edits.Select(e => e.Value), new[]
            {
                r.TravelPurpose, r.DestinationReturnTicket, r.StayDuration.ToString(), r.Nationality, r.Residence, r.BirthCountry,
                r.PrimaryTravelDocType, r.PrimaryTravelDocGroup, r.PrimaryTravelDocFeature, r.PrimaryTravelDocIssuedBy,
                Date(r.PrimaryTravelDocIssueDate), Date(r.PrimaryTravelDocExpiryDate), r.ResidenceTravelDocType, r.DestinationVisa,
                r.DestinationVisaIssuedBy, r.DestinationVisaType.ToString(), Date(r.DestinationVisaExpiryDate), r.SecondaryDocumentType
            });
        }

        // Each case reads the request as "visa|residence|return ticket".
        [Theory]
        [InlineData(QuickValidVisa, "ValidVisa VVV FR| |NoTicket")]
        [InlineData(QuickValidResident, "NoVisa NotSet |FR ResidencePermit|NoTicket")]
        [InlineData(QuickReturnTicket, "NoVisa NotSet | |Ticket")]
        public void AQuickToggleChangesOnlyItsOwnStateAndTogglesBack(SelectionType toggle, string whenOn)
        {
            Open();
            string State(MireniaRequestInfo r) =>
                $"{r.DestinationVisa} {r.DestinationVisaType} {r.DestinationVisaIssuedBy}|{r.Residence} {r.ResidenceTravelDocType}|{r.DestinationReturnTicket}";

            presenter.FieldSelected(view.Row(toggle));
            // Finish is called between the two toggles, and the second toggle must still restore
            // the starting state, with the issuer empty again.
            Assert.Equal(("YES", whenOn), (view.Row(toggle).VisibleValue, State(Finish())));

            presenter.FieldSelected(view.Row(toggle));
            Assert.Equal(("NO", "NoVisa NotSet | |NoTicket"), (view.Row(toggle).VisibleValue, State(Finish())));
            // Toggle rows change state in place and open no dialog.
            Assert.Null(view.Dialog);
        }

        [Theory]
        [InlineData(ReturnTicket, "list ReturnTicket")]
        [InlineData(PrimaryDocIssueDate, "date PrimaryDocIssueDate")]
        public void OtherRowsOpenTheirDialogAndChangeNothing(SelectionType type, string dialog)
        {
            Open();

            presenter.FieldSelected(view.Row(type));

            // A list or date row only opens its dialog, named by kind and row type; the return
            // ticket stays NoTicket.
            Assert.Equal((dialog, "NoTicket"), (view.Dialog, Finish().DestinationReturnTicket));
        }
    }
}
