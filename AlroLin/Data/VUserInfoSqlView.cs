/*
 * Concrete user-info view adapter; connection settings get assigned after construction.
 */
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
  public class VUserInfoSqlView : BaseVUserInfoSqlView
  {
  
    public VUserInfoSqlView() : base() 
    {}
  }
}
