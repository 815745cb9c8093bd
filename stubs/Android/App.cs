// Stand-in for the Android platform classes the app calls (Android.App, Android.Content,
// Android.OS, the support libraries and java.util.Locale); no Android SDK can be had. Activities
// run on the text-mode device in Device.cs.
using System;
using System.Collections.Generic;
using System.IO;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Emulator;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
    }

    public enum Result { Canceled = 0, Ok = -1 }

    public class Activity : ContextWrapper
    {
        internal Activity caller;
        internal int requestCode = -1;
        internal Result resultCode = Result.Canceled;
        internal Intent resultData;
        internal View content;

        public Activity() { }
        protected Activity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public Intent Intent { get; set; }
        public bool IsFinishing { get; private set; }
        public Window Window { get; } = new Window();
        public LayoutInflater LayoutInflater => new LayoutInflater(this);

        protected internal virtual void OnCreate(Bundle savedInstanceState) { }
        protected internal virtual void OnStart() { }
        protected internal virtual void OnDestroy() { }
        protected internal virtual void OnActivityResult(int requestCode, Result resultCode, Intent data) { }
        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults) { }
        public virtual void OnBackPressed() => Finish();

        public void SetContentView(int layoutResID) => content = LayoutInflater.Inflate(layoutResID, null);
        public T FindViewById<T>(int id) where T : View => content?.FindViewById<T>(id);
        public void RunOnUiThread(Action action) => Device.Current.RunOnUiThread(action);

        public void StartActivity(Intent intent) => Device.Current.Post(() => Device.Current.Launch(intent, null, -1));
        public void StartActivity(Intent intent, Bundle options) => StartActivity(intent);
        public void StartActivityForResult(Intent intent, int requestCode) => Device.Current.Post(() => Device.Current.Launch(intent, this, requestCode));
        public void RequestPermissions(string[] permissions, int requestCode) => Device.Current.AskPermissions(this, permissions, requestCode);

        public void SetResult(Result resultCode, Intent data)
        {
            this.resultCode = resultCode;
            resultData = data;
        }

        /// <summary>
        /// In this stub, Finish only sets IsFinishing; on Android it also starts closing the
        /// activity and later delivers its result to the caller.
        /// </summary>
        public void Finish() => IsFinishing = true;
        public void FinishAffinity() => Device.Current.FinishFrom(this);
    }

    /// <summary>The date picker: on the device a dialog whose field "date" holds yyyy-MM-dd.</summary>
    public class DatePickerDialog : Android.Support.V7.App.AlertDialog
    {
        public DatePickerDialog(Context context, EventHandler<DateSetEventArgs> callBack, int year, int monthOfYear, int dayOfMonth)
        {
            this.context = context;
            title = "Set date";
            var field = Picker(context, "date", new DateTime(year, monthOfYear + 1, dayOfMonth).ToString("yyyy-MM-dd"));
            buttons.Add(("OK", -1, (s, e) => callBack(this, new DateSetEventArgs(Parse(field, "yyyy-MM-dd")))));
            buttons.Add(("Cancel", -2, null));
        }

        public class DateSetEventArgs : EventArgs
        {
            public DateSetEventArgs(DateTime date) { Date = date; }
            public DateTime Date { get; }
        }
    }

    /// <summary>The time picker: on the device a dialog whose field "time" holds HH:mm.</summary>
    public class TimePickerDialog : Android.Support.V7.App.AlertDialog
    {
        public TimePickerDialog(Context context, EventHandler<TimeSetEventArgs> callBack, int hourOfDay, int minute, bool is24HourView)
        {
            this.context = context;
            title = "Set time";
            var field = Picker(context, "time", $"{hourOfDay:00}:{minute:00}");
            buttons.Add(("OK", -1, (s, e) =>
            {
                var time = Parse(field, "HH:mm");
                callBack(this, new TimeSetEventArgs(time.Hour, time.Minute));
            }));
            buttons.Add(("Cancel", -2, null));
        }

        public class TimeSetEventArgs : EventArgs
        {
            public TimeSetEventArgs(int hourOfDay, int minute) { HourOfDay = hourOfDay; Minute = minute; }
            public int HourOfDay { get; }
            public int Minute { get; }
        }
    }
}

