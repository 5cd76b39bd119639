#region Using directives

using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;

#endregion

namespace AlroLin.Business
{

  #region "IssueTable class"

  /// <summary>
  /// Represents the Issue table.
  /// <seealso cref="BaseIssueTable"/>
  /// </summary>
  [Serializable]
  public class IssueTable : BaseIssueTable, ISerializable, ISingleton
  {
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      // Serializing writes only the helper type and no table state, so deserializing gives back
      // the shared instance instead of a second copy.
      info.SetType(typeof(IssueTable.IssueTable_SerializationHelper));
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="IssueTable"/> class.
    /// Do not use this constructor.
    /// </summary>
    /// <remarks>
    /// You should use the singleton <see cref="IssueTable.Instance"/> property to
    /// get an instance of this class.
    /// </remarks>
    private IssueTable()
      : base()
    {
    }

    /// <summary>
    /// The static field is created once, when the type is first used, and every static helper in
    /// the base class goes through it.
    /// </summary>
    public static readonly IssueTable Instance = new IssueTable();

    [Serializable]
    private class IssueTable_SerializationHelper : IObjectReference
    {
      public virtual object GetRealObject(StreamingContext context)
      {
        // When deserialization finishes, the helper is replaced by the live singleton, which keeps
        // one IssueTable per application domain.
        return IssueTable.Instance;
      }

      public IssueTable_SerializationHelper()
      {
      }
    }

    //The base class BaseIssueTable
    // inherits from the PrimaryKeyTable class and contains the implementation 
    // for all the methods in this class. 
  }
  #endregion

}
