/*
 * Time string layouts named by member; hh_mm_ss is zero and therefore the default.
 */
namespace LantaRex.Shared
{
    public enum TimeStringFormat
    {
        hh_mm_ss,
        hhmmss,
        hh_mm,
        hhmm
    }
}
