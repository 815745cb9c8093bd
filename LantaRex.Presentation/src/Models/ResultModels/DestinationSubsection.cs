/*
 * Holds one subsection of a result section: a header, its flattened paragraph texts, and whether
 * it starts expanded.
 */
using System.Collections.Generic;
using LantaRex.Shared;

namespace LantaRex.Presentation.Models.ResultModels
{
    public class DestinationSubsection : ResultCell
    {
        public string Header { get; set; }
        public List<string> Paragraphs { get; set; }
        public bool IsExpanded { get; internal set; }
    }
}
