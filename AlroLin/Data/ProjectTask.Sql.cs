/*
 * Empty subclass that inherits all behavior from BaseProjectTaskSqlTable unchanged.
 */
namespace AlroLin.Data
{
	public class ProjectTaskSqlTable : BaseProjectTaskSqlTable
	{
	}
}
