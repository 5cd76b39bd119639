/*
 * Exposes one shared ProcessChemicalOutputsTable and keeps it single across serialization:
 * GetObjectData records only the helper type, and on deserialization the helper's GetRealObject
 * returns the existing Instance instead of a new table.
 */
#region "Imports"

using System;
using System.  Data;
using System.Runtime.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using AlroLin.Business;
using AlroLin.Data;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
#endregion

namespace AlroLin.Business
{
#region "ProcessChemicalOutputsTable"

[Serializable()]
public class ProcessChemicalOutputsTable : BaseProcessChemicalOutputsTable, ISerializable, ISingleton
{
  /// <summary>
  /// For internal use only.
  /// </summary>
  ///
  void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
  {
    info.SetType(typeof(ProcessChemicalOutputsTable_SerializationHelper));
  }

  /// <summary>
  /// Private, so the static Instance field is the only way to reach this table.
  /// </summary>
  private ProcessChemicalOutputsTable() : base()
  {
  }

  /// <summary>
  /// For internal use only.
  /// </summary>
  ///
  public static readonly ProcessChemicalOutputsTable Instance = new ProcessChemicalOutputsTable();

  [Serializable()]
  private class ProcessChemicalOutputsTable_SerializationHelper : IObjectReference
  {

    public virtual Object GetRealObject(StreamingContext context)
    {

      // Returning the live singleton makes deserialized references the same object as Instance.
      return ProcessChemicalOutputsTable.Instance;
    }
  }
}
#endregion
}
