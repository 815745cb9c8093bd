/*
 * Collects the sign-in credentials and shows status text while LoginPresenter signs in and
 * prepares the document reader. The presenter is built with a Regula scanner implementation that
 * is given this activity. The three buttons are wired directly to presenter handlers. The
 * presenter reads the typed credentials and the save-credentials checkbox through this view. The
 * status line is set by ShowLoggingIn, Reset and SetProgressPercentage. When the presenter calls
 * TransitionToMainScreenWithUser, the main screen opens and this activity finishes.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using LantaRex.BusinessObjects;
using LantaRex.Droid.Regula;
using LantaRex.Presentation;
using LantaRex.Presentation.Views;

namespace LantaRex.Droid.Activities
{
    /// <summary>
    /// The launcher: signs the user in, then waits for the document reader to be prepared before
    /// the main screen opens.
    /// </summary>
    [Activity(Label = "LantaRex", MainLauncher = true, Theme = "@style/LoginScreenTheme", ScreenOrientation = ScreenOrientation.Portrait,
                                  ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize)]
    public class LoginActivity : BaseActivity, ILoginView
    {
        LoginPresenter presenter;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.Login);

            // The scanner implementation receives this activity, so document-reader preparation is
            // tied to this screen.
            presenter = new LoginPresenter(this, new RegulaScannerAndroidImplementation(this));
            presenter.ViewCreated();
        }

        public void SetupButtons()
        {
            // The presenter methods are subscribed directly as Click handlers, so they must have
            // the sender-and-EventArgs signature.
            FindViewById<Button>(Resource.Id.login_button).Click += presenter.LoginButtonPushed;
            FindViewById<Button>(Resource.Id.login_forgotpassword).Click += presenter.ForgotPWPushed;
            FindViewById<Button>(Resource.Id.login_needhelp).Click += presenter.NeedHelpPushed;
        }

        public void ShowLoggingIn()
        {
            FindViewById<TextView>(Resource.Id.login_status).Text = "Logging in...";
        }

        public void Reset()
        {
            FindViewById<TextView>(Resource.Id.login_status).Text = "";
        }

        public UserInfo GetLoginFieldsAsUser()
        {
            return new UserInfo
            {
                Email = FindViewById<EditText>(Resource.Id.login_username).Text.Trim(),
                Password = FindViewById<EditText>(Resource.Id.login_password).Text
            };
        }

        public bool GetStatusOfSaveCredentialsPreference()
        {
            return FindViewById<CheckBox>(Resource.Id.login_savecredentials).Checked;
        }

        public void PutSavedCredentialsInFields(UserInfo savedUser)
        {
            FindViewById<EditText>(Resource.Id.login_username).Text = savedUser.Email;
            FindViewById<EditText>(Resource.Id.login_password).Text = savedUser.Password;
            // Credentials only come back here after being saved, so the box is ticked. A later
            // read of GetStatusOfSaveCredentialsPreference then keeps saving turned on.
            FindViewById<CheckBox>(Resource.Id.login_savecredentials).Checked = true;
        }

        public void ShowError(string message)
        {
            RunOnUiThread(() => ShowDialog("Error", message));
        }

        public void SetProgressPercentage(int progress)
        {
            // Runs on the UI thread because progress can be reported from outside it. For example,
            // 40 shows "Preparing the document reader... 40%".
            RunOnUiThread(() => FindViewById<TextView>(Resource.Id.login_status).Text = "Preparing the document reader... " + progress + "%");
        }

        public void TransitionToMainScreenWithUser(UserInfo authenticatedUser)
        {
            StartActivity(new Intent(this, typeof(MainActivity)));
            // Removes the login screen from the back stack, so Back from the main screen does not
            // return to this screen.
            Finish();
        }

        public void ShowForgotPasswordInstructions()
        {
            ShowDialog("Forgot Password", "Ask your administrator to reset the password of your account.");
        }

        public void ShowNeedHelpInstructions()
        {
            ShowDialog("Need Help?", "Sign in with the email and password your administrator gave you. For other problems, contact your administrator.");
        }
    }
}
