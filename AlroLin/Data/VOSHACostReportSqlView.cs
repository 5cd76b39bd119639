/*
 * Public parameterless subclass of BaseVOSHACostReportSqlView, chaining to its default
 * constructor.
 */
using System.Data.SqlClient;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	public class VOSHACostReportSqlView : BaseVOSHACostReportSqlView
	{
		
		public VOSHACostReportSqlView()
		{
		}
	}
}
