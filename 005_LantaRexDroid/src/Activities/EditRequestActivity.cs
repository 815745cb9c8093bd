namespace LantaRex.Droid.Activities
{
    /// <summary>
    /// Edits the details of a Mirenia request; the Mirenia result screen opens it for
    /// "request_update".
    /// </summary>
    public class EditRequestActivity : BaseActivity
    {
    }
}
