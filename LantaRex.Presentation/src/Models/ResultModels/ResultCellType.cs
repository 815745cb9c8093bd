/*
 * The three kinds of cell a result list can hold: result, section or subsection.
 */
namespace LantaRex.Presentation.Models.ResultModels
{
    public enum ResultCellType
    {
        DestinationResult,
        DestinationSection,
        Subsection
    }
}
