namespace AlroLin.Business
{
	#region VisitorTable
	
	/// <summary>
	/// The concrete representation of the <see cref="BaseVisitorTable">BaseVisitorTable superclass</see>, which defines the basic 
	/// properties of and access to database records.
	/// This class is an ADO.NET data adapter and contains methods to Fill and Update Visitor DataTables and DataReaders.
	/// </summary>
	[System.Serializable]
	public class VisitorTable : BaseVisitorTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{	
		#region Serialization
		/// <summary>
		/// Serializing writes only a helper type, no table state, so a deserialized stream carries
		/// no copy of the definition or adapter.
		/// </summary>
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			info.SetType(typeof(VisitorTable.VisitorTable_SerializationHelper));
		}

		/// <summary>
		/// The helper needs [Serializable] too, because the formatter builds it before asking for
		/// the real object.
		/// </summary>
		[System.Serializable]
		private class VisitorTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Deserialization resolves to the one shared Instance, so code that compares tables by
			/// reference still sees a single VisitorTable.
			/// </summary>
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				return VisitorTable.Instance;
			}
		}
		#endregion

		/// <summary>
		/// For internal use only.
		/// </summary>
		/// <remarks> Instead, use the singleton instance accessor <see cref="VisitorTable.Instance"/>.
		/// </remarks>
		private VisitorTable()
		{
			// Do nothing
		}
		
		/// <summary>
		/// Provides access to the singleton instance of this table.
		/// </summary>
		public static readonly VisitorTable Instance = new VisitorTable();
	}
	#endregion
}
