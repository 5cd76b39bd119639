namespace AlroLin.Business
{
	
	
	#region VehicleRecord Class
	
	/// <summary>
	/// The generated class for a set of VehicleRecord objects.
	/// </summary>
	[System.Serializable()]
	public class VehicleRecord : BaseVehicleRecord
	{
		/// <summary>
		/// Public constructor needed so records can be made and deserialized.
		/// </summary>
		public VehicleRecord()
		{
		}
	}
	#endregion
	
}
