using System.Data.Common;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;

namespace AlroLin.Data
{
/// <summary>
/// The concrete partial class for the TrainingEventSqlTable data source.
/// Use this class instead of BaseTrainingEventSqlTable as it has additional initialization capabilities.
/// </summary>
public class TrainingEventSqlTable : BaseTrainingEventSqlTable
{
	/// <summary>
	/// Concrete constructor
	/// </summary>
    public TrainingEventSqlTable() : base()
	{
	}
}

}
