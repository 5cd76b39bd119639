using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;


namespace AlroLin.Data
{
/// <summary>
/// Implements a specialized SQL Server adapter for the EmployeeEducationTypeSqlView type.
/// </summary>
/// <remarks>
/// Actually, since we are using stored procedures for everything, this is pretty bare bones.
/// Nevertheless, it is very convenient to have such a class for specializing sprocs in the future.
/// </remarks>
public class EmployeeEducationTypeSqlTable : BaseEmployeeEducationTypeSqlTable
{

	/// <summary>
	/// This class holds no members of its own; stored procedures for EmployeeEducationType can be
	/// overridden here without changing the base class.
	/// </summary>
	public EmployeeEducationTypeSqlTable() { }

}  // End of class


} // End of namespace
