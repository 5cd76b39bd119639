#region Using Directives

using System;
using System.Data.Common;
using BaseClasses.Data;

using AlroLin.Business;

#endregion

namespace AlroLin.UI.Controls.AddDocumentPageDM2
{
  /// <summary>
  /// The DistributionTableControl class extends the <see cref="BaseDistributionTableControl"/>
  /// class. 
  /// Add any properties, event handlers, or helper methods that are common to all the table control rows by editing
  /// this class. Changes in any methods of this class will be reflected in each control in the list.
  /// <p>The methods that are present in the BaseDistributionTableControl are:<ul>
  ///		<li> Control_Init(Object, EventArgs)
  ///		<li> Control_Load(Object, EventArgs)
  ///		<li> LoadData()
  ///		<li> DataBind()
  ///		<li> PreFetchForeignKeyValues()
  ///		<li> BindPaginationControls()
  ///		<li> SaveData()
  ///		<li> CreateOrderBy()
  ///		<li> CreateWhereClause()
  ///		<li> GetPageSize()
  ///		<li> AddNewRecords()
  ///		<li> TotalRecords
  ///		<li> TotalPages
  ///		<li> DisplayLastPage
  ///		<li> DataChanged
  ///		<li> ResetData
  ///		<li> CurrentSortOrder
  ///		<li> DistributionPagination_FirstPage_Click(Object, ImageClickEventArgs)
  ///		<li> DistributionPagination_LastPage_Click(Object, ImageClickEventArgs)
  ///		<li> DistributionPagination_NextPage_Click(Object, ImageClickEventArgs)
  ///		<li> DistributionPagination_PageSizeButton_Click(Object, EventArgs)
  ///		<li> DistributionPagination_PreviousPage_Click(Object, ImageClickEventArgs)
  ///		<li> DistributionAddButton_Click(Object, EventArgs)
  ///		<li> DistributionDeleteButton_Click(Object, EventArgs)
  ///		<li> DistributionSaveButton_Click(Object, EventArgs)
  ///		<li> NoteLabel1_Click(Object, EventArgs)
  ///		<li> ReadDateLabel1_Click(Object, EventArgs)
  ///		<li> RecipientLabel_Click(Object, EventArgs)
  ///		<li> Control_PreRender(object sender, EventArgs e)
  ///		<li> SaveControlsToSession()
  ///		<li> ClearControlsFromSession()
  ///		<li> ModifyRedirectUrl(String, String)
  ///		<li> GetSelectedRecordIndex()
  ///		<li> GetSelectedRecordControl()
  ///		<li> GetSelectedRecordControls()
  ///		<li> DeleteSelectedRecords(bool)
  ///		<li> GetRecordControls()
  ///		<li> LoadViewState(object)
  ///		<li> SaveViewState()
  /// </ul>
  ///</p>
  /// </summary>
  /// <seealso cref="BaseDistributionTableControl"/>
  public class DistributionTableControl : BaseDistributionTableControl
  {
      /// <summary>
      /// This class adds nothing to the base class; custom behaviour goes here by overriding the
      /// virtual members of BaseDistributionTableControl, so the base logic stays in one place and
      /// every table row keeps the same paging, sorting and save rules.
      /// </summary>
      public DistributionTableControl()
    {
    }
  }
}
