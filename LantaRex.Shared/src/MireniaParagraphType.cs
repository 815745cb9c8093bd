/*
 * Paragraph kinds; NotSet is zero and therefore the default value.
 */
namespace LantaRex.Shared
{
    public enum MireniaParagraphType
    {
        NotSet,
        Information,
        Restriction,
        Exception,
        Requirement,
        Recommendation,
        Applicable
    }
}
