using System;
using System.Data.Common;
using System.Runtime.Serialization;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;


namespace AlroLin.Business
{
	/// <summary>
	/// The QualityControlInspectionResultTable class represents the TABLE table in the DataBase and 
	/// provides methods to Get, Update, Delete records from that table.
	/// Records in that table are represented as instances of the QualityControlInspectionResultRecord 
	/// class.
	/// </summary>
	[Serializable()]
	public class QualityControlInspectionResultTable : BaseQualityControlInspectionResultTable, ISerializable, ISingleton 
	{
    #region Serialization

		/// <summary>
		/// Serializes only a marker type, so deserializing yields the existing singleton instead of
		/// a second table.
		/// </summary>
		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.SetType(typeof(QualityControlInspectionResultTable_SerializationHelper));
		}

		[Serializable()]
    private class QualityControlInspectionResultTable_SerializationHelper: IObjectReference
    {
        public virtual object GetRealObject(StreamingContext context)
        {
		    // Returns the shared singleton in place of the deserialized helper.
		    return Instance;
        }
    }

    #endregion

		#region Singleton Implementation
	
		/// <summary>
		/// Created once when the type is initialized. The private constructor below keeps this the
		/// only instance.
		/// </summary>
		new public static readonly QualityControlInspectionResultTable Instance = new QualityControlInspectionResultTable();

		private QualityControlInspectionResultTable() : base() 
		{
	 
		}

		#endregion

	}
}
