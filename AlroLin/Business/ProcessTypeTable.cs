using System;
using System.Data.OleDb;
using System.Data.Common;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The ProcessTypeTable class is a singleton class used to retrieve and write data records contained in
	/// the ProcessType table/view in the  database.
	/// </summary>
	[Serializable()]
	public class ProcessTypeTable : BaseProcessTypeTable, System.Runtime.Serialization.ISerializable, ISingleton
	{
		/// <summary>
		/// Returns the serialized key to use for this instance.
		/// </summary>
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Serialization writes only the helper type, so no table state goes into the stream.
			info.SetType(typeof(ProcessTypeTable_SerializationHelper));
		}

		/// <summary>
		/// Private constructor - prevents creating an new instance of this class.
		/// </summary>
		private ProcessTypeTable() : base() { }

		/// <summary>
		/// The singleton class instance reference.
		/// </summary>
		public readonly static ProcessTypeTable Instance = new ProcessTypeTable();

		/// <summary>
		/// This class exists for performing serialization / deserialization.
		/// </summary>
		[Serializable()]
		private class ProcessTypeTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				// Deserialization hands back the existing singleton instead of building a second
				// table object.
				return ProcessTypeTable.Instance;
			}
		}

	} // ProcessTypeTable

} // AlroLin.Business	
