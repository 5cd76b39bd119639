/*
 * Gives the ProductIngredient table class one shared object, Instance, and keeps that across
 * serialization. GetObjectData writes a private helper type whose GetRealObject returns Instance.
 */
using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	[Serializable]
	public class ProductIngredientTable : BaseProductIngredientTable, ISerializable, ISingleton
	{

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.SetType(typeof(ProductIngredientTable_SerializationHelper));
		}

		private ProductIngredientTable()
		{ }

		public readonly static ProductIngredientTable Instance = new ProductIngredientTable();

		[Serializable]
		private class ProductIngredientTable_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return ProductIngredientTable.Instance;
			}
		}
	}
}
