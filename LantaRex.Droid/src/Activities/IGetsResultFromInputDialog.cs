/*
 * Callback that receives the text entered in an input dialog.
 */
namespace LantaRex.Droid.Activities
{
    public interface IGetsResultFromInputDialog
    {
        void TextEnteredInDialog(string textEntered);
    }
}
