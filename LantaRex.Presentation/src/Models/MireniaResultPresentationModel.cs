/*
 * Holds every result cell and derives the list shown on screen from the expand flags. AllResults
 * is the source data, and VisibleResults is rebuilt from it by
 * AdjustVisibleResultsBasedOnExpandedCells. That rebuild walks the destination results in order
 * and adds each one; for an expanded one it then adds each of its sections followed by all of that
 * section's subsections. ExpandSubsection and ToggleAllResults only change flags inside
 * AllResults, so VisibleResults reflects their changes only after the next rebuild.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LantaRex.Presentation.Models.ResultModels;
using LantaRex.Shared;

namespace LantaRex.Presentation.Models
{
    public class MireniaResultPresentationModel
    {
        public MireniaResult OverallStatus { get; set; }

        public List<ResultCell> AllResults { get; set; } = new List<ResultCell>();
        public List<ResultCell> VisibleResults { get; set; } = new List<ResultCell>();

        internal void AdjustVisibleResultsBasedOnExpandedCells()
        {
            // A new list is built each time, and only cells typed DestinationResult are walked, so
            // other cells in AllResults do not appear here.
            VisibleResults = new List<ResultCell>();
            foreach (var res in AllResults)
            {
                if (res.CellType == ResultCellType.DestinationResult)
                {
                    // Any cell typed DestinationResult must be a DestinationResult, or the cast throws
                    // InvalidCastException.
                    var destinationResult = (DestinationResult)res;
                    AddAllVisibleResultsFromDestinationResult(destinationResult);
                }
            }
        }
        private void AddAllVisibleResultsFromDestinationResult(DestinationResult destinationResult)
        {
            VisibleResults.Add(destinationResult);
            // IsExpanded reads false whenever the destination has no sections, so an empty
            // destination adds only its own row.
            if (destinationResult.IsExpanded)
            {
                foreach (var section in destinationResult.Sections)
                {
                    AddAllVisibleResultsFromSection(section);
                }
            }
        }
        private void AddAllVisibleResultsFromSection(DestinationSection section)
        {
            VisibleResults.Add(section);
            // Every subsection is added whatever its own IsExpanded flag says; that flag does not
            // affect which rows are visible here.
            foreach (var subsection in section.Subsections)
            {
                VisibleResults.Add(subsection);
            }
        }
        internal void ExpandSubsection(DestinationSubsection subsection)
        {
            // ParentID must be the ID of a DestinationResult in AllResults; if no cell matches,
            // the Sections access on the null result throws.
            var subResultToUpdate = AllResults.FirstOrDefault(r => r.ID == subsection.ParentID);
            var index = AllResults.IndexOf(subResultToUpdate);
            var subResultToUpdateAsDestResult = (DestinationResult)(subResultToUpdate);
            subResultToUpdateAsDestResult.Sections = UpdateSubsectionInSectionsAndReturn(subResultToUpdateAsDestResult.Sections, subsection);
            AllResults[index] = subResultToUpdateAsDestResult;
        }

        private List<DestinationSection> UpdateSubsectionInSectionsAndReturn(List<DestinationSection> sections, DestinationSubsection subsection)
        {
            // Finds the first section holding a subsection with the same ID; if none holds it,
            // section is null and the subsection lookup below throws.
            var section = sections.FirstOrDefault(s => s.Subsections.FirstOrDefault(ss => ss.ID == subsection.ID) != null);
            var i = sections.IndexOf(section);
            var subToUpdate = section.Subsections.FirstOrDefault(ss => ss.ID == subsection.ID);
            var j = section.Subsections.IndexOf(subToUpdate);
            // This flips the flag rather than setting it, so calling ExpandSubsection twice for
            // the same subsection collapses it again.
            section.Subsections[j].IsExpanded = !subToUpdate.IsExpanded;
            sections[i] = section;
            return sections;
        }

        internal void ToggleAllResults(bool shouldExpand)
        {
            var resToExpand = new List<ResultCell>();
            foreach (var r in AllResults)
            {
                // Only destination results are copied into the new list, so after this call
                // AllResults contains nothing but DestinationResult cells.
                if(r is DestinationResult res)
                {
                    res.IsExpanded = shouldExpand;
                    res.Sections = ToggleAllSubsectionsInSections(res.Sections, shouldExpand);
                    resToExpand.Add(res);
                }
            }
            AllResults = resToExpand;
        }
        /// <summary>
        /// Sets the same flag on every subsection of every section, returning new lists that hold
        /// the same section and subsection objects.
        /// </summary>
        private List<DestinationSection> ToggleAllSubsectionsInSections(List<DestinationSection> sectionsToUpdate, bool shouldExpand) {
            List<DestinationSection> updatedSections = new List<DestinationSection>();
            foreach (var section in sectionsToUpdate)
            {
                section.Subsections = ToggleAllSubsections(section.Subsections, shouldExpand);
                updatedSections.Add(section);
            }
            return updatedSections;
        }

        private List<DestinationSubsection> ToggleAllSubsections(List<DestinationSubsection> subSectionsToUpdate, bool shouldExpand)
        {
            List<DestinationSubsection> updatedSubsections = new List<DestinationSubsection>();
            foreach (var subsection in subSectionsToUpdate)
            {
                subsection.IsExpanded = shouldExpand;
                updatedSubsections.Add(subsection);
            }
            return updatedSubsections;
        }
        internal string GetIataDestinationForID(Guid parentID)
        {
            // Returns an empty string when no cell has that ID or the matching cell is not a
            // destination result.
            if(!(AllResults.FirstOrDefault(r => r.ID == parentID) is DestinationResult destResult))
            {
                return string.Empty;
            }
            return destResult.DestinationIATA;
        }
    }
}
