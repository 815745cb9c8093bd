namespace LantaRex.Shared
{
    /// <summary>
    /// Date layouts for Formatting.FormatDate; Date_DayMonthAbrYear is "dd MMM yyyy".
    /// </summary>
    public enum DateFormat
    {
        Date_DayMonthAbrYear
    }
}
