using System;

namespace LantaRex.BusinessObjects
{
	/// <summary>
	/// Contains the username & password required to utilize Mirenia's web services
	/// </summary>
	public class MireniaCredentialsInfo
	{
		#region Public Properties

		public Guid ID { get; set; }

		public string MireniaNumber { get; set; }

		public string WebServiceUrl { get; set; } = "https://www.mirenia.aero/mireniawebservices/mirenia3services";

		public string MireniaUsername { get; set; }

		public string MireniaSubUsername { get; set; }

		public string MireniaPassword { get; set; }

		public string ClientUser { get; set; }

		public bool IsActive { get; set; }
		#endregion

		#region Constructors
		public MireniaCredentialsInfo()
		{
			ID = Guid.Empty;
			MireniaNumber = string.Empty;
			MireniaUsername = string.Empty;
			MireniaSubUsername = string.Empty;
			MireniaPassword = string.Empty;
			IsActive = false;
		}

		/// <summary>
		/// Sets the minimum amount of information required to log in to another application, using Single Sign On
		/// </summary>
		/// <param name="clientUser">The client user</param>
		public MireniaCredentialsInfo(string clientUser)
		{
			ID = Guid.Empty;
			ClientUser = clientUser;
			MireniaNumber = string.Empty;
			MireniaUsername = string.Empty;
			MireniaSubUsername = string.Empty;
			MireniaPassword = string.Empty;
			IsActive = false;
		}
		#endregion

		#region Helper Methods
		/// <summary>
		/// True when any field needed to call the service is empty. MireniaNumber and ClientUser
		/// are not checked.
		/// </summary>
		public bool IsAnythingMissing()
		{
			return (string.IsNullOrEmpty(WebServiceUrl) ||
					string.IsNullOrEmpty(MireniaUsername) ||
					string.IsNullOrEmpty(MireniaSubUsername) ||
					string.IsNullOrEmpty(MireniaPassword));
		}

		/// <summary>
		/// Returns the username only, so the password never appears in the text.
		/// </summary>
		public override string ToString()
		{
			return MireniaUsername;
		}
		#endregion
	}
}
