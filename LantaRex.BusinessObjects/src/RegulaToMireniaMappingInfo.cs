using System.Collections.Generic;
using System.Linq;

namespace LantaRex.BusinessObjects
{
	/// <summary>
	/// Defines how RegulaDocTypes are mapped to MireniaDocTypes
	/// </summary>
	public class RegulaToMireniaMappingInfo
	{
		public Dictionary <RegulaDocTypeInfo, MireniaDocTypeInfo> Mappings { get; set; }

		public RegulaToMireniaMappingInfo()
		{
		}

		#region Helper Methods

		public int Count
		{
			get
			{
				if (Mappings != null)
				{
					return Mappings.Count;
				}
				else
				{
					return 0;
				}
			}
		}

		/// <summary>
		/// Adding the same instance twice throws. Two separate instances with an equal ID and name
		/// are both accepted.
		/// </summary>
		public void Add(RegulaDocTypeInfo regulaDoc, MireniaDocTypeInfo mireniaDoc)
		{
			if (Mappings == null)
			{
				Mappings = new Dictionary <RegulaDocTypeInfo, MireniaDocTypeInfo>();
			}

			Mappings.Add(regulaDoc, mireniaDoc);
		}

		/// <summary>
		/// First looks for an exact ID and DocName match (name comparison is case-sensitive), then
		/// falls back to the first key with the same ID. Returns null when nothing is mapped.
		/// regulaType must not be null.
		/// </summary>
		public MireniaDocTypeInfo GetMireniaType(RegulaDocTypeInfo regulaType)
		{
			if (Mappings == null)
			{
				return null;
			}

			// enumerate the dictionary keys (regulaDocTypes) to find out if the id & name match
			var mappingKeys = Mappings.Keys;

			// find out if the regula type exists in the mapping dictionary
			var regulaDocTypeInfo = mappingKeys.FirstOrDefault(r => ( r.ID == regulaType.ID && r.DocName == regulaType.DocName ));

			// if it was found, use it to return the Mirenia counterpart
			if (regulaDocTypeInfo != null )
			{
				return Mappings[regulaDocTypeInfo];
			}

			// if it wasn't found, try looking for just the ID
			regulaDocTypeInfo = mappingKeys.FirstOrDefault(r => r.ID == regulaType.ID);

			// if it was found using the ID, return the Mirenia counterpart
			if (regulaDocTypeInfo != null)
			{
				return Mappings[regulaDocTypeInfo];
			}

			// if it wasn't found using either identifier, report it
			return null;
		}

		/// <summary>
		/// Matches by ID only, ignoring the name.
		/// </summary>
		public bool ContainsKey(int docTypeID)
		{
			if (Mappings == null)
			{
				return false;
			}

			var mappingKeys = Mappings.Keys;

			var regulaDocType = mappingKeys.FirstOrDefault(r => r.ID == docTypeID);

			return (regulaDocType != null);
		}
		#endregion
	}
}
