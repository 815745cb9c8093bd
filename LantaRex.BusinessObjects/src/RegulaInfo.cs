namespace LantaRex.BusinessObjects
{
	/// <summary>
	/// A document-type row pairing a scanner ID and name with a Mirenia doc type string.
	/// </summary>
	public class RegulaInfo
	{
		private int _regulaDocID;
		private string _regulaDocName;
		private string _mireniaDocType;

		#region Constructors

		public RegulaInfo()
		{
			_regulaDocID = 0;
			_regulaDocName = string.Empty;
			_mireniaDocType = string.Empty;
		}
		#endregion

		#region Public Properties

		public int RegulaDocID { get { return _regulaDocID; } set { _regulaDocID = value; } }
		public string RegulaDocName { get { return _regulaDocName; } set { _regulaDocName = value; } }
		public string MireniaDocType { get { return _mireniaDocType; } set { _mireniaDocType = value; } }
		#endregion
	}
}
