namespace AlroLin.Data
{

using AlroLin.Business;


/// <summary>
/// An adapter class that constructs and executes SQL Server commands to perform database operations on the "TORVOTRAExaminationSpirometerResultSqlTable" table.
/// </summary>
/// <remarks>
/// The "TORVOTRAExaminationSpirometerResultSqlTable" table class derived from "BaseTORVOTRAExaminationSpirometerResultSqlTable". 
/// All code for global "TORVOTRAExaminationSpirometerResultSqlTable" or "TORVOTRAExaminationSpirometerResultSqlTable"
/// should be written in this class.
/// </remarks>

public class TORVOTRAExaminationSpirometerResultSqlTable : BaseTORVOTRAExaminationSpirometerResultSqlTable
{
}
} // AlroLin.Data
