/*
 * Lets a record read and replace its checksum value.
 */
namespace BaseClasses
{
	public interface ICheckSumRecord : IRecord
	{
		BaseClasses.Data.CheckSumValue GetCheckSumValue();
		void SetCheckSumValue(BaseClasses.Data.CheckSumValue val);
	}
}
