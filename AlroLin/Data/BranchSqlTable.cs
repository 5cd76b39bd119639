namespace AlroLin.Data
{
    
/// <summary>
/// A SQL Server-specific Stored Procedures adapter class for the <see cref="Branch"></see> table.
/// </summary>
public class BranchSqlTable : BaseBranchSqlTable
{
    /// <summary>
    /// All stored-procedure behaviour comes from the base class; this subclass adds none.
    /// </summary>
    public BranchSqlTable() : base()
    {
    }
}
    
}
