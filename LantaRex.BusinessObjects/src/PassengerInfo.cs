/*
 * Holds one passenger's manifest data, onward connections and Mirenia autocheck outcome, and
 * derives display strings and a gender from them. Name and demographic strings start as empty
 * strings rather than null, and the case-insensitive Equals calls in AdlUpdate rely on that.
 * SetGenderFromName asks ParseTitleFromName for a title and maps it to a one-letter gender. Each
 * onto-flight routing string is built only when its HasOntoFlightRouting check passes, and
 * HasOntoFlights combines both checks. AdlUpdate merges a second PassengerInfo into this one field
 * by field and reports whether anything changed.
 */
using System;

namespace LantaRex.BusinessObjects
{
	using Shared;

	public class PassengerInfo
	{
		#region Database Columns

		public Guid ID { get; set; } = Guid.Empty;

		public Guid FlightID { get; set; } = Guid.Empty;

		public string TourOperator { get; set; } = string.Empty;

		public string PNR { get; set; } = string.Empty;

		public string LastName { get; set; } = string.Empty;

		public string FirstName { get; set; } = string.Empty;

		public string MiddleName { get; set; } = string.Empty;

		public DateTime? DOB { get; set; }

		public string PnlLastName { get; set; } = string.Empty;

		public string PnlFirstName { get; set; } = string.Empty;

		public string PnlMiddleName { get; set; } = string.Empty;

		public string PnlRecord { get; set; } = string.Empty;

		public string Nationality { get; set; } = string.Empty;

		public string Residence { get; set; } = string.Empty;

		public string Origin { get; set; } = string.Empty;

		public string Destination { get; set; } = string.Empty;

		public string Gender { get; set; } = string.Empty;

		/// <summary>
		/// First onward connection. HasOntoFlightRouting1 needs the number, origin, destination and
		/// a departure time all set before OntoFlightRouting1 yields any text.
		/// </summary>
		public string OntoFlightNo1 { get; set; } = string.Empty;
		public string OntoFlightOrigin1 { get; set; } = string.Empty;
		public string OntoFlightDestination1 { get; set; } = string.Empty;
		public DateTime? OntoFlightDepartureTime1 { get; set; }

		/// <summary>
		/// Second onward connection, tested the same way by HasOntoFlightRouting2 and
		/// OntoFlightRouting2.
		/// </summary>
		public string OntoFlightNo2 { get; set; } = string.Empty;
		public string OntoFlightOrigin2 { get; set; } = string.Empty;
		public string OntoFlightDestination2 { get; set; } = string.Empty;
		public DateTime? OntoFlightDepartureTime2 { get; set; }

		// The following properties populate after receiving PNL/ADL Transmission
		public PassengerImportStatus ManifestImportStatus { get; set; }

		/// <summary>
		/// Autocheck state starts as not run, with result NotSet and an empty message.
		/// </summary>
		public bool WasMireniaAutocheckRun { get; set; } = false;

		public MireniaResult AutocheckResult { get; set; } = MireniaResult.NotSet;

		public string AutocheckMessage { get; set; } = string.Empty;

		/// <summary>
		/// WasOverridden and OverrideReason have no initializers, so OverrideReason is null until
		/// it is set.
		/// </summary>
		public bool WasOverridden { get; set; }

		public string OverrideReason { get; set; }
		#endregion

		#region Constructors
		public PassengerInfo() { }

		public PassengerInfo(string lastName, string firstName)
		{
			LastName = lastName;
			FirstName = firstName;
		}
		#endregion

		#region Private Members
		
		/// <summary>
		/// Joins the PNL surname and given name with a slash. For example, SMITH and JOHN give
		/// SMITH/JOHN. If both parts are empty, the result is still a lone slash.
		/// </summary>
		public string PnlName => $"{ PnlLastName }/{ PnlFirstName }";

		public string OverriddenByUsername { get; set; }

		/// <summary>
		/// Sets Gender only when ParseTitleFromName finds a title. MR maps to the male letter, and
		/// MS, MRS or MISS map to the female letter. An empty title leaves Gender as it was.
		/// </summary>
		public void SetGenderFromName(string name)
		{
			var title = ParseTitleFromName(name);
			if (!string.IsNullOrEmpty(title))
			{
				if (title.Equals("MR", StringComparison.OrdinalIgnoreCase))
				{
					// Male.ToString() is the enum member name, so Substring(0, 1) stores M.
					Gender = Shared.Gender.Male.ToString().Substring(0, 1);
				}
				else if (title.Equals("MS", StringComparison.OrdinalIgnoreCase) ||
					title.Equals("MRS", StringComparison.OrdinalIgnoreCase) ||
					title.Equals("MISS", StringComparison.OrdinalIgnoreCase))
				{
					Gender = Shared.Gender.Female.ToString().Substring(0, 1);
				}
			}
		}

