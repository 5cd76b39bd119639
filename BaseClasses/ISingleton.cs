namespace BaseClasses
{
	/// <summary>
	/// Marks a table or view class that is used through its one static Instance. The interface
	/// has no members; each class declares Instance with its own type.
	/// </summary>
	public interface ISingleton
	{
	}
}
