namespace AlroLin.Business
{
	using System;
	using System.Runtime.Serialization;
	using System.Web;
	using System.Data.Common;
	using BaseClasses.Data;
	
	#region TORVOTRAInspectionSubjectTable Class
	
	/// <summary>
	/// Embodies a few design patterns in one table access tool. First, provides a 
	/// Singleton pattern (a single, global instance), making it easier to reference the 
	/// table without having to continually create an object of this type. Second, 
	/// Factory pattern, making it easy to create records of this type. Third, 
	/// it is serializable.
	/// </summary>
	[Serializable()]
	public class TORVOTRAInspectionSubjectTable : BaseTORVOTRAInspectionSubjectTable, ISerializable, BaseClasses.ISingleton
	{
		/// <summary>
		/// Created once during type initialization; the private constructor below stops any other
		/// instance from being made, so every caller shares this one.
		/// </summary>
		public static readonly TORVOTRAInspectionSubjectTable Instance = new TORVOTRAInspectionSubjectTable();
	
		/// <summary>
		/// Provides custom deserialization.
		/// </summary>
		[Serializable()]
		private class TORVOTRAInspectionSubjectTable_SerializationHelper : IObjectReference
		{
			/// <summary>
			/// Deserialization hands back the existing singleton instead of building a second table
			/// object.
			/// </summary>
			public virtual object GetRealObject(StreamingContext context)
			{
				return TORVOTRAInspectionSubjectTable.Instance;
			}
		}
	
	
		/// <summary>
		/// Provides custom serialization. Could potentially include record & field descriptions
		/// </summary>
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes no field data, only the helper type, so a deserialized stream always resolves
			// to the current process's singleton.
			info.SetType(typeof(TORVOTRAInspectionSubjectTable_SerializationHelper));
		}
	
		private TORVOTRAInspectionSubjectTable() {}	
	}
	#endregion
	
}
