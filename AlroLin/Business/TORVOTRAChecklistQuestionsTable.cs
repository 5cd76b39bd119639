namespace AlroLin.Business
{
	
	#region TORVOTRAChecklistQuestionsTable
	
	/// <summary>
	/// Represents a specific database table and its records, and defines table specific database operations.
	/// </summary>
	/// <remarks>
	/// This class is a singleton class which allows the developer to handle a table as an object, and in this
	/// manner to make common table operations such as insert, update, delete or select. 
	/// Typed record objects are usually treated as the items of a table, i.e. a table contains one or more 
	/// records.
	/// 
	/// You can change the default values of the properties to ones specific for your needs if appropriate.
	/// </remarks>
	[System.Serializable()]public class TORVOTRAChecklistQuestionsTable : BaseTORVOTRAChecklistQuestionsTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
	{

        /// <summary>
        /// Static class that can implement the Singleton pattern
        /// </summary>
        public static readonly TORVOTRAChecklistQuestionsTable Instance = new TORVOTRAChecklistQuestionsTable();
                        
		#region Constructors
        /// <summary>
        /// Serialization writes only a helper type and no table state, because all state is rebuilt
        /// from the definition XML when the singleton is created.
        /// </summary>
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
		     //Set the type of the serialization helper
		     info.SetType(typeof(TORVOTRAChecklistQuestionsTable_SerializationHelper));
        }
		
		/// <summary>
		/// On deserialization, GetRealObject replaces the helper with the existing Instance, so no
		/// second table object ever appears.
		/// </summary>
		[System.Serializable()]private class TORVOTRAChecklistQuestionsTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
		{
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				//use the singleton.
			    return AlroLin.Business.TORVOTRAChecklistQuestionsTable.Instance;
			}
		}
		
		// private constructor.  The singleton pattern does not allow creation of instances.
		private TORVOTRAChecklistQuestionsTable() : base()
		{
		}
		#endregion
	}
	
	#endregion
}
