using System.Data.Common;
using System.Web;
using System.Web.Security;
using System.Web.Configuration;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;


namespace AlroLin.Data
{
  /// <summary>
  /// Implements the stored procedures public API. This is the abstraction that the applicationcode uses to 
  /// communicate with store procedure in the underlying database.
  /// </summary>
	public class ProjectSqlTable : BaseProjectSqlTable
	{
		/// <summary>
		/// Only the parameterless base constructor is exposed here. The named-connection overload
		/// on BaseProjectSqlTable is not reachable through this type.
		/// </summary>
		public ProjectSqlTable() : base()
		{
		}

	}

}
