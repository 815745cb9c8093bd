/*
 * Turns a list of Mirenia flight queries into a flat list of result cells and one overall status.
 * Queries are handled in order of scheduled departure. Each country entry in a query's response
 * becomes one DestinationResult cell, holding up to three sections (visa evaluation, passport and
 * visa), and each section holds subsections of flattened paragraph text. Child cells point back to
 * their country cell through ParentID, which is set from the ID every cell gets when it is
 * constructed. The overall status is worked out separately over the unsorted query list, ranking
 * No above Conditional above Yes.
 */
using System.Collections.Generic;
using System.Linq;
using LantaRex.BusinessLayer.MireniaParameters;
using LantaRex.BusinessObjects;
using LantaRex.Presentation.Models;
using LantaRex.Presentation.Models.ResultModels;
using LantaRex.Shared;

namespace LantaRex.Presentation.Mappers
{
    public class MireniaPresentationMapper
    {
        public static MireniaResultPresentationModel ConvertQueryListToPresentation(MireniaQueryList queryList)
        {
            var presentationResultModel = new MireniaResultPresentationModel();
            // Queries with no scheduled departure sort first, and OrderBy keeps the input order
            // for ties. Each query's country cells therefore stay together, and the groups run
            // from earliest to latest departure.
            foreach (var query in queryList.OrderBy(q => q.Flight.ScheduledDepartureTimestampUTC))
            {
                var results = GetResultsFromQuery(query);

                presentationResultModel.AllResults.AddRange(results);
            }

            // Computed from each query's top-level SufficientDocumentation, not from the
            // per-country results in the cells just built.
            presentationResultModel.OverallStatus = GetOverallStatusFromQueryBasedOnHierarchyOfStatuses(queryList);

            return presentationResultModel;
        }

        /// <summary>
        /// The first No ends the loop and returns No. Any value other than Yes, CommonTransit,
        /// NotSet or No raises the result to Conditional, and an empty list stays Yes. Example: for
        /// Yes, then a value outside those four, then No, the status is Conditional after the
        /// second query and No at the third. Yes followed by CommonTransit gives Yes.
        /// </summary>
        private static MireniaResult GetOverallStatusFromQueryBasedOnHierarchyOfStatuses(MireniaQueryList queryList)
        {
            var returnStatus = MireniaResult.Yes;
            foreach (var query in queryList)
            {
                // The empty branch leaves returnStatus as it is, so a later Yes never lowers an
                // earlier Conditional.
                if (query.Response.SufficientDocumentation == MireniaSummaryResponse.Yes
                    || query.Response.SufficientDocumentation == MireniaSummaryResponse.CommonTransit
                    || query.Response.SufficientDocumentation == MireniaSummaryResponse.NotSet)
                {
                }
                else if (query.Response.SufficientDocumentation == MireniaSummaryResponse.No)
                {
                    return MireniaResult.No;
                }
                else
                {
                    returnStatus = MireniaResult.Conditional;
                }
            }

            return returnStatus;
        }

        /// <summary>
        /// Builds one DestinationResult per country entry, in response order. Origin, date and
        /// flight number come from the parser, and the cell's Result comes from GetResultCode.
        /// </summary>
        private static List<ResultCell> GetResultsFromQuery(MireniaFlightQueryInfo query)
        {
            var returnList = new List<ResultCell>();
            var responseInfo = query.Response;
            var parser = new QueryInfoParser(query);

            foreach (var countryHeader in responseInfo.DocumentCountryInformation)
            {
                var country = new DestinationResult
                {
                    CellType = ResultCellType.DestinationResult,
                    Country = countryHeader.CountryName,
                    IsVisible = true,
                    OriginIATA = parser.GetOriginForResponse(countryHeader).ToUpper(),
                    DepartureDate = parser.GetDepartureDateForResponse(countryHeader),
                    FlightNo = parser.GetFlightNoForResponse(countryHeader),
                    DestinationIATA = countryHeader.DestinationCode.ToUpper(),
                    Result = GetResultCode(countryHeader.SufficientDocumentation)
                };

                // A visa evaluation adds a section only when it exists and did not pass. That
                // section carries the evaluation's own result rather than the country's.
                if (countryHeader.VisaEvaluation != null && countryHeader.VisaEvaluation.Result != MireniaResult.Yes)
                {
                    country.Sections.Add(GetVisaEvaluationSection(countryHeader, country.ID, country.Result));
                }

                // Sections are appended in the order visa evaluation, passport, visa, which fixes
                // their order in Sections.
                if (countryHeader.PassportSectionInformation != null)
                {
                    country.Sections.Add(GetPassportSection(countryHeader, country.ID, country.Result));
                }

                if (countryHeader.VisaSectionInformation != null)
                {
                    country.Sections.Add(GetVisaSection(countryHeader, country.ID, country.Result));
                }

                // Must run after all sections are added, because it reads their subsection
                // headers.
                country.IsExpanded = DetermineExpandedStatus(country);
                returnList.Add(country);
            }

            return returnList;
        }


