namespace LantaRex.BusinessObjects
{
	/// <summary>
	/// The document reader's document type IDs that the app names; Unknown is what the reader
	/// leaves when it could not tell the type.
	/// </summary>
	public enum DocumentTypeID
	{
		Unknown = 0,
		PassportGeneric = 11,
		VisaGeneric = 34
	}
}
