#region "Using statements"    

using AlroLin.Business;
using BaseClasses;

#endregion

namespace AlroLin.UI.Controls.AddDocumentQuickPage
{
  /// <summary>
  /// Adds nothing. Overrides of the virtual base methods go here; otherwise base behaviour applies
  /// unchanged.
  /// </summary>
  public class DocumentRecordControl
    : BaseDocumentRecordControl
  {

    // The BaseDocumentRecordControl implements the LoadData, DataBind and other
    // methods to load and display the data in a table control.

    // This is the ideal place to add your code customizations. For example, you can override the LoadData, 
    // CreateWhereClause, DataBind, SaveData, GetUIData, and Validate methods.
    
  }
  
}
