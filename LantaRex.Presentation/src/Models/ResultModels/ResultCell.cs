/*
 * Base for every result cell. Each new cell gets a new unique ID, and ParentID stays empty unless
 * the cell is linked to a parent cell.
 */
using System;
using LantaRex.Shared;

namespace LantaRex.Presentation.Models.ResultModels
{
    public abstract class ResultCell
    {
        public ResultCell()
        {
            ID = Guid.NewGuid();
        }

        public Guid ID { get; set; }
        public Guid ParentID { get; set; } = Guid.Empty;
        public ResultCellType CellType { get; set; }
        public bool IsVisible { get; set; }
        public MireniaResult Result { get; set; }
    }
}
