namespace AlroLin.Business
{
	using System;
	using System.Runtime.Serialization;

	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	using BaseClasses.Utils;
	
	/// <summary>
	/// Represents the HR_Competence_Groups table and brings in all the database operations that could be
	/// performed on its records.
	/// </summary> 
	/// <remarks>
	/// The connection details (name, data provider, etc.) and other settings are provided
	/// by the DataAccess element in the Web.Config file.
	/// The schema table for this class is <see cref="AlroLin.Business.HRCompetenceGroupTable">HRCompetenceGroupTable</see>.
	///
	/// This file is part of the Business Logic layer.
	/// This class (type) represents the table-level object that provides database operations and schema information for the HR_Competence_Groups
	/// database table or view.
	/// </remarks>
	/// <seealso cref="AlroLin.Business.HRCompetenceGroupTable">HRCompetenceGroupTable</seealso>	
	/// <seealso cref="AlroLin.Data.HRCompetenceGroupSqlTable">HRCompetenceGroupSqlTable</seealso>	
	[Serializable]
	public class HRCompetenceGroupTable: BaseHRCompetenceGroupTable, ISerializable, ISingleton
	{
		#region ISerializeable Members
		/// <summary>
		/// Used by .NET to serialize the record.
		/// </summary>
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Serialization writes only a helper type, so deserializing gives back the shared
			// Instance rather than a second table object.
			info.SetType(typeof(HRCompetenceGroupTable_SerializationHelper));
		}
		#endregion
		
		#region Serialization Class
		/// <summary>
		/// A .NET Serialization Helper class which returns the static instance of this class.
		/// </summary>
		[Serializable()]
		private class HRCompetenceGroupTable_SerializationHelper:
			IObjectReference
		{
			/// <summary>
			/// Returns the active member. Remember to override this method if the member name is changed.
			/// </summary>
			public virtual object GetRealObject(StreamingContext context)
			{
				// Renaming the Instance field requires changing this line as well.
				return HRCompetenceGroupTable.Instance;
			}
		}
		#endregion
		
		#region Constructors
		/// <summary>
		/// The constructor is private so that Instance stays the only table object; every static
		/// helper in the base class goes through it.
		/// </summary>
		private HRCompetenceGroupTable()
		{
			// Singleton
		}
		#endregion
		
		#region GetInstance()
			
		/// <summary>
		/// Returns an instance of this class.
		/// </summary>
		public static readonly HRCompetenceGroupTable Instance = new HRCompetenceGroupTable();
		#endregion
	}
}
