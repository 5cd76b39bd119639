namespace AlroLin.Data
{
  using BaseClasses.Data;

  /// <summary>
	/// The ITAssetInstalledLicenseSqlTable class extends the BaseITAssetInstalledLicenseSqlTable class and is where you would 
  /// place all of your customized code for the ITAssetInstalledLicenseSqlTable Database component.
	/// </summary>
  public class ITAssetInstalledLicenseSqlTable : BaseITAssetInstalledLicenseSqlTable
  {
  }
}
