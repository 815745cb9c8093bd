/*
 * Holds one section under a destination result: its header, its subsections (an empty list by
 * default), and whether its scan button shows and with what text.
 */
using System.Collections.Generic;
using LantaRex.Shared;

namespace LantaRex.Presentation.Models.ResultModels
{
    public class DestinationSection : ResultCell
    {
        public string Header { get; set; }
        public  List<DestinationSubsection> Subsections { get; set; } = new List<DestinationSubsection>();
        public  bool IsScanVisaButtonVisible { get; set; }
        public  string ScanButtonText { get; internal set; }
    }
}
