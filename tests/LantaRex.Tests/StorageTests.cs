/*
 * Checks that Storage reads back as null or empty when its file holds nothing, and that saved
 * settings belong to the user who was signed in when they were saved.
 */
using System;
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
            // Points LANTAREX_SETTINGS at a new file that nothing has written, away from the one
            // the base constructor seeded. Every read below therefore sees an empty store: null
            // objects, an empty parameter list and no passport mapping.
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

            // Signing in as another user hides the agent's settings, and the device list gives ""
            // for the carrier; switching back brings "XQ" back.
            Storage.User = new UserInfo { Email = "other@example.com" };
            Assert.Null(Storage.Settings);
            Assert.Equal("", SettingsFacade.GenerateSettingsListForThisDevice().GetSettingValue<string>(SettingType.OperatingCarrier));

            Storage.User = new UserInfo { Email = "agent@example.com" };
            Assert.Equal("XQ", SettingsFacade.GenerateSettingsListForThisDevice().GetSettingValue<string>(SettingType.OperatingCarrier));
        }
    }
}
