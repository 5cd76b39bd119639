namespace AlroLin.UI.Controls.ShowDepartmentTablePage
{
#region Using directives

using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

using BaseClasses.Data;
using AlroLin.Business;

#endregion

/// <summary>
/// The DepartmentTableControlRow class provides the customizations for the DepartmentRecordRow
/// record on the ShowDepartmentTablePage page. Each record in the
/// Record Control is represented using a DepartmentRecordRow
///  .
/// To customize the appearance and behavior of this class
/// modify the code in this file.
/// </summary>
public class DepartmentTableControlRow : BaseDepartmentTableControlRow
{
  /// <summary>
  /// Left empty so changes made here survive changes to the base row class.
  /// </summary>
  public DepartmentTableControlRow()
  {
  }
}

}
