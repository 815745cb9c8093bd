/*
 * Maps a one-letter gender code to an icon drawable and a display label, using exact,
 * case-sensitive string comparisons.
 */
namespace LantaRex.Droid.Helpers
{
    public class GenderResourceRetriever
    {
        public int GetImageResource(string gender)
        {
            if (gender == "F")
            {
                return Resource.Drawable.female_gender_icon_128;
            }
            else
            {
                // Every value other than "F", including "M", null or lowercase "f", gets the male
                // icon.
                return Resource.Drawable.male_gender_icon_128;
            }
        }

        public string GetStringValue(string gender)
        {
            if (gender == "M")
            {
                return "Male";
            }
            else if (gender == "F")
            {
                return "Female";
            }
            else
            {
                return "Unknown";
            }
        }
    }
}
