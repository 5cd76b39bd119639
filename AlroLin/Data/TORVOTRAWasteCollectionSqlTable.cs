using System.Data.SqlClient;
using BaseClasses;
using AlroLin.Business;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using System.Web;

// This is an object that is used to request data from a data source.  
namespace AlroLin.Data
{
/// <summary>
/// Data source for the waste collection table; all behaviour comes from the base class.
/// </summary>
public   class TORVOTRAWasteCollectionSqlTable : BaseTORVOTRAWasteCollectionSqlTable
{
  public TORVOTRAWasteCollectionSqlTable() : base()
  {

  }


}

}
