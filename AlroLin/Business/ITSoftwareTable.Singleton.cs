using System;

namespace AlroLin.Business
{

	/// <summary>
	/// The "lookup object" to work with the table <see cref="ITSoftwareTable">ITSoftwareTable</see> 
	/// Encapsulates all the non-data schema information of a database table named <c>IT_SOFTWARE</c>.
	/// </summary>
	/// <remarks>
	/// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
	/// are resolved at runtime based on the connection string in the application's Web.Config file.
	/// <para>
	/// This strategy allows you to change the database related details, after the application is generated & deployed, by modifying
	/// values within the Web.Config file instead of having to regenerate and redeploy the entire application again.
	/// </para>
	/// </remarks>
    /// <seealso cref="ITSoftwareSqlTable">ITSoftwareSqlTable</seealso>
	[ System.Serializable() ]
	public class ITSoftwareTable: BaseITSoftwareTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{
		#region ISerializable implementation
		/// <summary>
		/// Only the helper type is written, so the table's state is never serialized.
		/// </summary>
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
		{
			// On deserialization the helper resolves back to the shared Instance.
			info.SetType(typeof(ITSoftwareTable.ITSoftwareTable_SerializationHelper));
		}
		
		[Serializable]
		private class ITSoftwareTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{

			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				// This returns the running singleton, not a copy of the serialized object.
				return ITSoftwareTable.Instance;
			}
		}
		#endregion

		
		/// <summary>
		/// The private constructor makes Instance the only instance.
		/// </summary>
		private ITSoftwareTable() { }
		
		/// <summary>
        /// The singleton instance of <see cref="ITSoftwareTable">ITSoftwareTable</see> that can be used throughout the application.
        /// </summary>
		public static readonly ITSoftwareTable Instance = new ITSoftwareTable();
	}
}
