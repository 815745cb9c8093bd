/*
 * Provides the base class for device tests and tests the login and main screens. DeviceTest builds
 * a Device from the assembly that holds LoginActivity and starts the launcher in its constructor,
 * so each test begins on the login screen. SignIn types credentials and taps login, and ScanMrz
 * opens the scan screen and posts an MRZ back to it. The tests assert on the text dumps that
 * device commands return.
 */
using System;
using System.Reflection;
using Android.Emulator;
using LantaRex.BusinessObjects;
using LantaRex.Droid.Activities;
using LantaRex.Presentation.Views;
using Xunit;

namespace LantaRex.Tests
{
    /// <summary>
    /// The app on the device stand-in, against the web service stand-in: the launcher runs and
    /// every command goes through the activities as a user's would.
    /// </summary>
    public abstract class DeviceTest : StorageTest
    {
        /// <summary>
        /// xUnit creates a new test class instance for each test, so each test gets its own device
        /// and launcher.
        /// </summary>
        protected readonly Device device = new Device(typeof(LoginActivity).Assembly);

        protected DeviceTest()
        {
            device.StartLauncher();
        }

        /// <summary>
        /// The default password is the one sign-in accepts; another value leaves the app on the
        /// login screen with the invalid-credentials error.
        /// </summary>
        protected string SignIn(string password = "agent-pass")
        {
            device.Run("type login_username agent@example.com");
            device.Run("type login_password " + password);
            return device.Run("tap login_button");
        }

        /// <summary>
        /// The issuer equals the nationality and the expiry is five years from today, so the
        /// passport is current whenever a test runs.
        /// </summary>
        protected static MrzScanInfo Passport(string surname, string givenNames, DateTime dob, string nationality = "GBR") => new MrzScanInfo
        {
            DocTypeID = (int)DocumentTypeID.PassportGeneric, DocumentTypeCode = "P<", Surname = surname, GivenNames = givenNames,
            DOB = dob, Gender = "M", Nationality = nationality, CountryOfIssue = nationality, Expiry = DateTime.Today.AddYears(5)
        };

        /// <summary>
        /// The scan screen opened from the main screen hands the MRZ back, as the document reader
        /// would behind the licence; returns the screen then shown.
        /// </summary>
        protected string ScanMrz(MrzScanInfo mrz)
        {
            device.Run("tap main_scanbutton");
            device.Post(() => ((IScanView)device.Top).SendMRZInfoBackToMainScreen(mrz));
            return device.Run("show");
        }
    }

    /// <summary>
    /// The login and main screens: sign-in, log-out and the scanner's licence refusal.
    /// </summary>
    public class DroidScreenTests : DeviceTest
    {
        [Fact]
        public void SigningInReachesTheMainScreenShowingTheUser()
        {
            Assert.StartsWith("== MainActivity", SignIn());
            Assert.Contains("menu_username (TextView): agent@example.com", device.Run("tap main_side_menu"));
        }

        [Fact]
        public void AWrongPasswordShowsTheInvalidCredentialsError()
        {
            var screen = SignIn("wrong-pass");

            Assert.StartsWith("== LoginActivity", screen);
            Assert.Contains("Credentials are invalid. Try again.", screen);
        }

        [Fact]
        public void LoggingOutReturnsToTheLoginScreenWithTheSavedCredentials()
        {
            // Ticking save credentials before sign-in is what the test relies on to see the
            // password again after log-out; back from the login screen then closes the app.
            device.Run("tap login_savecredentials");
            SignIn();
            device.Run("tap main_side_menu");
            Assert.Contains("Are you sure you want to log out?", device.Run("tap menu_nav_logout"));

            var screen = device.Run("press YES");

            Assert.StartsWith("== LoginActivity", screen);
            Assert.Contains("login_password (EditText): agent-pass", screen);
            Assert.Contains("[x] Save credentials", screen);
            Assert.Equal("(the app is closed)\n", device.Run("back"));
        }

        [Fact]
        public void AClosedScreenLeavesNoHandlerOnTheAppsExceptionEvents()
        {
            // Reads the private static delegate by reflection and counts its invocation list,
            // treating null as zero. Opening and closing the flights screen must leave the count
            // at its value after sign-in.
            var raiser = typeof(Android.Runtime.AndroidEnvironment).GetField("unhandledExceptionRaiser", BindingFlags.NonPublic | BindingFlags.Static);
            int Handlers() => ((Delegate)raiser.GetValue(null))?.GetInvocationList().Length ?? 0;
            SignIn();
            var handlers = Handlers();

            device.Run("tap main_flightsbutton");
            device.Run("back");

            Assert.Equal(handlers, Handlers());
        }

        [Fact]
        public void TheScannerAsksForTheCameraThenRefusesWithoutTheLicence()
        {
            SignIn();
            // The camera permission dialog comes first. Allowing it reaches the scan screen, which
            // reports a failed initialisation, and OK returns to the main screen.
            Assert.Contains("-- dialog: Permission --", device.Run("tap main_scanbutton"));

            var screen = device.Run("press Allow");

            Assert.StartsWith("== ScanActivity", screen);
            Assert.Contains("The scanner failed to initialize.", screen);
            Assert.StartsWith("== MainActivity", device.Run("press OK"));
        }
    }
}
