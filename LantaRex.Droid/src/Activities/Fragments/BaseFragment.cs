namespace LantaRex.Droid.Activities.Fragments
{
    /// <summary>
    /// Base of the app's fragments; the pager adapters hand them out as support-library fragments.
    /// </summary>
    public class BaseFragment : Android.Support.V4.App.Fragment
    {
    }
}
