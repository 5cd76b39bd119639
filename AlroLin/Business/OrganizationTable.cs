/*
 * Creates the one shared OrganizationTable, built on BaseOrganizationTable, when the class is
 * first initialized. Serializing it records only a helper type and no data, so deserializing
 * yields that same Instance rather than a copy.
 */
using System;
using System.Runtime.Serialization;

using BaseClasses;
using BaseClasses.Data;

using AlroLin.Data;
using AlroLin.UI;

namespace AlroLin.Business
{
	/// <summary>
	/// Represents the Organization DBMS table.
	/// </summary>
	[Serializable()]
	public class OrganizationTable : BaseOrganizationTable, ISerializable, ISingleton
	{
		public static readonly OrganizationTable Instance = new OrganizationTable();       

		private OrganizationTable()
		{
		}

		#region ISerializable Members

		void ISerializable.GetObjectData (SerializationInfo info, StreamingContext context)
		{
			// Replaces the serialized type so the reader builds the helper below, not a table.
			info.SetType(typeof(OrganizationTable_SerializationHelper));

			return;
		}

		#endregion

		[Serializable]
		private class OrganizationTable_SerializationHelper : IObjectReference
		{
			#region IObjectReference Members

			public virtual object GetRealObject(StreamingContext context)
			{
				return OrganizationTable.Instance;
			}

			#endregion

		}
	}
}
