using BaseClasses;
using BaseClasses.Data;

namespace BaseClasses
{
    /// <summary>
    /// This is a helper interface used by the User Authentication class.
    /// </summary>
    public interface IUserRoleTable : IUserTable
    {
        /// <summary>
        /// Holds the role value; each row pairs a user id with one role.
        /// </summary>
        BaseColumn UserRoleColumn { get; }

	}
}
