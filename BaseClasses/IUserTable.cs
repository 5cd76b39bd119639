using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace BaseClasses
{
    /// <summary>
    /// /// Summary description for IUserTable
    /// </summary>
    public interface IUserTable : ITable
    {
        /// <summary>
        /// Shared key column used to join user and role tables.
        /// </summary>
        BaseColumn UserIdColumn { get; }

    }
}
