using System;
using System.Collections.Generic;
using System.IO;
using LantaRex.BusinessLayer;
using LantaRex.BusinessObjects;
using LantaRex.ServiceLayer.Local;
using LantaRex.Shared;
using Xunit;

namespace LantaRex.Tests
{
    public class StorageTests : StorageTest
    {
        [Fact]
        public void NothingStoredReadsAsNullOrEmpty()
        {
            Environment.SetEnvironmentVariable("LANTAREX_SETTINGS", Path.Combine(Path.GetTempPath(), "lantarex-empty-" + Guid.NewGuid() + ".json"));

            Assert.Null(Storage.Countries);
            Assert.Null(Storage.User);
            Assert.Null(Storage.SavedItinerary);
            Assert.Empty(Storage.MireniaParameters);
            Assert.Null(Storage.DocTypeMappings.GetMireniaType(new RegulaDocTypeInfo((int)DocumentTypeID.PassportGeneric)));
        }

        [Fact]
        public void SettingsAreKeptForEachUser()
        {
            var agentSettings = new SettingsList();
            agentSettings.PutSettingValue(SettingType.OperatingCarrier, JsonSerialization.Serialize("XQ"));
            SettingsFacade.SaveSettings(agentSettings);

            Storage.User = new UserInfo { Email = "other@example.com" };
            Assert.Null(Storage.Settings);
            Assert.Equal("", SettingsFacade.GenerateSettingsListForThisDevice().GetSettingValue<string>(SettingType.OperatingCarrier));

            Storage.User = new UserInfo { Email = "agent@example.com" };
            Assert.Equal("XQ", SettingsFacade.GenerateSettingsListForThisDevice().GetSettingValue<string>(SettingType.OperatingCarrier));
        }

        [Fact]
        public void ScanMappingsReadBackByDocumentType()
        {
            var passport = Storage.DocTypeMappings.GetMireniaType(new RegulaDocTypeInfo((int)DocumentTypeID.PassportGeneric));

            Assert.Equal("passport", passport.Name);
            Assert.Equal(MireniaDocTypeApplicableAs.Primary, passport.ApplicableAs);
        }

        [Fact]
        public void MireniaParametersReadBackByType()
        {
            var purposes = new MireniaParameters(MireniaParameterType.Purpose);
            purposes.List.Add(new MireniaParameterInfo { Name = "vacation", DisplayName = "Vacation" });
            Storage.MireniaParameters = new List<MireniaParameters> { purposes };

            var helper = new BusinessLayer.MireniaParameters.ParameterHelper(Storage.MireniaParameters);

            Assert.Equal("Vacation", helper.GetDisplayValue(MireniaParameterType.Purpose, "vacation"));
            Assert.Equal("vacation", helper.GetReturnValue(MireniaParameterType.Purpose, "Vacation"));
            Assert.Null(helper.GetDisplayValue(MireniaParameterType.HoldTicket, "vacation"));
        }
    }
}
