/*
 * Declares a public subclass that adds no members to BaseProcessSqlTable.
 */
using System.Data.SqlClient;

using AlroLin;
using AlroLin.Business;

namespace AlroLin.Data
{
public class ProcessSqlTable : BaseProcessSqlTable
{
	public ProcessSqlTable()
	{
	}
}
}
