namespace LantaRex.BusinessObjects
{
	/// <summary>
	/// How a passenger came onto the manifest; NotSet until a manifest import sets it.
	/// </summary>
	public enum PassengerImportStatus
	{
		NotSet
	}
}
