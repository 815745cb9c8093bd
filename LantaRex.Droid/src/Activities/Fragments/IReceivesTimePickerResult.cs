/*
 * Callback for a chosen hour and minute, where identifier defaults to empty.
 */
namespace LantaRex.Droid.Activities.Fragments
{
	public interface IReceivesTimePickerResult
	{
		void TimeSelected(int hour, int minute, string identifier = "");
	}
}
