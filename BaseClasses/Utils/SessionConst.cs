/*
 * Groups five public string constants so callers share one spelling of each key instead of
 * retyping literals.
 */
namespace BaseClasses.Utils
{
    public class SessionConst
    {
        /// <summary>
        /// The value "UserId" is cased differently from the name UserID, and callers get the value,
        /// not the name.
        /// </summary>
        public const string UserID = "UserId";
        public const string UserName = "UserName";
        public const string UserTable = "UserTable";
        public const string UserRole = "UserRole";
        public const string LoginInfo = "LoginInfo";
    }
}
