using System;
using System.Reflection;
using System.Web;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;

using AlroLin.Business;

namespace AlroLin.Data
{
	/// <summary>
	/// Represents an SQL Server database schema object.  This class knows how to retrieve 
	/// and update record data and also knows how to obtain the schema information using plug-in helper classes.
	/// </summary>
	/// <remarks>
	/// Name                  : CompanyMission
	/// Extension Class Name  : CompanyMissionSqlTable
	/// Core Library Name     : Core Library
	/// Connection Object     : DbConnection
	/// Module Name           : AlroLin
	/// </remarks>
	public class CompanyMissionSqlTable : BaseCompanyMissionSqlTable
	{
		/// <summary>
		/// Adds no members. All retrieval and update behaviour comes from
		/// BaseCompanyMissionSqlTable, and this constructor only chains to the base one.
		/// </summary>
		public CompanyMissionSqlTable() : base()
		{
		}
	}
}
