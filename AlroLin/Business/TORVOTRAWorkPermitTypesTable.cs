/*
 * Provides the single shared work permit types table object. The constructor is private and
 * Instance holds the only copy. Serialization writes just the nested helper type, and the helper's
 * GetRealObject returns Instance, so deserializing yields the existing singleton rather than a new
 * table.
 */
using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	#region "TORVOTRAWorkPermitTypesTable "

	[Serializable()] 
	public class TORVOTRAWorkPermitTypesTable: BaseTORVOTRAWorkPermitTypesTable, ISerializable, ISingleton
	{		

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.SetType(typeof(TORVOTRAWorkPermitTypesTable_SerializationHelper));
		}

		private TORVOTRAWorkPermitTypesTable()
		{
		}

            public static readonly TORVOTRAWorkPermitTypesTable Instance = new TORVOTRAWorkPermitTypesTable();

		[Serializable()]
		private class TORVOTRAWorkPermitTypesTable_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return TORVOTRAWorkPermitTypesTable.Instance;
			}

			public TORVOTRAWorkPermitTypesTable_SerializationHelper()
			{
			}
		}
	}
	#endregion
}
