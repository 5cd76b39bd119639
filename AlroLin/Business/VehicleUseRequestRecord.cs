/*
 * Declares VehicleUseRequestRecord, a serializable record type that adds nothing to
 * BaseVehicleUseRequestRecord.
 */
namespace AlroLin.Business
{
  using System;
  using System.Data.SqlClient;
  using BaseClasses;
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using BaseClasses.Configuration;
  using AlroLin.Data;

  #region "VehicleUseRequestRecord Class"

	[Serializable]
	public class VehicleUseRequestRecord : BaseVehicleUseRequestRecord
	{
  }

  #endregion
}