        /// <summary>
        /// A country cell starts expanded when any subsection header exactly equals the admission
        /// and transit restrictions title, or when its result is not Yes; otherwise it starts
        /// collapsed. Only subsections built from SubSectionName can match, because visa evaluation
        /// subsections are always headed More Information.
        /// </summary>
        private static bool DetermineExpandedStatus(DestinationResult headercell)
        {
            foreach (var section in headercell.Sections)
            {
                foreach (var sub in section.Subsections)
                { 
                   if (sub.Header == "Admission and Transit Restrictions:")
                   {
                        return true;
                   }
                }
            }

            if(headercell.Result != MireniaResult.Yes )
            {
                return true;
            }

            return false;
        }
        
        /// <summary>
        /// Unlike the passport and visa sections, which start hidden, the visa evaluation section
        /// is visible at once and never shows a scan button. Its Result is taken from the
        /// evaluation itself.
        /// </summary>
        private static DestinationSection GetVisaEvaluationSection(MireniaDocumentCountryInformationResponse countryHeader, System.Guid ID, MireniaResult result)
        {
            var visaEval = countryHeader.VisaEvaluation;
            var newSection = new DestinationSection
            {
                CellType = ResultCellType.DestinationSection,
                Result = visaEval.Result,
                Header = "Invalid Visa", 
                ParentID = ID,
                Subsections = GetVisaEvalSubsections(visaEval, ID),
                IsScanVisaButtonVisible = false,
                ScanButtonText = "",
                IsVisible = true
            }; 
            return newSection;
        }
        private static List<DestinationSubsection> GetVisaEvalSubsections(MireniaVisaEvaluationResponse visaEval, System.Guid ID)
        { 
            var subsections = new List<DestinationSubsection>();
            // A null or empty message list gives no subsections, leaving the section with an empty
            // list.
            if (visaEval.Messages == null || visaEval.Messages.Count == 0)
            {
                return subsections; 
            }
            // All messages go into one expanded More Information subsection, one paragraph per
            // message, each with three spaces appended.
            var subsection = new DestinationSubsection();
            subsection.Result = visaEval.Result;
            subsection.CellType = ResultCellType.Subsection;
            subsection.ParentID = ID;
            subsection.Header = "More Information"; 
            subsection.Paragraphs = new List<string>();
            foreach(var m in visaEval.Messages)
            {
                subsection.Paragraphs.Add(m + "   ");
            }
            subsection.IsExpanded = true;
            subsections.Add(subsection);
            return subsections;         
        }
         
        /// <summary>
        /// The visa section takes the country's ID and result and starts hidden. Its Scan Visa
        /// button shows only when GetScanButtonVisibility finds a requirement paragraph or a
        /// restrictions subsection.
        /// </summary>
        private static DestinationSection GetVisaSection(MireniaDocumentCountryInformationResponse countryHeader, System.Guid parentID, MireniaResult parentResultStatus)
        {
            var newSection = new DestinationSection();
            newSection.Result = parentResultStatus;
            newSection.CellType = ResultCellType.DestinationSection;
            newSection.ParentID = parentID;
            newSection.Header = GetHeaderFromDocumentParagraphs(
                                       countryHeader.VisaSectionInformation.DocumentParagraphs, 
                                       countryHeader.VisaSectionInformation.SectionName);
            newSection.IsScanVisaButtonVisible = GetScanButtonVisibility(countryHeader.VisaSectionInformation);
            newSection.ScanButtonText = "Scan Visa";
            newSection.IsVisible = false;
            newSection.Subsections = GetSubsectionsFromSection(countryHeader.VisaSectionInformation, parentID, parentResultStatus);
            return newSection;
        }