namespace Android.Content
{
    public class Context : Java.Lang.Object
    {
        public Context() { }
        protected Context(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public virtual Resources Resources => Device.Current.Resources;
        public virtual Permission CheckSelfPermission(string permission) => Device.Current.CheckPermission(permission);
        /// <summary>
        /// The configuration is ignored in this stub; Android returns a context whose resources use
        /// the given configuration.
        /// </summary>
        public virtual Context CreateConfigurationContext(Configuration overrideConfiguration) => new ContextWrapper(this);
    }

    public class ContextWrapper : Context
    {
        public ContextWrapper() { }
        /// <summary>
        /// The base context is ignored in this stub; Android's ContextWrapper delegates its calls
        /// to it.
        /// </summary>
        public ContextWrapper(Context baseContext) { }
        protected ContextWrapper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Empty in this stub; Android's ContextWrapper stores the given context as its base here.
        /// </summary>
        protected internal virtual void AttachBaseContext(Context baseContext) { }
    }

    public class Intent : Java.Lang.Object
    {
        public Intent() { }
        public Intent(Context packageContext, Type type) { Component = type; }

        public Type Component { get; set; }
        public Bundle Extras { get; private set; }
        public ActivityFlags Flags { get; private set; }

        public Intent AddFlags(ActivityFlags flags)
        {
            Flags |= flags;
            return this;
        }

        public Intent PutExtra(string name, string value)
        {
            Extras ??= new Bundle();
            Extras.PutString(name, value);
            return this;
        }

        public string GetStringExtra(string name) => Extras?.GetString(name);
    }

    [Flags]
    public enum ActivityFlags { ClearTop = 0x4000000 }

    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which) { Which = which; }
        public int Which { get; }
    }
}

namespace Android.Content.PM
{
    public enum ScreenOrientation { Portrait = 1 }

    [Flags]
    public enum ConfigChanges { Orientation = 0x80, ScreenSize = 0x400 }

    public enum Permission { Denied = -1, Granted = 0 }
}

namespace Android.Content.Res
{
    public class Resources : Java.Lang.Object
    {
        public Configuration Configuration { get; } = new Configuration();
        public Android.Util.DisplayMetrics DisplayMetrics { get; } = new Android.Util.DisplayMetrics();

        /// <summary>
        /// A no-op in this stub, so a changed configuration is never applied to the resources as it
        /// is on Android.
        /// </summary>
        public void UpdateConfiguration(Configuration config, Android.Util.DisplayMetrics metrics) { }
        public Stream OpenRawResource(int id) => Device.Current.App.OpenRaw(id);
    }

    public class Configuration : Java.Lang.Object
    {
        public Java.Util.Locale Locale { get; set; }
        public void SetLocale(Java.Util.Locale locale) => Locale = locale;
    }
}

namespace Android.OS
{
    public class Bundle : Java.Lang.Object
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public bool ContainsKey(string key) => values.ContainsKey(key);
        public string GetString(string key) => values.TryGetValue(key, out var value) ? value as string : null;
        public void PutString(string key, string value) => values[key] = value;
    }

    public enum BuildVersionCodes { N = 24, P = 28 }

    public static class Build
    {
        public static class VERSION
        {
            /// <summary>
            /// Fixed at P (28) in this stub; on Android it is the API level of the running device.
            /// </summary>
            public static BuildVersionCodes SdkInt => BuildVersionCodes.P;
        }
    }
}

namespace Android
{
    public static class Manifest
    {
        public static class Permission
        {
            public const string Camera = "android.permission.CAMERA";
        }
    }
}

namespace Android.Support.V4.App
{
    public class Fragment : Java.Lang.Object
    {
        public FragmentActivity Activity { get; internal set; }
        public LayoutInflater LayoutInflater => Activity.LayoutInflater;
        public Android.Views.View View { get; internal set; }

