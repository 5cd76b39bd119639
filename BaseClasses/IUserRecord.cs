namespace BaseClasses
{
    /// <summary>
    /// /// Summary description for IUserRecord
    /// </summary>
    public interface IUserRecord : IRecord
    {
        // ---- Methods ----

        string GetUserId();
	}
}
