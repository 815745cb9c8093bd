using System;
using System.Collections.Generic;

namespace LantaRex.BusinessObjects.DTOs
{
	/// <summary>
	/// An override of the check result for some passengers, with the reason and who gave it.
	/// </summary>
	public class OverrideLogDTO
	{
		public List<Guid> PassengerIDs { get; set; }

		public string OverrideReason { get; set; }

		public string OverriddenByUsername { get; set; }

		public OverrideLogDTO(List<Guid> passengerIDs, string reason, string email)
		{
			PassengerIDs = passengerIDs;
			OverrideReason = reason;
			OverriddenByUsername = email;
		}
	}
}
