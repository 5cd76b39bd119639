#region Using directives

using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;
using AlroLin.Data;
    
#endregion

                
namespace AlroLin.Data
{
// This  class is automatically generated.
// WARNING: DO NOT MODIFY this file, it might be regenerated!
// If you need to add or customize methods in this class, then add extended class - "QualityControlFormSqlTable" in the Data folder and add your methods in there.

/// <summary>
/// Provides a strong-typed unit of work for working with the QualityControlForm table.
/// </summary>
public class BaseQualityControlFormSqlTable : StoredProceduresSQLServerAdapter
{
     	/// <summary>
     	/// Parameterless form leaves connection and application names to the adapter base; callers
     	/// in this code set both properties right after construction.
     	/// </summary>
     	public BaseQualityControlFormSqlTable() : base()
		{
        }




		/// <summary>
		/// Passes the named connection and application straight to the stored-procedure adapter
		/// base.
		/// </summary>
		public BaseQualityControlFormSqlTable( string connectionName,string applicationName) : base(connectionName,applicationName)
		{
        }

}

}

namespace AlroLin.Data{
	
/// <summary>
/// Provides a strong-typed unit of work for working with the QualityControlForm table.
/// </summary>
public class QualityControlFormSqlTable : BaseQualityControlFormSqlTable
{
   	/// <summary>
   	/// Only parameterless constructor here, so code that builds this type sets connection and
   	/// application names afterwards.
   	/// </summary>
   	public QualityControlFormSqlTable() : base()
		{
        }

	

}
	
}
