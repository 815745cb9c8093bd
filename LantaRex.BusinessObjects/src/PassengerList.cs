/*
 * Collects passengers and selects or counts them by destination, comparing destinations
 * case-insensitively.
 */
using System.Collections.Generic;
using System.Linq;

namespace LantaRex.BusinessObjects
{
	public class PassengerList : List<PassengerInfo>
	{
		#region Helper Methods

		public void AddPassenger(PassengerInfo passenger)
		{
			Add(passenger);
		}

		public void AddPassengers(PassengerList passengers)
		{
			foreach (PassengerInfo passenger in passengers)
			{
				AddPassenger(passenger);
			}
		}

		/// <summary>
		/// Returns a new list holding the same PassengerInfo objects whose Destination matches
		/// ignoring case, so lhr matches LHR. The source list is unchanged.
		/// </summary>
		public PassengerList GetPassengersByDestination(string destination)
		{
			var result = new PassengerList();

			foreach (var passenger in this)
			{
				if (passenger.Destination.Equals(destination, System.StringComparison.OrdinalIgnoreCase))
				{
					result.Add(passenger);
				}
			}

			return result;
		}

		/// <summary>
		/// Applies the same match as GetPassengersByDestination but only counts, without building a
		/// list.
		/// </summary>
		public int PassengersByDestinationRecordsCount(string destination)
		{
			return this.Where(x => x.Destination.Equals(destination, System.StringComparison.OrdinalIgnoreCase)).Count();
		}
		#endregion
	}
}
