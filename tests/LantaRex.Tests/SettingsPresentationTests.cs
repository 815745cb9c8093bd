/*
 * Checks SettingsPresenter and SettingsPresentationMapper: settings turned into display rows and
 * back without changing their values, which settings open a selection dialog and whether that
 * dialog allows an empty choice, and the two-way mapping between SettingType and SelectionType.
 * The fake view keeps the latest rows and a text record of the last dialog request. The
 * constructor stores one travel purpose before the presenter is built, so the DefaultTravelPurpose
 * row has a display name to show.
 */
using System.Collections.Generic;
using System.Linq;
using LantaRex.BusinessObjects;
using LantaRex.Presentation;
using LantaRex.Presentation.Mappers;
using LantaRex.Presentation.Models;
using LantaRex.Presentation.Views;
using LantaRex.ServiceLayer.Local;
using LantaRex.Shared;
using LantaRex.Shared.Exceptions;
using Xunit;

namespace LantaRex.Tests
{
    /// <summary>The settings screen: settings as rows and back, toggles, choice dialogs and saving.</summary>
    public class SettingsPresentationTests : StorageTest
    {
        /// <summary>
        /// SetupList and UpdateVisibleSettings both overwrite Rows, so Row always reads the latest
        /// list; Row throws if a type has no row or more than one. Dialog holds the type and the
        /// allow-empty flag as text, for example "OperatingCarrier True".
        /// </summary>
        private class View : ISettingsView
        {
            public List<SettingsPresentationModel> Rows;
            public string Dialog;
            public void SetupList(List<SettingsPresentationModel> list) => Rows = list;
            public void UpdateVisibleSettings(List<SettingsPresentationModel> list) => Rows = list;
            public void OpenSelectionDialog(SettingType type, bool shouldAllowEmptySelection = true) => Dialog = type + " " + shouldAllowEmptySelection;
            public void ChangeValueOfSetting(SettingType type, string updatedValue) { }
            public void ShowLoading(string message) { }
            public void HideLoading() { }
            public SettingsPresentationModel Row(SettingType type) => Rows.Single(r => r.Type == type);
            public IEnumerable<string> Shown(params SettingType[] types) => types.Select(t => Row(t).VisibleValue);
        }

        /// <summary>
        /// These are the eight yes/no settings. The round-trip test sets all of them to the same
        /// flag and expects each to show "YES" or "NO".
        /// </summary>
        private static readonly SettingType[] YesNo =
        {
            SettingType.UseNationalityForIssueCountry, SettingType.UseNationalityForBirthCountry, SettingType.UseNationalityForResidence, SettingType.AutoSubmit,
            SettingType.AutoShowDetailsForResult, SettingType.DebugScans, SettingType.ConfirmSecondaryScans, SettingType.ConfirmPrimaryScans
        };

        private readonly View view = new View();
        private readonly SettingsPresenter presenter;

        public SettingsPresentationTests()
        {
            // The purpose pairs Name "business" with DisplayName "Business". The round-trip test
            // stores "business" and expects the row to show "Business".
            var purposes = new MireniaParameters(MireniaParameterType.Purpose) { List = { new MireniaParameterInfo { Name = "business", DisplayName = "Business" } } };
            Storage.MireniaParameters = new List<MireniaParameters> { purposes };
            presenter = new SettingsPresenter(view);
        }

