/*
 * Provides the one shared CompanyVisionTable and keeps it single across serialization:
 * GetObjectData records only the helper type, and deserializing that helper resolves back to the
 * static Instance.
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
#region "CompanyVisionTable"
[Serializable()]
public class CompanyVisionTable : BaseCompanyVisionTable, ISerializable, ISingleton
{
  void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
  {
    // Writes no field data, so the formatter builds the helper, whose GetRealObject swaps in
    // Instance.
    info.SetType(typeof(CompanyVisionTable_SerializationHelper));
  }

  /// <summary>
  /// Private, so Instance is the only object.
  /// </summary>
  private CompanyVisionTable() : base()
  {
  }

  public static readonly CompanyVisionTable Instance = new CompanyVisionTable();

  [Serializable()]
  private class CompanyVisionTable_SerializationHelper : IObjectReference
  {

    public virtual Object GetRealObject(StreamingContext context)
    {

      return CompanyVisionTable.Instance;
    }
  }
}
#endregion
}
