using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Data
{
/// <summary>
/// The concrete subclass of database connectivity logic for the <see cref="AlroLin.Business.CompanyObjectiveItemTable"></see> class.
/// <P>
/// This class is the default implementation but can be removed and regenerated when the 
/// <see cref="AlroLin.Business.CompanyObjectiveItemTable"></see>definition or underlying
/// data source is modified.
/// </P>
/// </summary>
/// <ModelCode  MCVersion="3.0" MCName="DataAdapterWEB" MCLanguage="CS">
/// <Done>true</Done>
/// <Archived>true</Archived>
/// <Complete>true</Complete>
/// </ModelCode>
public class CompanyObjectiveItemSqlTable : BaseCompanyObjectiveItemSqlTable
{
  /// <summary>
  /// Only the parameterless constructor is exposed, so the names must be set on the properties
  /// after construction.
  /// </summary>
  public CompanyObjectiveItemSqlTable() : base()
  {
  }
}

}
