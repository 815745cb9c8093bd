/*
 * Feeds hand-built Mirenia responses through
 * MireniaPresentationMapper.ConvertQueryListToPresentation and checks the result model. This
 * covers the overall status across queries and one DestinationResult per country with its result,
 * expansion and flight fields. It also covers the sections, subsections, headers, flattened
 * paragraphs and scan buttons built from a country's passport, visa and visa-evaluation parts. The
 * helpers build a query, a section with named subsections and a paragraph tree. Row maps one query
 * holding the shared country and returns its single row.
 */
using System.Linq;
using LantaRex.BusinessObjects;
using LantaRex.Presentation.Mappers;
using LantaRex.Presentation.Models.ResultModels;
using LantaRex.Shared;
using Xunit;
using static LantaRex.Shared.MireniaDataSection;
using static LantaRex.Shared.MireniaSummaryResponse;

namespace LantaRex.Tests
{
    /// <summary>The result screen's reading of Mirenia's answers: overall status, a row per country, its sections and buttons.</summary>
    public class MireniaResultMappingTests
    {
        private const MireniaParagraphType Info = MireniaParagraphType.Information;
        private const string Restrictions = "Admission and Transit Restrictions:";

        /// <summary>
        /// xUnit creates a new class instance for each test, so each test starts from a fresh
        /// country response and may change it before calling Row.
        /// </summary>
        private readonly MireniaDocumentCountryInformationResponse country = new MireniaDocumentCountryInformationResponse { CountryName = "France", DestinationCode = "cdg" };

        private static MireniaFlightQueryInfo Query(MireniaSummaryResponse overall, params MireniaDocumentCountryInformationResponse[] countries) => new MireniaFlightQueryInfo
        {
            Request = new MireniaRequestInfo { OriginAirport = "LHR", DestinationAirport = "CDG", FlightNo = "12" },
            Response = new MireniaResponseInfo { SufficientDocumentation = overall, DocumentCountryInformation = countries.ToList() }
        };

        private static MireniaSectionInformationResponse Section(MireniaDataSection name, params string[] subsections) => new MireniaSectionInformationResponse
        {
            SectionName = name,
            SubSections = subsections.Select(s => new MireniaSubSectionInformationResponse { SubSectionName = s }).ToList()
        };

        private static MireniaDocumentParagraphResponse Paragraph(string text, MireniaParagraphType type, params MireniaDocumentParagraphResponse[] children) =>
            new MireniaDocumentParagraphResponse { ParagraphText = text, ParagraphType = type, ChildParagraphs = children.ToList() };

        /// <summary>
        /// The query's own overall answer is Yes, so any other result on the row comes from the
        /// country response.
        /// </summary>
        private DestinationResult Row() =>
            (DestinationResult)MireniaPresentationMapper.ConvertQueryListToPresentation(new MireniaQueryList { Query(Yes, country) }).AllResults.Single();

        /// <summary>
        /// No outranks Conditional, which outranks the Yes group; CommonTransit and NotSet count as
        /// Yes.
        /// </summary>
        [Theory]
        [InlineData(MireniaResult.Yes, Yes, CommonTransit, MireniaSummaryResponse.NotSet)]
        [InlineData(MireniaResult.Conditional, Yes, Conditional)]
        [InlineData(MireniaResult.No, Yes, No, Conditional)]
        public void OverallResultIsRejectedIfAnyQueryIsNoElseNeedsDocsIfAnyIsConditional(MireniaResult expected, params MireniaSummaryResponse[] answers)
        {
            var queries = new MireniaQueryList();
            queries.AddRange(answers.Select(a => Query(a)));

            Assert.Equal(expected, MireniaPresentationMapper.ConvertQueryListToPresentation(queries).OverallStatus);
        }

        [Theory]
        [InlineData(Yes, MireniaResult.Yes)]
        [InlineData(CommonTransit, MireniaResult.Yes)]
        [InlineData(MireniaSummaryResponse.NotSet, MireniaResult.Yes)]
        [InlineData(No, MireniaResult.No)]
        [InlineData(Conditional, MireniaResult.Conditional)]
        public void EachCountryRowCarriesItsOwnResultAndOpensUnlessApproved(MireniaSummaryResponse answer, MireniaResult expected)
        {
            // The country's answer, not the query's overall Yes, sets the row and its only
            // section; the row opens for any result but Yes.
            country.SufficientDocumentation = answer;
            country.PassportSectionInformation = Section(Passport);

            var row = Row();

            Assert.Equal((expected, expected, expected != MireniaResult.Yes), (row.Result, row.Sections.Single().Result, row.IsExpanded));
            // The row is expected to show CDG although the country's own code is the lowercase
            // cdg.
            Assert.Equal(("France", "LHR", "CDG", "12"), (row.Country, row.OriginIATA, row.DestinationIATA, row.FlightNo));
        }

