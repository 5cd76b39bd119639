using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
	// You can override any of the BaseVEmployeeEmployerStatsSqlView methods here.
	
	public class VEmployeeEmployerStatsSqlView : BaseVEmployeeEmployerStatsSqlView
	{
		#region "Constructors"

 
		/// <summary>
		/// With no arguments, connection and application names must be set on the adapter after
		/// construction.
		/// </summary>
		public VEmployeeEmployerStatsSqlView()
		{
		}
		
		#endregion		
	}
}
