using System;
using Android.Graphics.Drawables;
using Android.Views;
using LantaRex.Droid.Activities;

namespace LantaRex.Droid.Helpers
{
    /// <summary>
    /// Covers content while work runs; as its own touch listener it takes every touch on the view.
    /// </summary>
    public class LoadingOverlay : Java.Lang.Object, View.IOnTouchListener
    {
        private View view;
        private BaseActivity context;

        public bool IsLoading { get; internal set; }

        public LoadingOverlay(BaseActivity context, View view)
        {
            this.view = view;
            this.context = context;
        }

        public void ShowLoading()
        {
            IsLoading = true;
            // Overrides touches on behind the control to prevent interaction while loading. 
            view.SetOnTouchListener(this);
            context.RunOnUiThread(() =>
            {
                view.Visibility = ViewStates.Visible;
                view.Animate().SetDuration(400).Alpha(1.0f).Start();
            });
        }

        public void HideLoading()
        {
            IsLoading = false;
            // Removes touch listener to allow the app to response to touch events as normal.
            view.SetOnTouchListener(null);
            context.RunOnUiThread(() =>
            {
                // Visibility is not reset here; ShowLoading sets it again and fades alpha back to
                // 1.
                view.Animate().SetDuration(400).Alpha(0f).Start();
            });
        }

		public bool OnTouch(View v, MotionEvent e)
		{
            // Returning true consumes the event, so nothing behind the overlay receives it.
            return true;
        }
	}
}
