/*
 * Declares a table adapter with no members of its own; its two constructors only pass their
 * arguments, or none, to the stored-procedure SQL Server adapter base.
 */
namespace AlroLin.Data
{
#region Using directives


using AlroLin;
using AlroLin.Business;
using AlroLin.Data;
using AlroLin.UI.Controls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

#endregion

  


public class BaseTORVOTRAWasteDisposalDetailSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
{
  #region Constructors

  
  public BaseTORVOTRAWasteDisposalDetailSqlTable() : base()
  {
  }

  public BaseTORVOTRAWasteDisposalDetailSqlTable(string connectionName,string applicationName) : base(connectionName, applicationName)
  {
  }

  #endregion	
}

  
}
