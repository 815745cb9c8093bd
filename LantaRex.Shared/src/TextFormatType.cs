/*
 * Text format kinds; Mixed is zero and therefore the default value.
 */
namespace LantaRex.Shared
{
    public enum TextFormatType
    {
        Mixed,
        Numeric,
        Decimal,
        Alpha,
        AlphaNumeric,
        Date
    }
}
