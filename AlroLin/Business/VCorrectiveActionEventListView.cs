namespace AlroLin.Business
{
  using System;
  using System.Web.Security; 
	using BaseClasses;
	using BaseClasses.Data;

  /// <summary>
	/// Represents the entire collection of VCorrectiveActionEventListView records.</summary>
  /// <remarks>
  /// This object is the  
  /// "View" class, providing design level control over searching and retrieving data
  /// from the database. For the base superclass, see <see cref="BaseVCorrectiveActionEventListView"/>.
  /// </remarks>
  /// <seealso cref="BaseVCorrectiveActionEventListView"/>
  [Serializable()]
  public class VCorrectiveActionEventListView: BaseVCorrectiveActionEventListView, System.Runtime.Serialization.ISerializable, ISingleton
  {

    /// <summary>
    /// This method implements GetObjectData in the ISerializable in order to support
    /// serialization in web farm scenarios.
    /// </summary>
    /// <seealso cref="System.Runtime.Serialization.ISerializable"/>
    /// <param name="info"></param>
    /// <param name="context"></param>
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      // Serialization writes only a helper type and no field data; on deserialization the helper
      // hands back the shared instance, so no second copy is created.
      info.SetType(typeof(VCorrectiveActionEventListView.VCorrectiveActionEventListView_SerializationHelper));
    }
    
		/// <summary>
		/// The constructor is private, so Instance is the only object of this class.
		/// </summary>
		private VCorrectiveActionEventListView(): base(){}

		[Serializable]
		private class VCorrectiveActionEventListView_SerializationHelper: System.Runtime.Serialization.IObjectReference
		{
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				// Every deserialized reference resolves to this application's single instance.
				return VCorrectiveActionEventListView.Instance;
			}
		}

		/// <summary>
		/// There is only one instance of this class (per web application).
		/// Use this property to get a reference to the instance.
		/// Use this reference to access static members.
    /// </summary>
    /// <remarks>Static members are not represented in singleton instance methods.</remarks>
		public static readonly VCorrectiveActionEventListView Instance = new VCorrectiveActionEventListView();
  }   // End of class

} // End of namespace
