/*
 * Adds nothing to BaseCompanyWorkflowDiagramSqlTable; its parameterless constructor only calls the
 * base constructor.
 */
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Data
{
	public  class CompanyWorkflowDiagramSqlTable : BaseCompanyWorkflowDiagramSqlTable
	{
    	public CompanyWorkflowDiagramSqlTable() : base()
		{
		}

	}

}
