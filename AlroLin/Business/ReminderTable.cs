using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Runtime.Serialization;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// Represents the ReminderTable class.
  /// Use this class to perform select, update, delete and other operations
  /// on records of the {Reminder} table.
  /// </summary>

  [Serializable()]
  public class ReminderTable : BaseReminderTable, ISerializable, ISingleton
  {

    // implementation of ISerializable
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
        // setting the TypeName value on the info object allows the
        // ReminderTable_SerializationHelper to return the Singleton object when
        // deserialization is complete
        info.SetType(typeof(ReminderTable_SerializationHelper));
    }

    /// <summary>
    /// Stands in for the table in the serialized stream; on deserialization GetRealObject swaps it
    /// for the existing instance, so no second copy of the table is made.
    /// </summary>
    [Serializable()]
    private class ReminderTable_SerializationHelper : IObjectReference
    {
      public virtual object GetRealObject(StreamingContext context)
      {
        // Returns the current singleton, so serialized state is not carried over and the receiving
        // application's instance is used.
        return ReminderTable.Instance;
      }
    }

    // override the constructor to be private to enforce the singleton pattern.
    private ReminderTable() : base()
    {
    }

    /// <summary>
    /// There is only one instance of this class (per application).
    /// Use this property to get to it.
    /// </summary>

    public static readonly ReminderTable Instance = new ReminderTable();

  }

}
