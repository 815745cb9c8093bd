using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using LantaRex.BusinessObjects;
using LantaRex.ServiceLayer.Local;
using LantaRex.Shared;
using Xunit;

// Storage is one settings file for the whole process, so tests that use it must not run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LantaRex.Tests
{
    /// <summary>
    /// A fresh settings file per test, seeded with what the app caches (user, airports, countries,
    /// carriers, scan mappings), and the company service on loopback.
    /// </summary>
    public abstract class StorageTest : IDisposable
    {
        public static readonly Guid CarrierID = new Guid("11111111-2222-3333-4444-555555555555");

        private readonly string settingsFile = Path.Combine(Path.GetTempPath(), "lantarex-test-" + Guid.NewGuid() + ".json");

        protected StorageTest()
        {
            Environment.SetEnvironmentVariable("LANTAREX_SETTINGS", settingsFile);
            CompanyService.Start();

            Storage.User = new UserInfo { Email = "agent@example.com" };
            Storage.Companies = new CompanyList { new CompanyInfo { ID = CarrierID, TwoLetterCode = "XQ", ThreeLetterCode = "XQA" } };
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

        public void Dispose()
        {
            File.Delete(settingsFile);
        }
    }

    /// <summary>
    /// Answers GET api/companies/{id} from the carriers in Storage (JSON null for an unknown ID).
    /// </summary>
    public static class CompanyService
    {
        private static HttpListener listener;

        public static void Start()
        {
            if (listener != null)
                return;
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
            Environment.SetEnvironmentVariable("LANTAREX_SERVICE_URL", $"http://127.0.0.1:{port}/");
        }

        private static void Serve()
        {
            while (true)
            {
                var context = listener.GetContext();
                var path = context.Request.Url.AbsolutePath;
                if (path.StartsWith("/api/companies/"))
                {
                    var id = path.Substring("/api/companies/".Length);
                    var company = Storage.Companies.FirstOrDefault(c => c.ID.ToString() == id);
                    var body = Encoding.UTF8.GetBytes(JsonSerialization.Serialize(company));
                    context.Response.ContentType = "application/json";
                    context.Response.OutputStream.Write(body, 0, body.Length);
                }
                else
                {
                    context.Response.StatusCode = 404;
                }
                context.Response.Close();
            }
        }
    }
}