		/// <summary>
		/// Splits on single spaces and returns the title from the first part whose upper-cased text
		/// ends with MR, MS, MRS or MISS, tested in that order for each part. For example,
		/// SMITH/JOHNMR yields MR, and DOE/ANNMRS yields MRS because MRS ends with neither MR nor
		/// MS. Null or empty input, or no match, returns an empty string.
		/// </summary>
		public string ParseTitleFromName(string name)
		{
			if (!string.IsNullOrEmpty(name))
			{
				var parts = name.Split(' ');
				foreach (var part in parts)
				{
					if (part.ToUpper().EndsWith("MR"))
						return "MR";
					if (part.ToUpper().EndsWith("MS"))
						return "MS";
					if (part.ToUpper().EndsWith("MRS"))
						return "MRS";
					if (part.ToUpper().EndsWith("MISS"))
						return "MISS";
				}
			}
			return string.Empty; // assume you don't know the gender if no title
		}

		public bool HasOntoFlightRouting1
		{
			get
			{
				return (!string.IsNullOrEmpty(OntoFlightNo1) && !string.IsNullOrEmpty(OntoFlightOrigin1) && !string.IsNullOrEmpty(OntoFlightDestination1) && OntoFlightDepartureTime1.HasValue);
			}
		}

		/// <summary>
		/// True only when the time of day has a non-zero hour or minute, so a value at exactly
		/// midnight counts as a date without a time. For example, 00:00 gives false and 00:05 gives
		/// true; seconds are ignored.
		/// </summary>
		public bool HasOntoFlightDepartureTime1
		{
			get
			{
				return (OntoFlightDepartureTime1.HasValue && (OntoFlightDepartureTime1.Value.TimeOfDay.Hours > 0 || OntoFlightDepartureTime1.Value.TimeOfDay.Minutes > 0));
			}
		}

		/// <summary>
		/// Gives the flight number, a space, origin-destination, then " - " and the date from
		/// Formatting.FormatDate. For example, X1 from AAA to BBB gives "X1 AAA-BBB - " followed by
		/// the date. The result is empty when any of the four routing values is missing.
		/// </summary>
		public string OntoFlightRouting1
		{
			get
			{
				if (HasOntoFlightRouting1)
				{
					return $"{ OntoFlightNo1 } { OntoFlightOrigin1 }-{ OntoFlightDestination1 } - { Formatting.FormatDate(OntoFlightDepartureTime1, DateFormat.Date_DayMonthAbrYear) }";
				}
				else
				{
					return string.Empty;
				}
			}
		}

		/// <summary>
		/// Same four-value test as HasOntoFlightRouting1, applied to the second connection.
		/// </summary>
		public bool HasOntoFlightRouting2
		{
			get
			{
				return (!string.IsNullOrEmpty(OntoFlightNo2) && OntoFlightDepartureTime2.HasValue && !string.IsNullOrEmpty(OntoFlightOrigin2) && !string.IsNullOrEmpty(OntoFlightDestination2));
			}
		}

		/// <summary>
		/// Same midnight rule as HasOntoFlightDepartureTime1, applied to the second connection.
		/// </summary>
		public bool HasOntoFlightDepartureTime2
		{
			get
			{
				return (OntoFlightDepartureTime2.HasValue && (OntoFlightDepartureTime2.Value.TimeOfDay.Hours > 0 || OntoFlightDepartureTime2.Value.TimeOfDay.Minutes > 0));
			}
		}

		public string OntoFlightRouting2
		{
			get
			{
				if (HasOntoFlightRouting2)
				{
					return $"{ OntoFlightNo2 } { OntoFlightOrigin2 }-{ OntoFlightDestination2 } - { Formatting.FormatDate(OntoFlightDepartureTime2, DateFormat.Date_DayMonthAbrYear) }";
				}
				else
				{
					return string.Empty;
				}
			}
		}

		/// <summary>
		/// True when at least one connection is complete; a partly filled connection does not
		/// count.
		/// </summary>
		public bool HasOntoFlights => (HasOntoFlightRouting1 || HasOntoFlightRouting2);
		#endregion

		#region Helper Methods

