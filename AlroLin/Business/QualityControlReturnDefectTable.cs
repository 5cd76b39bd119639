/*
 * Provides one shared table object for quality control return defects and keeps it single across
 * serialization. Serializing writes a helper type in its place, and deserializing that helper
 * returns the existing Instance instead of a new copy.
 */
using System;
using System.Web.UI;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;

namespace AlroLin.Business
{
/// <summary>
/// The QualityControlReturnDefectTable class.
/// </summary>
[Serializable()]
public class QualityControlReturnDefectTable : BaseQualityControlReturnDefectTable, System.Runtime.Serialization.ISerializable, ISingleton
{

#region Singleton Implementation

        
	public static readonly QualityControlReturnDefectTable Instance = new QualityControlReturnDefectTable();

	void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
	{
			// Only the helper type is recorded, so no table state is written. Without this,
			// deserialization would build a second table object.
			info.SetType(typeof(QualityControlReturnDefectTable_SerializationHelper));
	}

	[Serializable()]
	private class QualityControlReturnDefectTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
	{
		public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context) 
		{
			return AlroLin.Business.QualityControlReturnDefectTable.Instance;
		}
	}

	/// <summary>
	/// Private so that Instance stays the only object created.
	/// </summary>
	private QualityControlReturnDefectTable()
	{
	}

#endregion


}
	
}
