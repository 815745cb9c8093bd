using System;
using System.IO;
using System.Linq;
using LantaRex.BusinessLayer;
using LantaRex.BusinessObjects;
using LantaRex.ServiceLayer.Base;
using LantaRex.ServiceLayer.Local;
using LantaRex.Shared;
using LantaRexWebService;
using Xunit;

// Storage is one settings file for the whole process, so tests that use it must not run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LantaRex.Tests
{
    /// <summary>
    /// A fresh settings file per test, seeded with what the app caches (user, airports, countries,
    /// carriers, scan mappings), signed in to the web service stand-in.
    /// </summary>
    public abstract class StorageTest : IDisposable
    {
        public static readonly Guid CarrierID = new Guid("11111111-2222-3333-4444-555555555555");

        private readonly string settingsFile = Path.Combine(Path.GetTempPath(), "lantarex-test-" + Guid.NewGuid() + ".json");

        protected StorageTest()
        {
            Environment.SetEnvironmentVariable("LANTAREX_SETTINGS", settingsFile);
            WebService.Start();

            // Signed in as the seed's agent; the carrier below is the seed's too.
            Storage.User = new UserInfo { Email = "agent@example.com", Password = "agent-pass" };
            CurrentUser.DeleteCurrentUser();
            CurrentUser.SaveCurrentUser(Storage.User);
            Storage.Companies = new CompanyList { new CompanyInfo { ID = CarrierID, TwoLetterCode = "XQ" } };
            var airports = new AirportList();
            foreach (var a in new[] { "LHR GB", "CDG FR", "DXB AE", "SIN SG", "JFK US" })
                airports.Add(new AirportInfo { IATA = a.Substring(0, 3), CountryCode = a.Substring(4) });
            Storage.Airports = airports;
            var countries = new CountryList();
            foreach (var c in new[] { "GBR GB", "GBD GB", "GBX GB", "FRA FR", "USA US", "ARE AE", "SGP SG", "HKG HK", "CHN CN", "UNO UN", "XXA XX" })
                countries.Add(new CountryInfo { ThreeLetterCode = c.Substring(0, 3), TwoLetterCode = c.Substring(4) });
            Storage.Countries = countries;

            var mappings = new RegulaToMireniaMappingInfo();
            void Map(int id, string name, MireniaDocTypeApplicableAs applicableAs, string group = "") =>
                mappings.Add(new RegulaDocTypeInfo(id), new MireniaDocTypeInfo { Name = name, ApplicableAs = applicableAs, DocGroup = group });
            Map((int)DocumentTypeID.PassportGeneric, "passport", MireniaDocTypeApplicableAs.Primary, "P");
            Map((int)DocumentTypeID.VisaGeneric, "Visa", MireniaDocTypeApplicableAs.Visa);
            Map(178, "Visa", MireniaDocTypeApplicableAs.Visa);
            Map(60, "ResidencePermit", MireniaDocTypeApplicableAs.Residency);
            Map(61, "GreenCard", MireniaDocTypeApplicableAs.Residency, "GC");
            Map(70, "IdentityCard", MireniaDocTypeApplicableAs.PrimaryOrSecondary, "ID");
            Storage.DocTypeMappings = mappings;
        }

        /// <summary>Saves the device's settings with these values.</summary>
        protected static void SaveSettings(params (SettingType type, object value)[] values)
        {
            var settings = SettingsFacade.GenerateSettingsListForThisDevice();
            foreach (var (type, value) in values)
                settings.PutSettingValue(type, JsonSerialization.Serialize(value));
            SettingsFacade.SaveSettings(settings);
        }

        public void Dispose()
        {
            File.Delete(settingsFile);
        }
    }

    /// <summary>
    /// The web service stand-in, started in-process once per run on a free loopback port; every
    /// call points LANTAREX_SERVICE_URL at it again and returns that address.
    /// </summary>
    public static class WebService
    {
        private static string url;

        public static string Start()
        {
            if (url == null)
            {
                var app = WebApp.Create(new[] { "--urls", "http://127.0.0.1:0" });
                app.StartAsync().GetAwaiter().GetResult();
                url = app.Urls.First() + "/";
            }
            Environment.SetEnvironmentVariable("LANTAREX_SERVICE_URL", url);
            return url;
        }
    }
}
