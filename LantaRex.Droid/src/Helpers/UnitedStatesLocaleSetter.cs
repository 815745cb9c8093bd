/*
 * Forces an English (US) locale onto a context's resources and returns the context to use
 * afterwards. On Android N and later it also sets the Java default locale for formatting and
 * display, and returns a new context created from the changed configuration. Older versions update
 * the existing resources in place and return the same context.
 */
using Android.Content;
using Android.OS;
using Android.Support.V4.Content;
using Java.Util;

namespace LantaRex.Droid.Helpers
{
    public class UnitedStatesLocaleSetter
    {
        public Context UpdateContextLocale(Context context)
        {
            Locale locale = new Locale("en", "us");
            if ((int)Build.VERSION.SdkInt >= (int)BuildVersionCodes.N)
            {
                Locale.SetDefault(Locale.Category.Format, locale);
                Locale.SetDefault(Locale.Category.Display, locale);
                return UpdateResourceLocale(context, locale);
            }
            return UpdateResourcesLocaleLegacy(context, locale);
        }

        private Context UpdateResourcesLocaleLegacy(Context context, Locale locale)
        {
            Android.Content.Res.Resources resources = context.Resources;
            Android.Content.Res.Configuration config = resources.Configuration;
            config.Locale = locale;
            resources.UpdateConfiguration(config, resources.DisplayMetrics);
            return context;
        }

        private Context UpdateResourceLocale(Context context, Locale locale)
        {
            Android.Content.Res.Configuration configuration = context.Resources.Configuration;
            configuration.SetLocale(locale);
            return context.CreateConfigurationContext(configuration);
        }
    }
}