        public virtual Android.Views.View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;
        public virtual void OnSaveInstanceState(Bundle outState) { }
    }

    public class FragmentActivity : Android.App.Activity
    {
        public FragmentManager SupportFragmentManager { get; } = new FragmentManager();
    }

    public class FragmentManager : Java.Lang.Object
    {
    }

    public abstract class FragmentPagerAdapter : Android.Support.V4.View.PagerAdapter
    {
        protected FragmentPagerAdapter(FragmentManager fm) { }
        public abstract Fragment GetItem(int position);
    }

    public class ActivityOptionsCompat : Java.Lang.Object
    {
        public static ActivityOptionsCompat MakeCustomAnimation(Context context, int enterResId, int exitResId) => new ActivityOptionsCompat();
        public Bundle ToBundle() => new Bundle();
    }
}

namespace Android.Support.V4.Content
{
    public static class ContextCompat
    {
        public static int GetColor(Context context, int id) => Device.Current.App.Color(id);
    }
}

namespace Android.Support.V7.App
{
    public class AppCompatActivity : Android.Support.V4.App.FragmentActivity
    {
        public ActionBar SupportActionBar { get; } = new ActionBar();
        public virtual bool OnSupportNavigateUp() => false;
    }

    public class ActionBar : Java.Lang.Object
    {
        public void SetDisplayHomeAsUpEnabled(bool showHomeAsUp) { }
    }

    public class AlertDialog : Java.Lang.Object
    {
        internal Context context;
        internal string title, message;
        internal View view;
        internal readonly List<(string Text, int Which, EventHandler<DialogClickEventArgs> Handler)> buttons = new List<(string, int, EventHandler<DialogClickEventArgs>)>();

        public void Show() => Device.Current.ShowDialog(this);

        /// <summary>A picker's field, named on the device's screen since it has no id of the app's.</summary>
        internal Android.Widget.EditText Picker(Context context, string name, string text)
        {
            var field = new Android.Widget.EditText(context) { Text = text };
            field.deviceName = name;
            view = field;
            return field;
        }

        internal static DateTime Parse(Android.Widget.EditText field, string format) =>
            DateTime.TryParseExact(field.Text, format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out var value)
                ? value : throw new Device.CommandException($"{field.deviceName} takes {format}");

        public class Builder : Java.Lang.Object
        {
            readonly AlertDialog dialog = new AlertDialog();

            public Builder(Context context) { dialog.context = context; }
            public Builder(Context context, int themeResId) : this(context) { }

            public Builder SetTitle(string title) { dialog.title = title; return this; }
            public Builder SetMessage(string message) { dialog.message = message; return this; }
            public Builder SetView(View view) { dialog.view = view; return this; }
            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) => Button(text, -1, handler);
            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler) => Button(text, -2, handler);
            public Builder SetNeutralButton(string text, EventHandler<DialogClickEventArgs> handler) => Button(text, -3, handler);
            public AlertDialog Create() => dialog;

            public AlertDialog Show()
            {
                dialog.Show();
                return dialog;
            }

            Builder Button(string text, int which, EventHandler<DialogClickEventArgs> handler)
            {
                dialog.buttons.Add((text, which, handler));
                return this;
            }
        }
    }
}

namespace Java.Lang
{
    public interface ICharSequence
    {
    }

    public sealed class String : Object, ICharSequence
    {
        readonly string value;
        public String(string value) { this.value = value; }
        public override string ToString() => value;
    }
}

namespace Java.Util
{
    public class Locale : Java.Lang.Object
    {
        /// <summary>
        /// Language and country are dropped in this stub, unlike Java's Locale, which keeps them.
        /// </summary>
        public Locale(string language, string country) { }

        /// <summary>
        /// Does nothing in this stub; Java sets the default locale for the given category.
        /// </summary>
        public static void SetDefault(Category category, Locale locale) { }

        public sealed class Category : Java.Lang.Object
        {
            public static Category Display { get; } = new Category();
            public static Category Format { get; } = new Category();
        }
    }
}
