/*
 * Each method compares its argument with Yes, Conditional and No in turn and falls through to a
 * default for any other value, so a value outside those three shows as unchecked until a branch is
 * added for it. Drawables and text are plain resource IDs and strings; only GetColor needs a
 * Context, because it looks colours up in the app's resources.
 */
using Android.Content;
using Android.Graphics;
using Android.Support.V4.Content;
using LantaRex.Shared;

namespace LantaRex.Droid.Helpers
{
    /// <summary>
    /// Maps check outcomes, both the per-item MireniaResult and the overall MireniaSummaryResponse,
    /// to the stamps, labels, colours and arrows shown for them. Yes, Conditional and No get the
    /// same image and text under both enums.
    /// </summary>
    public class ResultResourceRetriever
    {
        /// <summary>
        /// The three labels are shared constants so that both text overloads always produce
        /// identical wording for matching results.
        /// </summary>
        private static readonly string YES_TEXT = "OK to Board";
        private static readonly string CONDITIONAL_TEXT = "Check Details";
        private static readonly string NO_TEXT = "Not OK to Board";

        public int GetImageResource(MireniaResult result)
        {
            if (result == MireniaResult.Yes)
            {
                return Resource.Drawable.ok_stamp;
            }
            else if (result == MireniaResult.Conditional)
            {
                return Resource.Drawable.warning_icon_130;
            }
            else if (result == MireniaResult.No)
            {
                return Resource.Drawable.not_ok_stamp;
            }
            else
            {
                return Resource.Drawable.unchecked_stamp;
            }
        }

        public string GetStringValue(MireniaResult result)
        {
            if (result == MireniaResult.Yes)
            {
                return YES_TEXT;
            }
            else if (result == MireniaResult.Conditional)
            {
                return CONDITIONAL_TEXT;
            }
            else if (result == MireniaResult.No)
            {
                return NO_TEXT;
            }
            else
            {
                // Any value outside the three handled members is labelled "Unchecked"; this
                // literal is written again in the summary overload rather than shared.
                return "Unchecked";
            }
        }

        /// <summary>
        /// Overload for the overall summary; it returns the same drawables as the MireniaResult
        /// version for matching values.
        /// </summary>
        internal int GetImageResource(MireniaSummaryResponse status)
        {
            if (status == MireniaSummaryResponse.Yes)
            {
                return Resource.Drawable.ok_stamp;
            }
            else if (status == MireniaSummaryResponse.Conditional)
            {
                return Resource.Drawable.warning_icon_130;
            }
            else if (status == MireniaSummaryResponse.No)
            {
                return Resource.Drawable.not_ok_stamp;
            }
            else
            {
                // An unrecognised overall status shows the unchecked stamp, the same default as
                // the per-item overload.
                return Resource.Drawable.unchecked_stamp;
            }
        }

        internal Color GetColor(MireniaResult status, Context context)
        {
            if (status == MireniaResult.Yes)
            {
                // ContextCompat resolves the colour resource against the given context, and the
                // resulting ARGB int is wrapped in an Android Color.
                return new Color(ContextCompat.GetColor(context, Resource.Color.status_yes));
            }
            else if (status == MireniaResult.Conditional)
            {
                return new Color(ContextCompat.GetColor(context, Resource.Color.status_conditional));
            }
            else if (status == MireniaResult.No)
            {
                return new Color(ContextCompat.GetColor(context, Resource.Color.status_no));
            }
            else
            {
                // The fallback is a fixed colour, so the context is not consulted for unknown
                // results.
                return Color.Black;
            }
        }

        internal string GetStringValue(MireniaSummaryResponse overallStatus)
        {
            if (overallStatus == MireniaSummaryResponse.Yes)
            {
                return YES_TEXT;
            }
            else if (overallStatus == MireniaSummaryResponse.Conditional)
            {
                return CONDITIONAL_TEXT;
            }
            else if (overallStatus == MireniaSummaryResponse.No)
            {
                return NO_TEXT;
            }
            else
            {
                return "Unchecked";
            }
        }

        internal int GetArrowImageResource(MireniaResult status)
        {
            if (status == MireniaResult.Yes)
            {
                return Resource.Drawable.green_right_arrow_60;
            }
            else if (status == MireniaResult.Conditional)
            {
                return Resource.Drawable.amber_right_arrow_60;
            }
            else if (status == MireniaResult.No)
            {
                return Resource.Drawable.red_right_arrow_60;
            }
            else
            {
                // Unknown results get the unchecked stamp rather than an arrow, the same image
                // GetImageResource returns for that case.
                return Resource.Drawable.unchecked_stamp;
            }
        }
    }
}
