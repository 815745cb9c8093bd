/*
 * Visa types; NotSet is zero and therefore the default value.
 */
namespace LantaRex.Shared
{
    public enum MireniaVisaType
    {
        NotSet,
        VVV,
        C,
    }
}
