/*
 * Callback for a chosen date, where identifier defaults to an empty string.
 */
using System;
namespace LantaRex.Droid.Activities.Fragments
{
	public interface IReceivesDatePickerResult
	{
		void DateSelected(DateTime datetime, string identifier = "");
	}
}
