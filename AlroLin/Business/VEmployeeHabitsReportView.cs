using System;
using BaseClasses.Data;

using AlroLin.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// This singleton class exposes properties and methods in order to work with a "Table-per-Concrete-class" collection of records.
  /// </summary>
  /// <remarks>The table associated with this class is VEmployeeHabitsReport</remarks>
  [Serializable]
  public class VEmployeeHabitsReportView : BaseVEmployeeHabitsReportView, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton
  {
    #region Object Serialization and Singleton Instance Creation
    
    /// <summary>
    /// Returns the singleton object and fills the members of the info argument object with data needed to serialize the VEmployeeHabitsReportView object. This method is called automatically during serialization (e.g. when binary serializing session state objects). This method and the serialization constructor are not intended to be called manually. 
    /// </summary>
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
    {
      // VEmployeeHabitsReportView objects are singletons; therefore, instead of serializing the actual view object, we only need to serialize the type information.
      info.SetType(typeof(VEmployeeHabitsReportView_SerializationHelper));
    }

    /// <summary>
    /// This private constructor (overriding the default constructor) enforces the singleton pattern when an object is binary deserialized (e.g. the session state object is deserialized).
    /// </summary>
    private VEmployeeHabitsReportView() : base()
    {
      // This constructor is called by the VEmployeeHabitsReportView_SerializationHelper class when the singleton instance of the class needs to be created
    }

    /// <summary>
    /// Serialized in place of the view itself, so binary-serialized session state carries only a
    /// type marker and never the view's table metadata or adapter.
    /// </summary>
    [Serializable]
    private class VEmployeeHabitsReportView_SerializationHelper : System.Runtime.Serialization.IObjectReference
    {
      /// <summary>
      /// Deserialization replaces the helper with whatever this returns, so every deserialized
      /// reference resolves to the one shared Instance rather than a second view.
      /// </summary>
      public virtual Object GetRealObject(System.Runtime.Serialization.StreamingContext context)
      {
        // When an object of type VEmployeeHabitsReportView_SerializationHelper is deserialized, return the singleton instance of the VEmployeeHabitsReportView class.
        return VEmployeeHabitsReportView.Instance;
      }
    }

    /// <summary>
    /// An instance of this class can be obtained via <see cref="VEmployeeHabitsReportView.Instance"></see>
    /// </summary>
    public static readonly VEmployeeHabitsReportView Instance = new VEmployeeHabitsReportView();
          
    #endregion
  }
}
