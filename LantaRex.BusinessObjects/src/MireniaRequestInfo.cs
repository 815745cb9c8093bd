using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LantaRex.BusinessObjects
{
	using BusinessObjects;
	using Shared;

	/// <summary>
	/// The main purpose of MireniaRequest, along with its counterpart,
	/// MireniaResponse, is to facilitate the interaction between
	/// our application and MireniaWebServices. It will package our
	/// passenger and flight information into a standardized format that
	/// we can submit to Mirenia. This class contains properties
	/// that Mirenia expects when processing requests.
	/// </summary>
	public class MireniaRequestInfo
	{
		#region Database Columns

		/// <summary>
		/// DataMember has no effect without DataContract on the class; DepartDate,
		/// SecondaryDocumentType and FlightNo lack it.
		/// </summary>
		[DataMember]
		public Guid ID { get; set; }

		#region Header Information

		[DataMember]
		public string CompanyCode { get; set; }

		[DataMember]
		public string OriginCountry { get; set; }

		[DataMember]
		public string OriginAirport { get; set; }

		[DataMember]
		public string DestinationCountry { get; set; }

		[DataMember]
		public string DestinationAirport { get; set; }

		[DataMember]
		public DateTime? ArrivalDate { get; set; }

		/// <summary>
		/// Unlike its neighbours, this member carries no DataMember attribute.
		/// </summary>
		public DateTime? DepartDate { get; set; }

		[DataMember]
		public MireniaTransitPointList Transits { get; set; } = new MireniaTransitPointList();

		[DataMember]
		public List<Guid> PaxIDList { get; set; }

		[DataMember]
		public string TravelPurpose { get; set; }

		[DataMember]
		public short? StayDuration { get; set; }

		[DataMember]
		public MireniaDataSection MireniaSection { get; set; }
		#endregion

		#region Passenger Information
		[DataMember]
		public string Gender { get; set; }

		[DataMember]
		public DateTime? DOB { get; set; }

		/// <summary>
		/// I.e., USA, GBR, etc.
		/// </summary>
		[DataMember]
		public string Nationality { get; set; } = string.Empty;

		/// <summary>
		/// I.e., USA, GBR, etc.
		/// </summary>
		[DataMember]
		public string Residence { get; set; } = string.Empty;

		/// <summary>
		/// I.e., USA, GBR, etc.
		/// </summary>
		[DataMember]
		public string BirthCountry { get; set; } = string.Empty;

		#region Primary Travel Doc

		// primary travel doc
		[DataMember]
		public string PassportSeries { get; set; }

		// Aka Naturalization ID on real Mirenia
		[DataMember]
		public string ResidenceTravelDocType { get; set; }

		// primary travel doc
		[DataMember]
		public string PrimaryTravelDocIssuedBy { get; set; }

		// primary travel doc
		[DataMember]
		public DateTime? PrimaryTravelDocIssueDate { get; set; }

		// primary travel doc
		[DataMember]
		public DateTime? PrimaryTravelDocExpiryDate { get; set; }

		// primary travel doc
		[DataMember]
		public string PrimaryTravelDocType { get; set; } = string.Empty;

		// primary travel doc
		[DataMember]
		public string PrimaryTravelDocGroup { get; set; } = string.Empty;

		// primary travel doc
		[DataMember]
		public string PrimaryTravelDocFeature { get; set; } = string.Empty;
		#endregion

		// secondary travel document - used in ETA cases
		public string SecondaryDocumentType { get; set; } = string.Empty;

		#region Destination Visa
		[DataMember]
		public MireniaVisaType DestinationVisaType { get; set; }

		[DataMember]
		public string DestinationVisaIssuedBy { get; set; } = string.Empty;

		[DataMember]
		public DateTime? DestinationVisaExpiryDate { get; set; }

		[DataMember]
		public string DestinationVisa { get; set; }

		[DataMember]
		public string DestinationReturnTicket { get; set; }
		#endregion

		#endregion

		public string FlightNo { get; set; }

		#endregion
		#region Helper Functions

		/// <summary>
		/// A visa counts only when it is set, is not "NoVisa", and its type is not None. The string
		/// comparison is case-sensitive.
		/// </summary>
		public bool IsVisaValid()
		{
			var destinationVisa = DestinationVisa;
			var destinationVisaType = DestinationVisaType;

			if ( string.IsNullOrEmpty( destinationVisa ) || destinationVisa == "NoVisa" )
			{
				return false;
			}

			if ( destinationVisaType == MireniaVisaType.NotSet )
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Valid only when both residence and residence doc type are set and the residence equals
		/// DestinationCountry exactly, case included.
		/// </summary>
		public bool IsResidenceValid()
		{
			var residence = Residence;
			var naturalizationId = ResidenceTravelDocType;
			var destinationCountry = DestinationCountry;

			if (string.IsNullOrEmpty(residence) || string.IsNullOrEmpty(naturalizationId))
			{
				return false;
			}

			if (residence != destinationCountry)
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// True only for the exact, case-sensitive value "Ticket".
		/// </summary>
		public bool IsTicketValid()
		{
			return DestinationReturnTicket == "Ticket";
		}
		#endregion
    }
}
