/*
 * Keeps one shared table object: the constructor is private, and serialization substitutes a
 * helper that resolves back to the static Instance.
 */
using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	[Serializable]
	public class QualityControlReceiptDefectTable : BaseQualityControlReceiptDefectTable, ISerializable, ISingleton
	{

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Only the helper type is written, with no table state.
			info.SetType(typeof(QualityControlReceiptDefectTable_SerializationHelper));
		}

		private QualityControlReceiptDefectTable()
		{ }

		/// <summary>
		/// Building it runs the base Initialize once.
		/// </summary>
		public readonly static QualityControlReceiptDefectTable Instance = new QualityControlReceiptDefectTable();

		[Serializable]
		private class QualityControlReceiptDefectTable_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return QualityControlReceiptDefectTable.Instance;
			}
		}
	}
}
