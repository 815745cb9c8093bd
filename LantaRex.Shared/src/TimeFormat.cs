/*
 * Time reference kinds; each member carries an EnumDescription string, LOCAL or UTC, and Local is
 * the default.
 */
namespace LantaRex.Shared
{
    public enum TimeFormat
    {
        [EnumDescription("LOCAL")]
        Local,
        [EnumDescription("UTC")]
        UTC,
    }
}
