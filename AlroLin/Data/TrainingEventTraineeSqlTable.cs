/*
 * Adds no members, so BaseTrainingEventTraineeSqlTable behavior is used unchanged.
 */
namespace AlroLin.Data
{
    using System.Data.SqlClient;
    using BaseClasses;
    using BaseClasses.Data;
    using BaseClasses.Data.SqlProvider;

    public class TrainingEventTraineeSqlTable : BaseTrainingEventTraineeSqlTable
    {
    }
}
