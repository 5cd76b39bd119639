using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
    /// <summary>
    /// The concrete representation of a record in ITUSERGROUPMEMBER table.
    /// </summary>
    public class ITUserGroupMemberSqlTable: BaseITUserGroupMemberSqlTable
    {
        /// <summary>
        /// Uses the parameterless base constructor, so no connection or application name is passed.
        /// </summary>
        public ITUserGroupMemberSqlTable(): base() {}
    }
}
