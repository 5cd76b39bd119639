using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;


namespace AlroLin.Data
{
/// <summary>
/// The 'ProcessType' table object class.
/// Provides access to the schema information and record data of the 'ProcessType' database table.
/// This class uses a SqlClient data adapter.
/// This class inherits from the generated class named <see cref="BaseProcessTypeSqlTable"/>.
/// </summary>
/// <remarks>
/// A single instance of this class is created while the first user on a website loads the application.
/// This instance is used for getting schema information and to load and save the record data of the corresponding database table.
/// </remarks>
/// <seealso cref="BaseProcessTypeSqlTable"></seealso>
public class ProcessTypeSqlTable: BaseProcessTypeSqlTable
{
	

	
			
	/// <summary>
	/// An empty constructor is enough because all adapter setup comes from the base classes;
	/// connection details are assigned afterwards by whoever creates the instance.
	/// </summary>
	public ProcessTypeSqlTable()
	{
			// Intentionally left blank.
	}


}
		
} // end of namespace
