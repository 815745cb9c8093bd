/*
 * Three text forms of one selectable entry: shown, searched and returned.
 */
namespace LantaRex.Presentation.Models.Interfaces
{
    public interface ISelectionItem
    {
        string VisibleValue {get;}
        string SearchableValue {get;}
        string ReturnValue {get;}
    }
}
