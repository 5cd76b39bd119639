using System.Data.SqlClient;
using System.Data.Common;

using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

namespace AlroLin.Data
{
	/// <summary>
	/// The generated superclass for the <see cref="DocumentSqlTable"></see> class.
	/// </summary>
	/// <remarks>
	/// Do not change this class since any changes will be overwritten with the next build of the application.
	/// The content of this file is generated from the template "c#\App\Code\Providers\SqlTableProvider.cs-temp".
	/// To customize methods or add new methods, modify the subclass, <see cref="DocumentSqlTable"></see>.
	/// </remarks>
	/// <seealso cref="DocumentSqlTable"></seealso>
	public class BaseDocumentSqlTable : StoredProceduresSQLServerAdapter
	{
		/// <summary>
		/// The parameterless constructor leaves the connection and application names unset; callers
		/// such as the table classes assign them afterwards.
		/// </summary>
		public BaseDocumentSqlTable()
		{
		}

		/// <summary>
		/// Passes the connection and application names to the stored-procedure adapter base.
		/// </summary>
		public BaseDocumentSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) 
		{
		}
	}
}