        [Fact]
        public void AVisaEvaluationOtherThanYesComesFirstAsInvalidVisa()
        {
            country.PassportSectionInformation = Section(Passport);
            // A No evaluation adds an Invalid Visa section ahead of Passport, with the messages
            // under a More Information subsection and no scan button.
            country.VisaEvaluation = new MireniaVisaEvaluationResponse { Result = MireniaResult.No, Messages = { "Visa expired" } };

            var invalid = Row().Sections[0];
            var more = invalid.Subsections.Single();

            Assert.Equal(("Invalid Visa", MireniaResult.No, false), (invalid.Header, invalid.Result, invalid.IsScanVisaButtonVisible));
            Assert.Equal(("More Information", "Visa expired"), (more.Header, more.Paragraphs.Single().Trim()));
            // With the evaluation at Yes only Passport remains; Row rebuilds the model on each
            // call, so the change is seen.
            country.VisaEvaluation.Result = MireniaResult.Yes;
            Assert.Equal("Passport", Row().Sections.Single().Header);
        }

        [Fact]
        public void PassportThenVisaSectionsHoldSubsectionsWithNestedParagraphsFlattened()
        {
            country.PassportSectionInformation = Section(Passport, "Validity");
            // A three-level paragraph tree, its deepest node of type Exception, is expected to
            // come out as one list in depth-first order.
            country.PassportSectionInformation.SubSections[0].DocumentParagraphs.Add(Paragraph("6 months", Info,
                Paragraph("from arrival", Info, Paragraph("no exceptions", MireniaParagraphType.Exception))));
            country.VisaSectionInformation = Section(Visa, "Visa");

            var row = Row();
            var validity = row.Sections[0].Subsections.Single();

            Assert.Equal(new[] { "Edit", "Scan Visa" }, row.Sections.Select(s => s.ScanButtonText));
            // Subsections also point at the row's ID, not at their section's.
            Assert.All(row.Sections, s => Assert.Equal((ResultCellType.DestinationSection, row.ID), (s.CellType, s.ParentID)));
            Assert.Equal(("Validity", ResultCellType.Subsection, row.ID), (validity.Header, validity.CellType, validity.ParentID));
            Assert.Equal(new[] { "6 months", "from arrival", "no exceptions" }, validity.Paragraphs);
            Assert.Equal("Visa", row.Sections[1].Subsections.Single().Header);
        }

        /// <summary>
        /// A Requirement paragraph becomes the visa header and turns on the scan button in both
        /// sections; an Information paragraph keeps the section name, except this transit sentence,
        /// which is matched despite its outer spaces and gives its own header.
        /// </summary>
        [Theory]
        [InlineData(MireniaParagraphType.Requirement, "Visa required.", "Visa required.", true)]
        [InlineData(Info, "Visa on arrival.", "Visa", false)]
        [InlineData(Info, " Passengers in transit must have passports or other documents valid on arrival. ", "Passport Required for Transit.", false)]
        public void TheHeaderIsTheRequirementParagraphOrTheSectionNameAndARequirementTurnsTheButtonOn(MireniaParagraphType type, string text, string header, bool buttonOn)
        {
            country.PassportSectionInformation = Section(Passport);
            country.PassportSectionInformation.DocumentParagraphs.Add(Paragraph(text, type));
            country.VisaSectionInformation = Section(Visa);
            country.VisaSectionInformation.DocumentParagraphs.Add(Paragraph(text, type));

            var sections = Row().Sections;

            Assert.Equal((header, buttonOn, buttonOn), (sections[1].Header, sections[1].IsScanVisaButtonVisible, sections[0].IsScanVisaButtonVisible));
        }

        [Fact]
        public void AdmissionRestrictionsOpenTheRowAndOfferTheScanOnlyInTheVisaSection()
        {
            country.PassportSectionInformation = Section(Passport, Restrictions);
            // A restrictions subsection under Passport opens the row but leaves the passport
            // section's scan button hidden.
            Assert.Equal((true, false), (Row().IsExpanded, Row().Sections[0].IsScanVisaButtonVisible));

            country.PassportSectionInformation = Section(Passport, "Validity");
            country.VisaSectionInformation = Section(Visa, Restrictions);
            Assert.True(Row().Sections[1].IsScanVisaButtonVisible);

            // With no subsection list the visa section is expected to hide the button without
            // throwing.
            country.VisaSectionInformation.SubSections = null;
            Assert.False(Row().Sections[1].IsScanVisaButtonVisible);
        }
    }
}
