using BaseClasses;


namespace BaseClasses
{
    /// <summary>
    /// Summary description for IUserRoleRecord
    /// </summary>
	public interface IUserRoleRecord : IUserRecord
    {
        // ---- member methods

        string GetUserRole();
	}
}
