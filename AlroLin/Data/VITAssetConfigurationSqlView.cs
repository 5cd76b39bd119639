namespace AlroLin.Data
{
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

/// <summary>
/// The adapter used to access data in the &quot;VITAssetConfiguration&quot; view; it adds nothing to BaseVITAssetConfigurationSqlView.
/// </summary>
public class VITAssetConfigurationSqlView : BaseVITAssetConfigurationSqlView
{
    public VITAssetConfigurationSqlView() : base() { }
}

}
