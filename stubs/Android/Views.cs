// Stand-in for Android's views and widgets (Android.Views, Android.Widget, Android.Graphics.Color
// and the support widgets); no Android SDK can be had. The device in Device.cs inflates them from
// the app's layouts, shows them as text and sends them taps and typing.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Emulator;
using Android.Runtime;

namespace Android.Views
{
    public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }

    [Flags]
    public enum WindowManagerFlags { TranslucentStatus = 0x4000000, DrawsSystemBarBackgrounds = unchecked((int)0x80000000) }

    public class View : Java.Lang.Object
    {
        public View(Context context) { this.context = context; }
        protected View(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        internal readonly Context context;
        public int Id { get; set; }
        internal string deviceName;
        public Java.Lang.Object Tag { get; set; }
        public ViewStates Visibility { get; set; }
        public float Alpha { get; set; } = 1;
        public float ScaleY { get; set; } = 1;
        internal IOnTouchListener touchListener;

        public event EventHandler Click;

        public void SetOnTouchListener(IOnTouchListener listener) => touchListener = listener;
        public ViewPropertyAnimator Animate() => new ViewPropertyAnimator(this);

        public virtual bool PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
            return Click != null;
        }

        public T FindViewById<T>(int id) where T : View => (T)Find(id);

        internal virtual View Find(int id) => Id == id ? this : null;
        internal virtual IEnumerable<View> Children => Array.Empty<View>();

        public interface IOnTouchListener
        {
            bool OnTouch(View v, MotionEvent e);
        }
    }

    public class ViewGroup : View
    {
        readonly List<View> children = new List<View>();

        public ViewGroup(Context context) : base(context) { }

        public void AddView(View child) => children.Add(child);

        public void RemoveAllViews() => children.Clear();

        internal override IEnumerable<View> Children => children;

        internal override View Find(int id)
        {
            if (Id == id) return this;
            foreach (var child in Children)
            {
                var found = child.Find(id);
                if (found != null) return found;
            }
            return null;
        }

        public class LayoutParams : Java.Lang.Object
        {
            public const int WrapContent = -2;

            /// <summary>
            /// Width and height are dropped in this stub, unlike Android, whose LayoutParams keeps
            /// them as its Width and Height fields, so no size given here has any effect.
            /// </summary>
            public LayoutParams(int width, int height) { }
        }
    }

    public class LayoutInflater : Java.Lang.Object
    {
        readonly Context context;

        public LayoutInflater(Context context) { this.context = context; }

        public View Inflate(int resource, ViewGroup root) => Inflate(resource, root, root != null);

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            var view = Device.Current.App.Inflate(resource, context);
            if (root == null || !attachToRoot) return view;
            root.AddView(view);
            return root;
        }
    }

    public class Window : Java.Lang.Object
    {
        /// <summary>
        /// These three window calls do nothing in this stub, unlike Android, where the flags change
        /// how the status bar is drawn and SetStatusBarColor paints it.
        /// </summary>
        public void ClearFlags(WindowManagerFlags flags) { }
        public void AddFlags(WindowManagerFlags flags) { }
        public void SetStatusBarColor(Android.Graphics.Color color) { }
    }

    public class MotionEvent : Java.Lang.Object
    {
    }

    public class ViewPropertyAnimator : Java.Lang.Object
    {
        readonly View view;
        float alpha;

        internal ViewPropertyAnimator(View view)
        {
            this.view = view;
            alpha = view.Alpha;
        }

        public ViewPropertyAnimator SetDuration(long duration) => this;

        public ViewPropertyAnimator Alpha(float value)
        {
            alpha = value;
            return this;
        }

        // The text screen has no frames, so an animation jumps to its end.
        public void Start() => view.Alpha = alpha;
    }
}

namespace Android.Widget
{
    using Android.Views;

    public enum Orientation { Horizontal = 0, Vertical = 1 }

    public enum ToastLength { Short = 0 }

    public class TextView : View
    {
        string text = "";

        public TextView(Context context) : base(context) { }

        public string Text
        {
            get => text;
            set
            {
                text = value ?? "";
                TextChanged?.Invoke(this, new Android.Text.TextChangedEventArgs(text));
            }
        }

        public string Hint { get; set; }
        public Android.Text.Util.MatchOptions AutoLinkMask { get; set; }
        public event EventHandler<Android.Text.TextChangedEventArgs> TextChanged;

        /// <summary>
        /// The colour is dropped in this stub, unlike Android, where it becomes the colour the text
        /// is drawn in.
        /// </summary>
        public void SetTextColor(Android.Graphics.Color color) { }
    }

    public class EditText : TextView
    {
        public EditText(Context context) : base(context) { }
    }

    public class Button : TextView
    {
        public Button(Context context) : base(context) { }
    }

    public class CheckBox : Button
    {
        public CheckBox(Context context) : base(context) { }

        public bool Checked { get; set; }

        public override bool PerformClick()
        {
            Checked = !Checked;
            return base.PerformClick();
        }
    }

    public class ImageView : View
    {
        public ImageView(Context context) : base(context) { }

