#region Using Directives

using System.Data.SqlTypes;
using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;

using AlroLin.Business;

#endregion

namespace AlroLin.Data
{
	/// <summary>
	/// The SqlVDocumentApprovalListSqlView class provides the data access methods to work with 
	/// the back-end data storage that stores the data for the 'vDocumentApprovalList' view table.
	/// </summary>
	
     
public partial class VDocumentApprovalListSqlView : BaseVDocumentApprovalListSqlView
{
#region Constructors
		/// <summary>
		/// Only the parameterless base constructor is exposed here, so this provider always uses
		/// the base adapter's default connection.
		/// </summary>
		public VDocumentApprovalListSqlView() : base()
		{
		}
#endregion
		
}
 }
