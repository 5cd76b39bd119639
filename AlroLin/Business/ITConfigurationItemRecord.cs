namespace AlroLin.Business
{
	/// <summary>
	/// Represents a record of the ITConfigurationItem business logic entity. 
	/// </summary>
	[System.Serializable()]
	public class ITConfigurationItemRecord: BaseITConfigurationItemRecord
	{
	}
}
