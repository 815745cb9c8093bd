namespace LantaRex.BusinessObjects
{
	/// <summary>
	/// A user of the app; Email and Password are the sign-in credentials. ParentEmail names the
	/// account whose flights this user also sees.
	/// </summary>
	public class UserInfo
	{
		public string Email { get; set; }

		public string ParentEmail { get; set; }

		public string Password { get; set; }
	}
}
