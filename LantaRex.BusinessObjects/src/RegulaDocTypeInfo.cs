/*
 * Holds a numeric document type ID and name; the short constructor defaults the name to empty.
 */
namespace LantaRex.BusinessObjects
{
	public class RegulaDocTypeInfo
	{
		public int ID { get; set; }
		public string DocName { get; set; }

		public RegulaDocTypeInfo()
		{
		}

		public RegulaDocTypeInfo(int id, string docName = "")
		{
			ID = id;
			DocName = docName;
		}
	}
}
