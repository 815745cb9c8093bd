/*
 * A result cell for one destination leg, holding flight details as strings and its child sections.
 * Whether it can be expanded depends only on having sections. With no sections, IsExpanded reads
 * false whatever was last set and IsExpandable is false. The stored flag is kept, so it takes
 * effect again once sections are added.
 */
using System.Collections.Generic;

namespace LantaRex.Presentation.Models.ResultModels
{
    public class DestinationResult : ResultCell
    {
        public string Country { get; set; }
        public string OriginIATA { get; set; }
        public string DestinationIATA { get; set; }
        public string DepartureDate { get; set; }
        public string FlightNo { get; set; }
        bool isExpanded = false;
        public bool IsExpanded
        {
            get
            {
                // Sections must not be null; a null list assigned through the setter would make
                // this check throw.
                if(Sections.Count == 0)
                {
                    return false;
                }
                return isExpanded;
            }
            set
            {
                isExpanded = value;
            }
        }
        public bool IsExpandable
        {
            get
            {
                if (Sections.Count == 0)
                {
                    return false;
                }
                return true;
            }
        }
        public List<DestinationSection> Sections { get; set; } = new List<DestinationSection>();

    }
}
