namespace AlroLin.Data
{
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

/// <summary>
/// The adapter used to access data in the &quot;Workstation&quot; table; it adds nothing to BaseWorkstationSqlTable.
/// </summary>
public class WorkstationSqlTable : BaseWorkstationSqlTable
{
    public WorkstationSqlTable() : base() { }
}

}
