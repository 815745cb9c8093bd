/*
 * Checks the choices SelectionPresenter builds for each SelectionType from the lists StorageTest
 * puts in Storage, and how its search narrows them. Each test opens a presenter on a fake view
 * that only records what it is handed: SetupList fills All when the view is created, and
 * UpdateSelectionsBasedOnSearch fills Shown after each search. Expected lists are written as
 * comma-joined ReturnValue codes, so their order is checked as well as their content. Tests that
 * change Storage do so before calling Open.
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
    /// <summary>The choices each selection screen offers, from the cached lists, and its search.</summary>
    public class SelectionListTests : StorageTest
    {
        /// <summary>
        /// Keeps the two lists the presenter passes and ignores every other view call, since no
        /// test checks them. All stays null until SetupList runs, and Shown stays null until the
        /// first search.
        /// </summary>
        private class View : ISelectionView
        {
            public List<SelectionPresentationModel> All;
            public List<SelectionPresentationModel> Shown;
            public void SetupList(List<SelectionPresentationModel> items) => All = items;
            public void UpdateSelectionsBasedOnSearch(List<SelectionPresentationModel> items) => Shown = items;
            public void ReturnSelectedValueToParentView(SelectionPresentationModel item) { }
            public void SetupSearch() { }
            public void SetupNoneButton() { }
        }

        /// <summary>
        /// xUnit builds a new test-class instance for each test, so All and Shown never carry over
        /// from one test to the next.
        /// </summary>
        private readonly View view = new View();

        /// <summary>
        /// ViewCreated must follow the constructor, because it is the call these tests rely on to
        /// fill view.All; asserting on All without it would meet a null list.
        /// </summary>
        private SelectionPresenter Open(SelectionType type)
        {
            var presenter = new SelectionPresenter(view, type);
            presenter.ViewCreated();
            return presenter;
        }

        /// <summary>
        /// The seeded airports give "LHR,CDG,DXB,SIN,JFK", and an empty sequence gives "", which is
        /// how the empty-list cases are written.
        /// </summary>
        private static string Codes(IEnumerable<SelectionPresentationModel> items) => string.Join(",", items.Select(i => i.ReturnValue));

        [Theory]
        [InlineData(OriginAirport, "LHR,CDG,DXB,SIN,JFK")]
        [InlineData(Company, "XQ")]
        [InlineData(VisaType, "VVV,C")]
        [InlineData(SelectionType.Language, "English")]
        [InlineData(SelectionType.ScannerMode, "ExternalOnly,Full")]
        [InlineData(TravelPurpose, "")]
        [InlineData(FlightNo, "")]
        public void EachTypeListsItsCodesWithoutNotSetAndAnUnloadedOrUnknownListIsEmpty(SelectionType type, string codes)
        {
            // TravelPurpose and FlightNo expect "": StorageTest stores no Mirenia parameters and
            // no flight list, so their lists must come out empty.
            Open(type);

            Assert.Equal(codes, Codes(view.All));
        }

        [Theory]
        [InlineData(Nationality, false)]
        [InlineData(PrimaryDocIssuedBy, true)]
        public void CountriesLeaveOutZZExceptForTheDocumentIssuer(SelectionType type, bool withZZ)
        {
            // The extra ZZ country is assigned back to Storage.Countries so the presenter reads it
            // from storage. The seed holds eleven countries, so the list now holds twelve.
            var countries = Storage.Countries;
            countries.Add(new CountryInfo { ThreeLetterCode = "ZZZ", TwoLetterCode = "ZZ", CountryName = "Unknown" });
            Storage.Countries = countries;

            Open(type);

            // Counts are per country, not per code (GB appears three times in the seed). With
            // twelve countries, Nationality expects eleven rows with ZZ dropped, and
            // PrimaryDocIssuedBy expects all twelve.
            Assert.Equal(countries.Count - (withZZ ? 0 : 1), view.All.Count);
            Assert.Equal(withZZ, view.All.Any(c => c.ReturnValue == "ZZ"));
        }

        [Fact]
        public void DurationOffersZeroTo364Days()
        {
            Open(DurationOfStay);

            // Range(0, 365) yields 0 to 364, so there are 365 choices whose ReturnValue is the
            // plain number, the last one showing "364 day(s)".
            Assert.Equal(Enumerable.Range(0, 365).Select(i => i.ToString()), view.All.Select(i => i.ReturnValue));
            Assert.Equal("364 day(s)", view.All.Last().VisibleValue);
        }

        [Theory]
        [InlineData(TravelPurpose, MireniaParameterType.Purpose)]
        [InlineData(ReturnTicket, MireniaParameterType.HoldTicket)]
        [InlineData(PrimaryDocType, MireniaParameterType.PrimaryDocType)]
        [InlineData(PrimaryDocGroup, MireniaParameterType.PrimaryDocGroup)]
        [InlineData(PrimaryDocFeature, MireniaParameterType.PrimaryDocFeature)]
        [InlineData(ResidencyDocType, MireniaParameterType.ResidentDocType)]
        [InlineData(DestinationVisa, MireniaParameterType.DestinationVisa)]
        [InlineData(SecondaryDocType, MireniaParameterType.SecondaryDocType)]
        public void MireniaParameterListsComeFromTheirParameterType(SelectionType type, MireniaParameterType parameterType)
        {
            // Each MireniaParameterType gets one entry named after itself, with its DisplayName
            // padded by spaces. A single row therefore shows both which list was used and that the
            // display text is trimmed: for Purpose, " Purpose name " must show as "Purpose name"
            // with ReturnValue "Purpose".
            Storage.MireniaParameters = Enum.GetValues<MireniaParameterType>().Select(p => new MireniaParameters(p)
            {
                List = { new MireniaParameterInfo { Name = p.ToString(), DisplayName = " " + p + " name " } }
            }).ToList();

            Open(type);

            var item = Assert.Single(view.All);
            Assert.Equal((parameterType + " name", parameterType.ToString()), (item.VisibleValue, item.ReturnValue));
        }

        [Fact]
        public void SearchMatchesTheSearchableTextIgnoringCaseAndAlwaysFromTheFullList()
        {
            var presenter = Open(OriginAirport);

            // "n" matches only SIN and "lHr" matches LHR regardless of case. "gb" is LHR's country
            // code yet is expected to match nothing, so country codes are not searched.
            presenter.FilterSelectionsBasedOnSearchText("n");
            Assert.Equal("SIN", Codes(view.Shown));
            presenter.FilterSelectionsBasedOnSearchText("lHr");
            Assert.Equal("LHR", Codes(view.Shown));
            presenter.FilterSelectionsBasedOnSearchText("gb");
            Assert.Empty(view.Shown);
            // Each search starts from the full list, not from the previous result: after "gb"
            // leaves nothing, "" brings back all five airports.
            presenter.FilterSelectionsBasedOnSearchText("");
            Assert.Equal(5, view.Shown.Count);
        }
    }
}
