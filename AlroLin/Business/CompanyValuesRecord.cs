/*
 * Instantiable record class for CompanyValues rows, built on the protected base constructors.
 */
namespace AlroLin.Business
{
	#region Namespaces

  using System;
  using System.Security.Permissions;
  using BaseClasses;
  using BaseClasses.Data;

	#endregion	

	[Serializable]
	public class CompanyValuesRecord : BaseCompanyValuesRecord
	{
		/// <summary>
		/// Binds the new record to the shared CompanyValuesTable instance through the base.
		/// </summary>
		public CompanyValuesRecord() : base()
		{
		}
	}
}
