namespace AlroLin.Business
{
  using System;
  using System.Data.SqlClient;

  #region "ITUserGroupPermissionTable class"

  /// <summary>
  /// The ITUserGroupPermissionTable class extends the BaseITUserGroupPermissionTable class.
  /// </summary>
  [Serializable]
  public class ITUserGroupPermissionTable : BaseITUserGroupPermissionTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton 
  {
    #region Constructors and instance
 
		/// <summary>
		/// Only the helper type is written, with no data, so that deserializing yields the existing
		/// singleton rather than a second table.
		/// </summary>
		void System.Runtime.Serialization.ISerializable.GetObjectData (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
		{
			// change the serialized type to the base so it can deserialize properly (special upgrade serialization)
			info.SetType(typeof(ITUserGroupPermissionTable.ITUserGroupPermissionTable_SerializationHelper ));
		}
		
		/// <summary>A singleton instance of this table class</summary>
		public static readonly ITUserGroupPermissionTable Instance = new ITUserGroupPermissionTable();
		
    /// <summary>
    /// A private constructor that prevents other instances from being created.
    /// </summary>
    private ITUserGroupPermissionTable()
    {
      // Instances should not be created from outside this class.
      // Use the static "Instance" instead.
    }
		
		/// <summary>Used for serialzation</summary>
		[Serializable]
		private class ITUserGroupPermissionTable_SerializationHelper : System.Runtime.Serialization.IObjectReference 
		{
			/// <summary>
			/// Every deserialized reference resolves to the one shared Instance.
			/// </summary>
			public virtual object GetRealObject (System.Runtime.Serialization.StreamingContext context) 
			{
				return ITUserGroupPermissionTable.Instance;
			}
		}
		#endregion
	}
  #endregion
}
