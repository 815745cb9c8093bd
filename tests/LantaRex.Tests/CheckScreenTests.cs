/*
 * Drives the signed-in app through a passport scan and checks the result screen it lands on: the
 * overall status, the legs, and what changes after editing details, picking a date, scanning a
 * visa, overriding, or turning off automatic submission. Each test starts from the launcher that
 * the base class opens, signs in and feeds a scan through ScanMrz. It then reads the text dump
 * that each device command returns, and Row pulls a value out of that dump by its row title.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using LantaRex.BusinessObjects;
using LantaRex.Presentation.Views;
using LantaRex.ServiceLayer.Local;
using LantaRex.Shared;
using Xunit;

namespace LantaRex.Tests
{
    /// <summary>
    /// The check screens on the device: the Mirenia result for a scanned passenger, its edit
    /// screen and reruns, the override, and the settings screen of the main screen's side menu.
    /// </summary>
    public class CheckScreenTests : DeviceTest
    {
        /// <summary>
        /// A static passport reused by several tests. Passport gives it a five-year expiry from the
        /// day the class is first used, so it is still current whenever the tests run.
        /// </summary>
        private static readonly MrzScanInfo Smith = Passport("SMITH", "JOHN", new DateTime(1980, 4, 12));

        /// <summary>PATEL ANIKA of India flies LHR to DXB on XQ101, where she needs a visa.</summary>
        private string CheckPatel()
        {
            // Reads the stored countries, adds an entry with both its three- and two-letter codes
            // and assigns the list back before signing in, so the scan that follows runs with that
            // country present.
            var countries = Storage.Countries;
            countries.Add(new CountryInfo { ThreeLetterCode = "IND", TwoLetterCode = "IN" });
            Storage.Countries = countries;
            SignIn();
            return ScanMrz(Passport("PATEL", "ANIKA", new DateTime(1991, 9, 30), "IND"));
        }

        /// <summary>The value shown in the row of a list of title/value rows with the given title.</summary>
        private static string Row(string screen, string title) =>
            Regex.Match(screen, Regex.Escape(title) + @"\n\s*titlevaluecell_value \(TextView\): (.*)\n").Groups[1].Value;

        [Fact]
        public void ACheckShowsTheOverallStatusAndLegsThatExpandIntoTheirDetails()
        {
            SignIn();
            var screen = ScanMrz(Smith);
            Assert.Contains("passengerNameTextView (TextView): SMITH, JOHN\n", screen);
            Assert.Contains("statusLabelView (TextView): OK to Board", screen);
            // Every route line in the dump has the form "countryRouteView (TextView): ...", so
            // collecting the matches yields the legs in screen order, and exactly two are
            // expected.
            Assert.Equal(new[] { "LHR - DXB", "DXB - SIN" }, Regex.Matches(screen, @"countryRouteView \(TextView\): (.*)").Select(m => m.Groups[1].Value));

            // Opening the first leg shows its category header, but the passport validity text
            // stays hidden until the details button is tapped; after the tap it appears twice and
            // the button reads Hide Details.
            screen = device.Run("item mireniaResultListView 0");
            Assert.Contains("categoryTextHeaderView (TextView): Passport Required for Transit.", screen);
            Assert.DoesNotContain("The passport is valid until", screen);

            screen = device.Run("tap detailsButton");
            Assert.Contains("detailsButtonText (TextView): Hide Details", screen);
            Assert.Equal(2, Regex.Matches(screen, "The passport is valid until").Count);
            // The new traveller button leaves the result and returns to the main screen.
            Assert.StartsWith("== MainActivity", device.Run("tap newTravellerButton"));
        }

        [Fact]
        public void DetailsEditedThroughTheEditScreenAreRerunAndChangeTheAnswer()
        {
            SignIn();
            ScanMrz(Smith);
            device.Run("tap editDetailsButton");
            // Row 5 of the edit list is opened and row 45 of the selection list is chosen, and the
            // Duration of Stay row must then read 45, so in that list the index and the shown
            // value coincide.
            device.Run("item editrequest_list 5");
            Assert.Equal("45", Row(device.Run("item searchselection_list 45"), "Duration of Stay"));

            // Submitting reruns the check with the changed stay, and the answer turns to Not OK to
            // Board.
            Assert.Contains("statusLabelView (TextView): Not OK to Board", device.Run("tap editrequest_submitbutton"));

            device.Run("tap editDetailsButton");
            // Tapping row 0 sets the visa question to YES, and resubmitting brings the status back
            // to OK to Board.
            Assert.Equal("YES", Row(device.Run("item editrequest_list 0"), "Valid visa for destination?"));
            Assert.Contains("statusLabelView (TextView): OK to Board", device.Run("tap editrequest_submitbutton"));
        }

        [Fact]
        public void ADateChosenInThePickerIsRerun()
        {
            SignIn();
            ScanMrz(Smith);
            device.Run("tap editDetailsButton");
            device.Run("item editrequest_list 14");
            // The expiry is one week from today, so it moves with the run date; the picker is
            // typed in yyyy-MM-dd, while the row shows the same date as dd-MMM-yyyy.
            var expiry = DateTime.Today.AddDays(7);
            device.Run("type date " + expiry.ToString("yyyy-MM-dd"));
            Assert.Equal(expiry.ToString("dd-MMM-yyyy"), Row(device.Run("press OK"), "Primary Doc Expiration Date"));

            var screen = device.Run("tap editrequest_submitbutton");

            // A passport that runs out in seven days fails the rerun, and the result names the
            // passport-validity category.
            Assert.Contains("statusLabelView (TextView): Not OK to Board", screen);
            Assert.Contains("categoryTextHeaderView (TextView): Passport not valid long enough", screen);
        }

        [Fact]
        public void AVisaScannedForALegIsAddedAndRerun()
        {
            // The passenger from CheckPatel has no visa, so the result offers Scan Visa; item 3 of
            // the result list opens the scan screen.
            Assert.Contains("visaScanButton (Button): Scan Visa", CheckPatel());
            Assert.StartsWith("== ScanActivity", device.Run("item mireniaResultListView 3"));
            // The visa carries the passport's names and birth date, issuer ARE and one year's
            // validity. It is posted to the top activity's IScanView and the screen is read with
            // show, the same pattern ScanMrz uses.
            var visa = new MrzScanInfo
            {
                DocTypeID = (int)DocumentTypeID.VisaGeneric, DocumentTypeCode = "V<", Surname = "PATEL", GivenNames = "ANIKA", DOB = new DateTime(1991, 9, 30),
                Gender = "F", Nationality = "IND", CountryOfIssue = "ARE", Expiry = DateTime.Today.AddYears(1)
            };

            device.Post(() => ((IScanView)device.Top).SendMRZInfoBackToMainScreen(visa));
            var screen = device.Run("show");

            Assert.StartsWith("== MireniaResultActivity", screen);
            Assert.Contains("statusLabelView (TextView): OK to Board", screen);
        }

        [Fact]
        public void AnOverrideWithAReasonClosesWithTheOverriddenMessageAndThePassengerShowsIt()
        {
            CheckPatel();
            // The override dialog demands a reason; one is typed into its input and confirmed with
            // OVERRIDE.
            Assert.Contains("[Enter reason here (required)]", device.Run("tap overrideButton"));
            device.Run("type alertDialogInputText Visa seen at the desk");

            var screen = device.Run("press OVERRIDE");

            Assert.StartsWith("== MainActivity", screen);
            Assert.Contains("toast: Passenger overridden. OK to Board.", screen);
            // After the toast, the first flight's first passenger must show the typed reason
            // together with the signed-in user as the overriding user.
            device.Run("tap main_flightsbutton");
            device.Run("item flightList 0");
            screen = device.Run("item paxlist_list 0");
            Assert.Contains("paxdetail_name (TextView): PATEL, ANIKA\n", screen);
            Assert.Contains("paxdetail_overridereason (TextView): Visa seen at the desk\npaxdetail_overrideusername (TextView): agent@example.com\n", screen);
        }

        [Fact]
        public void WithAutoSubmitOffTheSubmitButtonAppearsAndSubmits()
        {
            // AutoSubmit is saved as false before sign-in, so the scan shows the manual submit
            // button and no status; tapping it produces the status and removes the button.
            SaveSettings((SettingType.AutoSubmit, false));
            SignIn();

            var screen = ScanMrz(Smith);
            Assert.Contains("submitManualButton (RelativeLayout)", screen);
            Assert.DoesNotContain("statusLabelView (TextView): OK to Board", screen);

            screen = device.Run("tap submitManualButton");

            Assert.Contains("statusLabelView (TextView): OK to Board", screen);
            Assert.DoesNotContain("submitManualButton", screen);
        }

        [Fact]
        public void SettingsChangedOnTheSettingsScreenAreShownAgainAfterReopening()
        {
            SignIn();
            device.Run("tap main_side_menu");
            // Automatic submission starts at YES and tapping row 7 turns it to NO. Row 13 opens
            // the scanner-mode selection without a none button, and row 1 there is Deep Scan.
            Assert.Equal("YES", Row(device.Run("tap menu_nav_settings"), "Automatically submit transaction after scan?"));
            Assert.Equal("NO", Row(device.Run("item settings_list 7"), "Automatically submit transaction after scan?"));
            Assert.DoesNotContain("searchselection_nonebutton", device.Run("item settings_list 13"));
            Assert.Equal("Deep Scan", Row(device.Run("item searchselection_list 1"), "Scanner Mode"));

            // Back closes settings onto the main screen, and reopening must show both changed
            // values, so they outlive the screen.
            Assert.StartsWith("== MainActivity", device.Run("back"));
            var screen = device.Run("tap menu_nav_settings");

            Assert.Equal(("NO", "Deep Scan"), (Row(screen, "Automatically submit transaction after scan?"), Row(screen, "Scanner Mode")));
        }
    }
}