        internal int imageResource;
        public void SetImageResource(int resId) => imageResource = resId;
    }

    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context) { }

        public Orientation Orientation { get; set; }

        public new class LayoutParams : ViewGroup.LayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height) { }
            /// <summary>
            /// Margins are dropped in this stub, unlike Android, where they are stored on the
            /// parameters and used when the layout places the child.
            /// </summary>
            public void SetMargins(int left, int top, int right, int bottom) { }
        }
    }

    public class RelativeLayout : ViewGroup
    {
        public RelativeLayout(Context context) : base(context) { }
    }

    public interface IListAdapter
    {
        int Count { get; }
        long GetItemId(int position);
        View GetView(int position, View convertView, ViewGroup parent);
    }

    public abstract class BaseAdapter : Java.Lang.Object, IListAdapter
    {
        public abstract int Count { get; }
        public abstract long GetItemId(int position);
        public abstract View GetView(int position, View convertView, ViewGroup parent);

        // The text screen builds the rows anew each time it is shown.
        public void NotifyDataSetChanged() { }
    }

    public abstract class BaseAdapter<T> : BaseAdapter
    {
        public abstract T this[int position] { get; }
    }

    public class AdapterView : ViewGroup
    {
        public AdapterView(Context context) : base(context) { }

        public class ItemClickEventArgs : EventArgs
        {
            public ItemClickEventArgs(int position) { Position = position; }

            public int Position { get; }
        }
    }

    public class ListView : AdapterView
    {
        public ListView(Context context) : base(context) { }

        public IListAdapter Adapter { get; set; }
        public event EventHandler<ItemClickEventArgs> ItemClick;

        internal List<View> Rows()
        {
            var rows = new List<View>();
            for (int i = 0; Adapter != null && i < Adapter.Count; i++)
            {
                rows.Add(Adapter.GetView(i, null, this));
            }
            return rows;
        }

        internal void PerformItemClick(int position)
        {
            if (Adapter == null || position < 0 || position >= Adapter.Count)
            {
                throw new Device.CommandException($"the list has no row {position}");
            }
            ItemClick?.Invoke(this, new ItemClickEventArgs(position));
        }
    }

    public class Toast : Java.Lang.Object
    {
        readonly string text;

        Toast(string text) { this.text = text; }

        /// <summary>
        /// The duration is ignored in this stub, unlike Android, where it sets how long the toast
        /// stays on screen.
        /// </summary>
        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(text);
        public void Show() => Device.Current.Toast(text);
    }
}

namespace Android.Support.V4.Widget
{
    public class SwipeRefreshLayout : Android.Views.ViewGroup
    {
        public SwipeRefreshLayout(Context context) : base(context) { }

        public bool Refreshing { get; set; }
        public event EventHandler Refresh;

        // A tap stands for pulling the list down.
        public override bool PerformClick()
        {
            Refreshing = true;
            Refresh?.Invoke(this, EventArgs.Empty);
            return true;
        }
    }
}

namespace Android.Support.V4.View
{
    using Android.Support.V4.App;

    public abstract class PagerAdapter : Java.Lang.Object
    {
        public abstract int Count { get; }
        public virtual Java.Lang.ICharSequence GetPageTitleFormatted(int position) => null;
    }

    public class ViewPager : Android.Views.ViewGroup
    {
        readonly Dictionary<int, Fragment> pages = new Dictionary<int, Fragment>();
        PagerAdapter adapter;
        int currentItem;

        public ViewPager(Context context) : base(context) { }

        public int OffscreenPageLimit { get; set; } = 1;

        public PagerAdapter Adapter
        {
            get => adapter;
            set
            {
                adapter = value;
                pages.Clear();
                Device.Current.Post(Populate);
            }
        }

        public int CurrentItem
        {
            get => currentItem;
            set
            {
                // Any value is kept as given in this stub, whereas Android clamps the item to the
                // adapter's range. Here the loop bounds in Populate stop out-of-range pages from
                // being made, so CurrentPage gives null. For example, with 3 pages and item 10 the
                // loop starts at 9 and never runs.
                currentItem = value;
                Device.Current.Post(Populate);
            }
        }

        internal Fragment CurrentPage => pages.TryGetValue(currentItem, out var page) ? page : null;
        internal override IEnumerable<Android.Views.View> Children => pages.Values.Select(page => page.View).Where(view => view != null);

        // Like the pager's layout pass, this makes the current page and its neighbours within the
        // offscreen limit.
        void Populate()
        {
            // Only a FragmentPagerAdapter gets pages in this stub. Android's pager builds pages
            // from any PagerAdapter through InstantiateItem, but here any other adapter leaves the
            // pager empty.
            if (!(adapter is FragmentPagerAdapter fragments)) return;
            for (int i = Math.Max(0, currentItem - OffscreenPageLimit); i <= currentItem + OffscreenPageLimit && i < adapter.Count; i++)
            {
                // Pages once made are kept for good in this stub, while Android destroys those
                // that fall outside the offscreen limit.
                if (pages.ContainsKey(i)) continue;
                var page = fragments.GetItem(i);
                page.Activity = (FragmentActivity)context;
                page.View = page.OnCreateView(page.Activity.LayoutInflater, this, null);
                pages[i] = page;
            }
        }
    }
}

namespace Android.Graphics
{
    public struct Color
    {
        readonly int argb;

        public Color(int argb) { this.argb = argb; }

        public static Color Black => new Color(unchecked((int)0xFF000000));
        public static Color Gray => new Color(unchecked((int)0xFF888888));
    }
}

namespace Android.Graphics.Drawables
{
    public class Drawable : Java.Lang.Object
    {
    }
}

namespace Android.Text
{
    public class TextChangedEventArgs : EventArgs
    {
        public TextChangedEventArgs(string text) { Text = text; }
        public string Text { get; }
    }
}

namespace Android.Text.Util
{
    [Flags]
    public enum MatchOptions { WebUrls = 1 }
}

namespace Android.Util
{
    public class DisplayMetrics : Java.Lang.Object
    {
    }

    public static class Log
    {
        public static int Debug(string tag, string msg)
        {
            Console.Error.WriteLine($"D/{tag} {msg}");
            // This returns 0 in this stub instead of the number of bytes Android writes, and it
            // writes to standard error rather than to the device log.
            return 0;
        }
    }
}
