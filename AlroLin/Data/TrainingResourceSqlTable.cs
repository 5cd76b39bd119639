using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Data
{
/// <summary>
/// The TrainingResourceSqlTable class is implemented as a singleton to provide all of the data access methods for 
/// the TrainingResource database table.
/// </summary>
public class TrainingResourceSqlTable : BaseTrainingResourceSqlTable
{

    /// <summary>
    /// Public, unlike the schema classes, because the table classes create a new adapter each time
    /// they initialize.
    /// </summary>
    public TrainingResourceSqlTable() : base()
    {
    }

}

}
