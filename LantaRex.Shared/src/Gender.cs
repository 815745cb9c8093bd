namespace LantaRex.Shared
{
    /// <summary>
    /// A passenger's gender; stored as its first letter, "M" or "F".
    /// </summary>
    public enum Gender
    {
        Male,
        Female
    }
}
