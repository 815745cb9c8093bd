/*
 * Shared base for the app's activities: it carries typed data between screens as JSON strings in
 * intent extras, builds the alert and text-input dialogs the screens show, and handles logging
 * out. A caller puts JsonSerialization.Serialize output in an extra; the started activity reads it
 * with GetPassedObject and answers through FinishActivityWithJsonReturnData, where an "error" key
 * turns the result into Canceled. AttachBaseContext swaps in a locale-adjusted context before any
 * of the activity's own code runs.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Support.V7.App;
using Android.Views;
using Android.Widget;
using System;
using System.Threading.Tasks;
using LantaRex.Droid.Helpers;
using LantaRex.Shared;

namespace LantaRex.Droid.Activities
{
    /// <summary>
    /// One extra for a result intent. The value is serialized to JSON when the pair is built, so
    /// later changes to the object do not reach the intent.
    /// </summary>
    public class JsonReturn
    {
        public JsonReturn(string key, object value)
        {
            this.Key = key;
            this.Value = JsonSerialization.Serialize(value);
        }
        public string Key { get; internal set; }
        public string Value { get; internal set; }
    }

    [Activity(Label = "BaseActivity", ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class BaseActivity : AppCompatActivity
    {
        /// <summary>
        /// These handlers are subscribed on every construction of any activity and removed again
        /// in OnDestroy, so the static events do not keep finished activities referenced.
        /// </summary>
        public BaseActivity()
        {
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
            TaskScheduler.UnobservedTaskException += TaskScheduler_UnobservedTaskException;
            Android.Runtime.AndroidEnvironment.UnhandledExceptionRaiser += AndroidEnvironment_UnhandledExceptionRaiser;
        }

        private void TaskScheduler_UnobservedTaskException(object sender, UnobservedTaskExceptionEventArgs e)
        {
        }

        private void AndroidEnvironment_UnhandledExceptionRaiser(object sender, Android.Runtime.RaiseThrowableEventArgs e)
        {
        }

        private void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
        }

        public LoadingOverlay LoadingOverlay { get; set; }

        /// <summary>
        /// Reads an extra written as a JSON string and deserializes it to T. A missing bundle or
        /// key gives default(T), which is null for classes, so callers must cope with that. The
        /// extra must be a string, as both PutExtra of Serialize output and JsonReturn produce.
        /// </summary>
        public T GetPassedObject<T>(string key)
        {
            if (Intent.Extras == null || !Intent.Extras.ContainsKey(key))
            {
                return default(T);
            }
            var serializedString = Intent.Extras.GetString(key);
            return JsonSerialization.Deserialize<T>(serializedString);
        }

        /// <summary>
        /// Every pair goes into the result intent before the result is set and the activity
        /// finishes. A pair keyed "error" makes the result Canceled while its value still travels
        /// with the intent, so a receiver that returns early on anything but Result.Ok must read
        /// "error" before that check, as FlightEntryWorkflowActivity does.
        /// </summary>
        public void FinishActivityWithJsonReturnData(params JsonReturn[] jsonReturns)
        {
            var resultIntent = new Intent();
            var result = Result.Ok;
            foreach (var jsonObject in jsonReturns)
            {
                resultIntent.PutExtra(jsonObject.Key, jsonObject.Value);
                if(jsonObject.Key == "error")
                {
                    result = Result.Canceled;
                }
            }
            SetResult(result, resultIntent);
            Finish();
        }

        public void EnableBackNavigation()
        {
            SupportActionBar.SetDisplayHomeAsUpEnabled(true);
        }

        /// <summary>
        /// Up navigation finishes this activity, returning to whatever started it rather than to a
        /// declared parent.
        /// </summary>
        public override bool OnSupportNavigateUp()
        {
            Finish();
            return true;
        }

        /// <summary>
        /// With no positive action the button becomes a no-op "OK", replacing any text passed. The
        /// negative button is added only when its action is given, so a bare call shows a single OK
        /// button.
        /// </summary>
        public void ShowDialog(string title, string message, Action<object, EventArgs> positiveAction = null, string positiveButtonText = "YES", Action<object, EventArgs> negativeAction = null, string negativeButtonText = "NO")
        {
            var builder = new Android.Support.V7.App.AlertDialog.Builder(this, Resource.Style.Theme_AppCompat_Light_Dialog_Alert);
            builder.SetTitle(title);
            builder.SetMessage(message);
            if (positiveAction == null)
            {
                SetPositiveOKDefaults(out positiveAction, out positiveButtonText);
            }
            builder.SetPositiveButton(positiveButtonText, (sender, args) => positiveAction(sender, args));
            if (negativeAction != null)
            {
                builder.SetNegativeButton(negativeButtonText, (senderAlert, args) => negativeAction(senderAlert, args));
            }
            var alert = builder.Create();
            alert.Show();
        }

        /// <summary>
        /// Adds a neutral button to what the shorter overload offers; like the negative one, it
        /// appears only when its action is non-null. FlightEntryWorkflowActivity puts its three-way
        /// choices in these three slots.
        /// </summary>
        public void ShowDialog(string title, string message, Action<object, EventArgs> positiveAction, string positiveButtonText, Action<object, EventArgs> negativeAction, string negativeButtonText, Action<object, EventArgs> neutralAction, string neutralButtonText)
        {
            var builder = new Android.Support.V7.App.AlertDialog.Builder(this, Resource.Style.Theme_AppCompat_Light_Dialog_Alert);
            builder.SetTitle(title);
            builder.SetMessage(message);
            if (positiveAction == null)
            {
                SetPositiveOKDefaults(out positiveAction, out positiveButtonText);
            }
            builder.SetPositiveButton(positiveButtonText, (sender, args) => positiveAction(sender, args));
            if (negativeAction != null)
            {
                builder.SetNegativeButton(negativeButtonText, (senderAlert, args) => negativeAction(senderAlert, args));
            }
            if (neutralAction != null)
            {
                builder.SetNeutralButton(neutralButtonText, (senderAlert, args) => neutralAction(senderAlert, args));
            }
            var alert = builder.Create();
            alert.Show();
        }

        /// <summary>
        /// Shows the message above a text box. Only OVERRIDE hands the typed text, which may be
        /// empty, to the callback; CANCEL closes the dialog with nothing sent.
        /// </summary>
        public void ShowInputDialog(string title, string message, IGetsResultFromInputDialog resultCallback, bool isTextRequired = false, string placeholder = "Enter text here")
        {
            var builder = new Android.Support.V7.App.AlertDialog.Builder(this, Resource.Style.Theme_AppCompat_Light_Dialog_Alert);
            LayoutInflater factory = LayoutInflater;

            var view = factory.Inflate(Resource.Layout.InputAlertDialogLayout, null);
            builder.SetTitle(title);
            builder.SetView(view);

            TextView textMessage = view.FindViewById<TextView>(Resource.Id.alertDialogMessageText);
            textMessage.Text = message;

            var inputText = view.FindViewById<EditText>(Resource.Id.alertDialogInputText);
            inputText.Hint = placeholder;

            builder.SetPositiveButton("OVERRIDE", (s,e) => {
                var text = inputText.Text;
                resultCallback.TextEnteredInDialog(text);
            });
            builder.SetNegativeButton("CANCEL", (s,e) => {});
            builder.Show();
        }

        private static void SetPositiveOKDefaults(out Action<object, EventArgs> positiveAction, out string positiveButtonText)
        {
            positiveAction = (sender, args) => { };
            positiveButtonText = "OK";
        }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        protected override void OnDestroy()
        {
            AppDomain.CurrentDomain.UnhandledException -= CurrentDomain_UnhandledException;
            TaskScheduler.UnobservedTaskException -= TaskScheduler_UnobservedTaskException;
            Android.Runtime.AndroidEnvironment.UnhandledExceptionRaiser -= AndroidEnvironment_UnhandledExceptionRaiser;
            base.OnDestroy();
        }

        /// <summary>
        /// negativeAction is null, so only the OK button shows, and pressing it logs out.
        /// </summary>
        public void ShowUnauthorizedDialogAndLogOut()
        {
            ShowDialog("Unauthorized Login",
                       "Your credentials are invalid or another user has logged in to this account on another device.", 
                       (s,e) => { LogOut(); },
                       "OK", null, "NO");
        }

        /// <summary>
        /// FinishAffinity closes this activity and those below it in the task, so back from the
        /// login screen cannot return to a signed-in screen.
        /// </summary>
        protected void LogOut()
        {
            var options = Android.Support.V4.App.ActivityOptionsCompat.MakeCustomAnimation(this,
                Resource.Animation.abc_fade_in, Resource.Animation.abc_fade_out);
            StartActivity(new Intent(this, typeof(LoginActivity)), options.ToBundle());
            FinishAffinity();
        }

        /// <summary>
        /// This runs before OnCreate, so the activity's resources and views come from the context
        /// that UpdateContextLocale returns rather than the one the system passed in.
        /// </summary>
        protected override void AttachBaseContext(Context context)
        {
            base.AttachBaseContext(new UnitedStatesLocaleSetter().UpdateContextLocale(context));
        }
    }
}
