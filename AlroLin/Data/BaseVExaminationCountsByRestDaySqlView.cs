#region "Imports"

using System.Data.Common;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

#endregion

namespace AlroLin.Data
{
/// <summary>
/// The BaseVExaminationCountsByRestDaySqlView class is a type-specific data storage class 
/// that is used to store certain types of vExaminationCountsByRestDay view records.  
/// </summary>
public class BaseVExaminationCountsByRestDaySqlView : StoredProceduresSQLServerAdapter
{
	


	// ------------------ Instance Methods --------------------
	
	public BaseVExaminationCountsByRestDaySqlView() : base()
	{
	}
		
	/// <summary>
	/// Passes the connection and application names through unchanged to the stored-procedure
	/// adapter.
	/// </summary>
	public BaseVExaminationCountsByRestDaySqlView(string connectionName, string applicationName) : base(connectionName, applicationName)
	{
	}

}
  

}
