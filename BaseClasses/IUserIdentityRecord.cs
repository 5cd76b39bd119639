/*
 * Extends the user record contract with getters for name, password, email and a role array, plus a
 * TableAccess property returning a BaseTable.
 */
namespace BaseClasses
{
    /// <summary>
    /// /// Summary description for UserIdentityRecord
    /// </summary>
    public interface IUserIdentityRecord : IUserRecord
    {
        // ---- Methods ----

        string GetUserName();

        string GetUserPassword();

        string GetUserEmail();

        string[] GetUserRoles();

        BaseClasses.Data.BaseTable TableAccess { get; }
	}
}