		/// <summary>
		/// Updates a passenger's demographic info with updated info from an ADL (if applicable)
		/// </summary>
		/// <param name="chgPassenger">The PassengerInfo object containing updated information</param>
		/// <returns>True if any in-memory values were changed</returns>
		public bool AdlUpdate(PassengerInfo chgPassenger)
		{
			// A string field is copied only when the incoming value is non-empty and differs from
			// the stored one ignoring case. Blank ADL fields therefore never erase data, and a
			// case-only difference such as smith versus SMITH keeps the stored spelling and is not
			// counted as a change. PNR, PNL names, origin, destination and autocheck fields are
			// not touched, and chgPassenger must be non-null.
			var anyValueChanged = false;

			// only update these fields if they were provided

			if (!string.IsNullOrEmpty(chgPassenger.TourOperator) && !TourOperator.Equals(chgPassenger.TourOperator, StringComparison.OrdinalIgnoreCase))
			{
				TourOperator = chgPassenger.TourOperator;
				anyValueChanged = true;
			}
			if (!string.IsNullOrEmpty(chgPassenger.LastName) && !LastName.Equals(chgPassenger.LastName, StringComparison.OrdinalIgnoreCase))
			{
				LastName = chgPassenger.LastName;
				anyValueChanged = true;
			}
			if (!string.IsNullOrEmpty(chgPassenger.FirstName) && !FirstName.Equals(chgPassenger.FirstName, StringComparison.OrdinalIgnoreCase))
			{
				FirstName = chgPassenger.FirstName;
				anyValueChanged = true;
			}
			if (!string.IsNullOrEmpty(chgPassenger.MiddleName) && !MiddleName.Equals(chgPassenger.MiddleName, StringComparison.OrdinalIgnoreCase))
			{
				MiddleName = chgPassenger.MiddleName;
				anyValueChanged = true;
			}
			// A date is copied whenever the incoming one has a value and the stored one is null or
			// different. A null incoming date never clears the stored one.
			if (chgPassenger.DOB.HasValue)
			{
				if (!DOB.HasValue || (DOB.HasValue && !DOB.Value.Equals(chgPassenger.DOB)))
				{
					DOB = chgPassenger.DOB;
					anyValueChanged = true;
				}
			}
			if (!string.IsNullOrEmpty(chgPassenger.Gender) && !Gender.Equals(chgPassenger.Gender, StringComparison.OrdinalIgnoreCase))
			{
				Gender = chgPassenger.Gender;
				anyValueChanged = true;
			}
			if (!string.IsNullOrEmpty(chgPassenger.Nationality) && !Nationality.Equals(chgPassenger.Nationality, StringComparison.OrdinalIgnoreCase))
			{
				Nationality = chgPassenger.Nationality;
				anyValueChanged = true;
			}
			if (!string.IsNullOrEmpty(chgPassenger.Residence) && !Residence.Equals(chgPassenger.Residence, StringComparison.OrdinalIgnoreCase))
			{
				Residence = chgPassenger.Residence;
				anyValueChanged = true;
			}
			if (!string.IsNullOrEmpty(chgPassenger.OntoFlightNo1) && !OntoFlightNo1.Equals(chgPassenger.OntoFlightNo1, StringComparison.OrdinalIgnoreCase))
			{
				OntoFlightNo1 = chgPassenger.OntoFlightNo1;
				anyValueChanged = true;
			}
			if (!string.IsNullOrEmpty(chgPassenger.OntoFlightOrigin1) && !OntoFlightOrigin1.Equals(chgPassenger.OntoFlightOrigin1, StringComparison.OrdinalIgnoreCase))
			{
				OntoFlightOrigin1 = chgPassenger.OntoFlightOrigin1;
				anyValueChanged = true;
			}
			if (!string.IsNullOrEmpty(chgPassenger.OntoFlightDestination1) && !OntoFlightDestination1.Equals(chgPassenger.OntoFlightDestination1, StringComparison.OrdinalIgnoreCase))
			{
				OntoFlightDestination1 = chgPassenger.OntoFlightDestination1;
				anyValueChanged = true;
			}
			// Same rule as DOB, applied to the first connection's departure time.
			if (chgPassenger.OntoFlightDepartureTime1.HasValue)
			{
				if (!OntoFlightDepartureTime1.HasValue || (OntoFlightDepartureTime1.HasValue && !OntoFlightDepartureTime1.Value.Equals(chgPassenger.OntoFlightDepartureTime1)))
				{
					OntoFlightDepartureTime1 = chgPassenger.OntoFlightDepartureTime1;
					anyValueChanged = true;
				}
			}
			if (!string.IsNullOrEmpty(chgPassenger.OntoFlightNo2) && !OntoFlightNo2.Equals(chgPassenger.OntoFlightNo2, StringComparison.OrdinalIgnoreCase))
			{
				OntoFlightNo2 = chgPassenger.OntoFlightNo2;
				anyValueChanged = true;
			}
			if (!string.IsNullOrEmpty(chgPassenger.OntoFlightOrigin2) && !OntoFlightOrigin2.Equals(chgPassenger.OntoFlightOrigin2, StringComparison.OrdinalIgnoreCase))
			{
				OntoFlightOrigin2 = chgPassenger.OntoFlightOrigin2;
				anyValueChanged = true;
			}
			if (!string.IsNullOrEmpty(chgPassenger.OntoFlightDestination2) && !OntoFlightDestination2.Equals(chgPassenger.OntoFlightDestination2, StringComparison.OrdinalIgnoreCase))
			{
				OntoFlightDestination2 = chgPassenger.OntoFlightDestination2;
				anyValueChanged = true;
			}
			if (chgPassenger.OntoFlightDepartureTime2.HasValue)
			{
				if (!OntoFlightDepartureTime2.HasValue || (OntoFlightDepartureTime2.HasValue && !OntoFlightDepartureTime2.Value.Equals(chgPassenger.OntoFlightDepartureTime2)))
				{
					OntoFlightDepartureTime2 = chgPassenger.OntoFlightDepartureTime2;
					anyValueChanged = true;
				}
			}

			// True if at least one field was replaced.
			return anyValueChanged;
		}
		#endregion
	}
}
