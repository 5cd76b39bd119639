using System;
using System.Data.SqlTypes;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Data
{
/// <summary>
/// The generated superclass for the <see cref="DocumentRetainSqlTable"></see> class.
/// Provides a connection between the data adapter and an external database for the generated Business.DocumentRetainTable class.
/// </summary>
/// <remarks>
/// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
/// are resolved at runtime based on connection string information in the Web.Config file. <br />
/// <br />
/// This strategy allows the same generated code to be used against different databases in different environments.
/// Thus, there is one connection string for development, another for testing, another for staging, and yet another for
/// production. <br />
/// <br />
/// When entering the connection string in the Web.Config file, if the value is intended for a Visual Studio .NET
/// project other than the one containing the generated code, prefix the value with the assembly name
/// (i.e. MyCompany.MyApplication.MyAssembly).
/// </remarks>
/// <seealso cref="DocumentRetainSqlTable"></seealso>
  public class BaseDocumentRetainSqlTable : StoredProceduresSQLServerAdapter
  {
    // To customize, override this method in DocumentRetainSqlTable.
  	public BaseDocumentRetainSqlTable ()
  	{
  	}
  	
    // To customize, override this constructor in DocumentRetainSqlTable.
    public BaseDocumentRetainSqlTable(String connectionName, String applicationName) : base(connectionName, applicationName)
    {
    }
    
  }
  
}
