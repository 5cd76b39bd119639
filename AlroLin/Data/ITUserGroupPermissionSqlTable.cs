/*
 * Concrete ITUserGroupPermission adapter that only forwards to its base's parameterless
 * constructor.
 */
using BaseClasses.Data;

namespace AlroLin.Data
{
    public class ITUserGroupPermissionSqlTable : BaseITUserGroupPermissionSqlTable
    {
       	public ITUserGroupPermissionSqlTable()
           : base()
	{
	}
    }
}
