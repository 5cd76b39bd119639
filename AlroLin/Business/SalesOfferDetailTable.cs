/*
 * Keeps one SalesOfferDetailTable in Instance. Serialization records a nested helper whose
 * GetRealObject hands back that instance rather than a new table.
 */
using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	[Serializable]
	public class SalesOfferDetailTable : BaseSalesOfferDetailTable, ISerializable, ISingleton
	{

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.SetType(typeof(SalesOfferDetailTable_SerializationHelper));
		}

		private SalesOfferDetailTable()
		{ }

		/// <summary>
		/// Static readonly, so the reference is fixed once the type is initialized and never
		/// reassigned.
		/// </summary>
		public readonly static SalesOfferDetailTable Instance = new SalesOfferDetailTable();

		[Serializable]
		private class SalesOfferDetailTable_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return SalesOfferDetailTable.Instance;
			}
		}
	}
}
