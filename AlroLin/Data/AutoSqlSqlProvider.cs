/*
 * Declares an adapter class that derives from StoredProceduresSQLServerAdapter, plus a subclass
 * that only adds a parameterless constructor. Connection and application names reach the base
 * adapter only through the two-argument constructor.
 */
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
  public class BaseVITSoftwareInventorySqlView : StoredProceduresSQLServerAdapter
  {
    public BaseVITSoftwareInventorySqlView() 
    {
    }
    
    public BaseVITSoftwareInventorySqlView(string connectionName, string applicationName) : base(connectionName, applicationName) 
    {
    }
  } // End of Adapter class

  public class VITSoftwareInventorySqlView : BaseVITSoftwareInventorySqlView
  {
    public VITSoftwareInventorySqlView() : base()
    {
    }

  } // End of Adapter class

} // End of namespace
