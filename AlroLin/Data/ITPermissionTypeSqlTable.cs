/*
 * Declares an empty subclass of BaseITPermissionTypeSqlTable whose parameterless constructor only
 * calls base.
 */
namespace AlroLin.Data {
  using BaseClasses.Data;
  using BaseClasses.Data.SqlProvider;
  using AlroLin.Business;

  public class ITPermissionTypeSqlTable : BaseITPermissionTypeSqlTable {
    public ITPermissionTypeSqlTable() : 
        base() {
    }
  }
}
