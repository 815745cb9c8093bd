/*
 * Signs the user in, then prepares the document reader before moving to the main screen. A login
 * tap saves or clears the stored credentials according to the view's preference, authenticates,
 * connects the user and loads its cache, then starts the reader database. The reader then reports
 * back through events wired up in ViewCreated: progress updates the view, a prepared reader
 * triggers license verification and initialization, and an initialized reader moves to the main
 * screen with the user kept from login.
 */
using System;
using System.Net.Http;
using LantaRex.BusinessLayer;
using LantaRex.BusinessObjects;
using LantaRex.Presentation.RegulaInterface;
using LantaRex.Presentation.Views;
using LantaRex.ServiceLayer.Local;

namespace LantaRex.Presentation
{
    public class LoginPresenter : BasePresenter
    {
        ILoginView view;
        IRegulaScanner scanner;
        /// <summary>
        /// Set by AuthenticateUserAndLogIn and read later by the reader-initialized handler, so the
        /// main screen gets the user who logged in.
        /// </summary>
        UserInfo authenticatedUser;

        public LoginPresenter(ILoginView view, IRegulaScanner scanner)
        {
            this.view = view;
            this.scanner = scanner;
        }

        public override void ViewCreated()
        {
            base.ViewCreated();
            view.SetupButtons();
            SetupCredentialsIfPreserved();
            // The handlers must be attached before a login starts InitializeDatabase, or the
            // progress and completion events would go unheard.
            scanner.ErrorRaised += Scanner_ErrorRaised;
            scanner.ReaderPrepared += Scanner_ReaderPrepared;
            scanner.ReaderPreparationUpdated += Scanner_ReaderPreparationUpdated;
            scanner.ReaderInitialized += Scanner_ReaderInitialized;
        }

        private void Scanner_ReaderInitialized(object sender, ReaderInitializedArgs e)
        {
            view.TransitionToMainScreenWithUser(authenticatedUser);
        }

        private void Scanner_ReaderPreparationUpdated(object sender, ReaderPreparationUpdatedArgs e)
        {
            view.SetProgressPercentage(e.Progress);
        }

        private void Scanner_ReaderPrepared(object sender, ReaderPreparedArgs e)
        {
            // A prepared reader leads straight to license verification and initialization, whose
            // completion raises the initialized event.
            scanner.VerifyLicenseAndInitializeReader();
        }

        private void Scanner_ErrorRaised(object sender, RegulaErrorArgs e)
        {
            view.ShowError(e.Message);
        }

        private void SetupCredentialsIfPreserved()
        {
            if (Storage.SavedUser != null)
            {
                view.PutSavedCredentialsInFields(Storage.SavedUser);
            }
        }

        public async void LoginButtonPushed(object sender, EventArgs e)
        {
            view.ShowLoggingIn();
            try
            {
                UserInfo userToAuthenticate = view.GetLoginFieldsAsUser();
                // Credentials are saved or cleared before authenticating, so a saved entry is kept
                // even if the login then fails.
                PreserveCredentialsIfRequestedTo(userToAuthenticate);
                await AuthenticateUserAndLogIn(userToAuthenticate);
            }
            catch (Exception)
            {
                // Errors not handled inside AuthenticateUserAndLogIn, such as a failing
                // authentication call, end here with a generic message and a reset form.
                view.ShowError("A problem occurred logging in. Try again.");
                view.Reset();
            }
        }

        public void ForgotPWPushed(object sender, EventArgs e)
        {
            view.ShowForgotPasswordInstructions();
        }

        private void PreserveCredentialsIfRequestedTo(UserInfo userToAuthenticate)
        {
            
            if (view.GetStatusOfSaveCredentialsPreference())
            {
                Storage.SavedUser = userToAuthenticate;
            }
            else
            {
                Storage.SavedUser = null;
            }
        }

        public void NeedHelpPushed(object sender, EventArgs e)
        {
            view.ShowNeedHelpInstructions();
        }

        private async System.Threading.Tasks.Task AuthenticateUserAndLogIn(UserInfo userToAuthenticate)
        {
            authenticatedUser = await UserFacade.AuthenticateAndReturnCompleteUser(userToAuthenticate);
            // A null user means the credentials were rejected, and no connection or reader setup
            // follows.
            if(authenticatedUser == null)
            {
                view.ShowError("Credentials are invalid. Try again.");
                view.Reset();
            }
            else
            {
                try
                {
                    await UserFacade.SetConnectedUserAndGetCache(authenticatedUser);
                    // Success here only starts the reader database; the move to the main screen
                    // waits for the reader events.
                    scanner.InitializeDatabase();
                }
                catch(HttpRequestException)
                {
                    view.ShowError("Cannot reach the web service. Check your internet connection and try again.");
                    view.Reset();
                }
                catch (Exception e)
                {
                    // Other failures clear the stored user before showing the error, unlike the
                    // connection-failure branch above, which leaves it as it was.
                    Storage.User = null;
                    view.ShowError(e.Message);
                    view.Reset();
                }
            }
        }
    }
}
