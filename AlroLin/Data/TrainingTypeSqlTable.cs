/*
 * Subclass adds nothing; only its parameterless constructor is available to callers.
 */
using System.Data.SqlTypes;

namespace AlroLin.Data
{
	public class TrainingTypeSqlTable : BaseTrainingTypeSqlTable
    {
        public TrainingTypeSqlTable() : base()
        {
        }
	}
}
