using System;

namespace LantaRex.Shared
{
    /// <summary>
    /// Formats dates for display; a missing date gives an empty string.
    /// </summary>
    public static class Formatting
    {
        public static string FormatDate(DateTime? date, DateFormat format)
        {
            if (!date.HasValue)
            {
                return string.Empty;
            }

            switch (format)
            {
                case DateFormat.Date_DayMonthAbrYear:
                default:
                    return date.Value.ToString("dd MMM yyyy");
            }
        }
    }
}
