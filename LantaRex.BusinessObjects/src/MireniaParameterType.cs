namespace LantaRex.BusinessObjects
{
	/// <summary>
	/// Which request field a list of Mirenia parameters gives the codes for.
	/// </summary>
	public enum MireniaParameterType
	{
		Purpose,
		HoldTicket,
		PrimaryDocType,
		PrimaryDocGroup,
		PrimaryDocFeature,
		ResidentDocType,
		DestinationVisa,
		SecondaryDocType
	}
}