        [Theory]
        [InlineData(true, ScannerMode.Full, "YES", "Deep Scan")]
        [InlineData(false, ScannerMode.ExternalOnly, "NO", "Quick Scan (Default)")]
        public void SettingsReadBackUnchangedThroughTheirRows(bool flag, ScannerMode mode, string yesNo, string scanText)
        {
            var settings = new SettingsList();
            foreach (var type in YesNo)
                settings.PutSettingValue(type, flag.Serialize());
            settings.PutSettingValue(SettingType.ScannerMode, mode.Serialize());
            settings.PutSettingValue(SettingType.DeparturePort, "LHR".Serialize());
            settings.PutSettingValue(SettingType.OperatingCarrier, "XQ".Serialize());
            settings.PutSettingValue(SettingType.DefaultTravelPurpose, "business".Serialize());
            var mapper = new SettingsPresentationMapper();

            // The mapper's rows are put straight into the view rather than through the presenter,
            // so Shown reads exactly what the mapper produced.
            view.Rows = mapper.ConvertSettingsListToPresentationModel(settings);
            var back = mapper.ConvertSettingsListToBusiness(view.Rows);

            Assert.All(view.Shown(YesNo), v => Assert.Equal(yesNo, v));
            // Language is never put into the list, yet its row is expected to show "English". The
            // scanner mode row shows a descriptive text rather than the enum name.
            Assert.Equal(new[] { scanText, "English", "Business" }, view.Shown(SettingType.ScannerMode, SettingType.Language, SettingType.DefaultTravelPurpose));
            // Every setting except RefreshCache must map back to exactly one entry whose value,
            // once deserialized and printed, matches the original. Single fails on a missing or
            // duplicated type.
            Assert.All(settings.Where(s => s.Type != SettingType.RefreshCache), s => Assert.Equal(s.JsonValue.Deserialize<object>().ToString(),
                back.Single(b => b.Type == s.Type).JsonValue.Deserialize<object>().ToString()));
        }

        [Theory]
        [InlineData(SettingType.DefaultDurationOfStayForOneWayItineraries, false)]
        [InlineData(SettingType.OperatingCarrier, true)]
        public void AChoiceOpensTheSelectionDialogAllowingEmptyOnlyWhereAValueIsOptional(SettingType type, bool allowEmpty)
        {
            // ViewCreated fills the rows before one of them is passed to SettingSelected; without
            // it, Row would run Single on a null list.
            presenter.ViewCreated();

            presenter.SettingSelected(view.Row(type));

            // The duration of stay expects a dialog that refuses an empty choice, while the
            // carrier's dialog allows one.
            Assert.Equal(type + " " + allowEmpty, view.Dialog);
        }

        [Theory]
        [InlineData(SettingType.DefaultDurationOfStayForOneWayItineraries, SelectionType.DurationOfStay)]
        [InlineData(SettingType.DeparturePort, SelectionType.OriginAirport)]
        [InlineData(SettingType.DefaultTravelPurpose, SelectionType.TravelPurpose)]
        [InlineData(SettingType.OperatingCarrier, SelectionType.Company)]
        [InlineData(SettingType.Language, SelectionType.Language)]
        [InlineData(SettingType.ScannerMode, SelectionType.ScannerMode)]
        [InlineData(SettingType.DebugScans, SelectionType.DebugScans)]
        [InlineData(SettingType.ConfirmSecondaryScans, SelectionType.ConfirmSecondaryScans)]
        [InlineData(SettingType.ConfirmPrimaryScans, SelectionType.ConfirmPrimaryScans)]
        public void SettingAndSelectionTypesMapBothWays(SettingType setting, SelectionType selection)
        {
            // Each pair must convert in both directions, so changing only one direction breaks its
            // row.
            Assert.Equal((selection, setting), (presenter.ConvertToSelection(setting), presenter.ConvertToSetting(selection)));
        }

        [Theory]
        [InlineData(SettingType.AutoSubmit, SelectionType.DestinationAirport)]
        public void UnpairedTypesAreUnmapped(SettingType setting, SelectionType selection)
        {
            // AutoSubmit has no selection type and DestinationAirport has no setting. Both
            // conversions must throw UnmappedSelectionException rather than return some default.
            Assert.Throws<UnmappedSelectionException>(() => presenter.ConvertToSelection(setting));
            Assert.Throws<UnmappedSelectionException>(() => presenter.ConvertToSetting(selection));
        }
    }
}
