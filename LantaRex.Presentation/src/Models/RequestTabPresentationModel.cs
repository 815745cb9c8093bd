/*
 * Groups request field rows under a tab title; both properties start empty but not null.
 */
using System.Collections.Generic;

namespace LantaRex.Presentation.Models
{
    public class RequestTabPresentationModel
    {
        public string Title { get; set; } = string.Empty;
        public List<RequestFieldPresentationModel> Items { get; set; } = new List<RequestFieldPresentationModel>();
    }
}
