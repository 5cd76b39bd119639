/*
 * Creates the one shared ITDomainTable that BaseITDomainTable's static methods reach through
 * Instance; serializing it stores only a helper type, whose GetRealObject returns that same
 * Instance on deserialization.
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
	/// Represents the IT Domain DBMS table.
	/// </summary>
	[Serializable()]
	public class ITDomainTable : BaseITDomainTable, ISerializable, ISingleton
	{
		public static readonly ITDomainTable Instance = new ITDomainTable();       

		/// <summary>
		/// Private, so code outside this class cannot create a second table besides Instance.
		/// </summary>
		private ITDomainTable()
		{
		}

		#region ISerializable Members

		void ISerializable.GetObjectData (SerializationInfo info, StreamingContext context)
		{
			info.SetType(typeof(ITDomainTable_SerializationHelper));

			return;
		}

		#endregion

		[Serializable]
		private class ITDomainTable_SerializationHelper : IObjectReference
		{
			#region IObjectReference Members

			public virtual object GetRealObject(StreamingContext context)
			{
				return ITDomainTable.Instance;
			}

			#endregion

		}
	}
}
