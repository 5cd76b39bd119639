/*
 * Makes the ProductFMEADetRating table class a singleton through a private constructor and the
 * static readonly Instance. On serialization only a private helper type is recorded. That helper's
 * GetRealObject returns Instance, so deserialized references resolve to the existing table.
 */
using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	[Serializable]
	public class ProductFMEADetRatingTable : BaseProductFMEADetRatingTable, ISerializable, ISingleton
	{

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.SetType(typeof(ProductFMEADetRatingTable_SerializationHelper));
		}

		private ProductFMEADetRatingTable()
		{ }

		public readonly static ProductFMEADetRatingTable Instance = new ProductFMEADetRatingTable();

		[Serializable]
		private class ProductFMEADetRatingTable_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return ProductFMEADetRatingTable.Instance;
			}
		}
	}
}
