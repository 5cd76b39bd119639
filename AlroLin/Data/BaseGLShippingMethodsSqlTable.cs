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
	/// The generated superclass for the <see cref="GLShippingMethodsSqlTable"></see> class.
	/// </summary>
	/// <remarks>
	/// Do not change this class since any changes will be overwritten with the next build of the application.
	/// The content of this file is generated from the template "c#\App\Code\Providers\SqlTableProvider.cs-temp".
	/// To customize methods or add new methods, modify the subclass, <see cref="GLShippingMethodsSqlTable"></see>.
	/// </remarks>
	/// <seealso cref="GLShippingMethodsSqlTable"></seealso>
	public class BaseGLShippingMethodsSqlTable : StoredProceduresSQLServerAdapter
	{
		/// <summary>
		/// Without arguments, the connection and application names are not set and must be assigned
		/// before use.
		/// </summary>
		public BaseGLShippingMethodsSqlTable()
		{
		}

		/// <summary>
		/// Passes the connection and application names to the stored-procedure adapter base.
		/// </summary>
		public BaseGLShippingMethodsSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) 
		{
		}
	}
}
