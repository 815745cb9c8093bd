/*
 * Response detail kinds; NotSet is last (3), so default(MireniaResponseDetailType) is Passport.
 */
namespace LantaRex.Shared
{
    public enum MireniaResponseDetailType
    {
        Passport,
        Health,
        Visa,
        NotSet
    }
}