        /// <summary>
        /// Returns true when any top-level paragraph is a Requirement. For a Visa section only, it
        /// also returns true when any subsection is named exactly as the restrictions title. A null
        /// paragraph or subsection list skips that check, and with no match the result is false.
        /// </summary>
        private static bool GetScanButtonVisibility(MireniaSectionInformationResponse sectionInformationResponse)
        {
            var paragraphs = sectionInformationResponse.DocumentParagraphs;
            if (paragraphs != null)
            {
                foreach (var p in paragraphs)
                {
                    if (p.ParagraphType == MireniaParagraphType.Requirement)
                    {
                        return true;
                    }
                }
            }

            if (sectionInformationResponse.SectionName == MireniaDataSection.Visa && sectionInformationResponse.SubSections != null)
            {
                foreach (var s in sectionInformationResponse.SubSections)
                {
                    if (s.SubSectionName == "Admission and Transit Restrictions:")
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Has the same shape as the visa section, but the button reads Edit. The restrictions
        /// check in GetScanButtonVisibility applies only when the section name is Visa, so here the
        /// requirement check usually decides.
        /// </summary>
        private static DestinationSection GetPassportSection(MireniaDocumentCountryInformationResponse countryHeader, System.Guid parentID, MireniaResult parentResultStatus)
        {
            return new DestinationSection{
                Result = parentResultStatus,
                ParentID = parentID,
                CellType = ResultCellType.DestinationSection,
                Header = GetHeaderFromDocumentParagraphs(countryHeader.PassportSectionInformation.DocumentParagraphs,
                                                      countryHeader.PassportSectionInformation.SectionName),
                IsScanVisaButtonVisible = GetScanButtonVisibility(countryHeader.PassportSectionInformation),
                IsVisible = false, 
                ScanButtonText = "Edit",
                Subsections = GetSubsectionsFromSection(countryHeader.PassportSectionInformation, parentID, parentResultStatus),
            };
        }

        /// <summary>
        /// Each source subsection becomes one collapsed cell carrying the section's parent ID and
        /// result, in source order. A null list gives an empty result.
        /// </summary>
        private static List<DestinationSubsection> GetSubsectionsFromSection(MireniaSectionInformationResponse section, System.Guid parentID, MireniaResult parentResultStatus)
        {
            var subsections = new List<DestinationSubsection>();
            if (section.SubSections == null) { return subsections; }
            foreach (var subsection in section.SubSections)
            {
                var subsectionHeader = new DestinationSubsection();
                subsectionHeader.Result = parentResultStatus;
                subsectionHeader.CellType = ResultCellType.Subsection;
                subsectionHeader.ParentID = parentID;
                subsectionHeader.Header = subsection.SubSectionName; 
                subsectionHeader.Paragraphs = GetParagraphsFromSubsection(subsection);
                subsectionHeader.IsExpanded = false;
                subsections.Add(subsectionHeader);
            }

            return subsections;
        }

        /// <summary>
        /// Flattens each top-level paragraph and all its descendants into one list of strings, with
        /// each parent placed before its children.
        /// </summary>
        private static List<string> GetParagraphsFromSubsection(MireniaSubSectionInformationResponse subsection)
        {
            var paragraphsToReturn = new List<string>();
            if (subsection.DocumentParagraphs == null) { return paragraphsToReturn; }
            foreach (var paragraph in subsection.DocumentParagraphs)
            {
                paragraphsToReturn.Add(paragraph.ParagraphText);
                AddAllChildParagraphs(paragraphsToReturn, paragraph);
            }

            return paragraphsToReturn;
        }

        /// <summary>
        /// Walks the tree depth-first, adding each parent's text before its children's. Example: A
        /// with children B (which has child C) and D gives A, B, C, D. Recursion stops at a null or
        /// empty child list, and the nesting level is not kept.
        /// </summary>
        private static void AddAllChildParagraphs(List<string> paragraphsToReturn, MireniaDocumentParagraphResponse paragraph)
        {
            if (paragraph.ChildParagraphs == null || paragraph.ChildParagraphs.Count < 1) { return; }
            foreach (var childParagraph in paragraph.ChildParagraphs)
            {
                paragraphsToReturn.Add(childParagraph.ParagraphText);
                AddAllChildParagraphs(paragraphsToReturn, childParagraph);
            }
        }

        /// <summary>
        /// Uses the first paragraph that either matches the fixed transit sentence or is a
        /// Requirement. The transit sentence is replaced by a short header, and a Requirement's
        /// text is used as is. A null list or no match falls back to the enum name, for example
        /// Visa for MireniaDataSection.Visa.
        /// </summary>
        private static string GetHeaderFromDocumentParagraphs(List<MireniaDocumentParagraphResponse> documentParagraphs, MireniaDataSection sectionName)
        {
            if (documentParagraphs == null)
            {
                return sectionName.ToString();
            }

            foreach (var paragraph in documentParagraphs)
            {
                // Checked before the Requirement test, so a matching paragraph gets the short
                // header even when it is a Requirement. ParagraphText is trimmed here, so it must
                // not be null.
                if (paragraph.ParagraphText.Trim() == "Passengers in transit must have passports or other documents valid on arrival.")
                {
                    return "Passport Required for Transit.";
                }

                if (paragraph.ParagraphType == MireniaParagraphType.Requirement)
                {
                    return paragraph.ParagraphText;
                }
            }

            return sectionName.ToString();
        }


        /// <summary>
        /// Yes, NotSet and CommonTransit all map to Yes, No stays No, and any other value becomes
        /// Conditional. This matches the ranking the overall status uses.
        /// </summary>
        private static MireniaResult GetResultCode(MireniaSummaryResponse sufficientDocumentation)
        {
            if (sufficientDocumentation == MireniaSummaryResponse.Yes)
            {
                return MireniaResult.Yes;
            }
            else if (sufficientDocumentation == MireniaSummaryResponse.NotSet)
            {
                return MireniaResult.Yes;
            }
            else if (sufficientDocumentation == MireniaSummaryResponse.CommonTransit)
            {
                return MireniaResult.Yes;
            }
            else if (sufficientDocumentation == MireniaSummaryResponse.No)
            {
                return MireniaResult.No;
            }

            return MireniaResult.Conditional;
        }
    }
}
