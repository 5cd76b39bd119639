using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace BaseClasses
{
    /// <summary>
    /// This is a helper interface used by the User Authentication class.
    /// </summary>
    public interface IUserIdentityTable : IUserTable
    {
        /// <summary>
        /// Columns let the authentication class build filters over the user table by name, password
        /// or e-mail.
        /// </summary>
        BaseColumn UserNameColumn { get; }

        BaseColumn UserPasswordColumn { get; }

        BaseColumn UserEmailColumn { get; }

        /// <summary>
        /// Roles live in a separate table keyed by the same user id.
        /// </summary>
        IUserRoleTable GetUserRoleTable();
    }
}
