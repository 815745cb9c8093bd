/*
 * Login screen contract: it supplies the typed credentials as a UserInfo and the save-credentials
 * choice, takes saved credentials, shows progress as an integer, and moves on with the
 * authenticated user.
 */
using LantaRex.BusinessObjects;

namespace LantaRex.Presentation.Views
{
    public interface ILoginView
    {
        void ShowLoggingIn();

        void Reset();

        UserInfo GetLoginFieldsAsUser();

        void ShowError(string message);

        void TransitionToMainScreenWithUser(UserInfo authenticatedUser);

        void SetupButtons();
        bool GetStatusOfSaveCredentialsPreference();
        void PutSavedCredentialsInFields(UserInfo savedUser);

        void ShowForgotPasswordInstructions();
        void ShowNeedHelpInstructions();

        void SetProgressPercentage(int progress);
    }
}
