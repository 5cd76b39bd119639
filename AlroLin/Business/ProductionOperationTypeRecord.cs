using System;
using BaseClasses.Data;
using AlroLin.Data;
namespace AlroLin.Business
{
  /// <summary>
  /// The ProductionOperationTypeRecord class.
  /// </summary>
  /// <remarks>
  /// The connection details (name, provider, connection string) are inherited from the App_Code class <see cref="DataAccess"></see>.
  /// <para>
  /// The generator code uses information from the tables in the database, as well as
  /// your choices in the Iron Speed Designer, to determine things like: access to fields and their
  /// data types, whether a field is read only, which validation and formatting rules
  /// the fields must obey, relationships between tables (DataSets), how the behave and how the user
  /// interface should look.
  /// </para>
  /// <para>
  /// Normally, to make changes to the methods and business rules of this class, edit the file ProductionOperationTypeRecord.cs (not
  /// the file BaseProductionOperationTypeRecord.cs); this is where any custom code should go. The Iron Speed Designer will never edit that file.
  /// </para>
  /// </remarks>
  [Serializable]
  public class ProductionOperationTypeRecord : BaseProductionOperationTypeRecord
  {

    /// <summary>
    /// The public parameterless constructor lets the framework create records through the record
    /// class name held by the table.
    /// </summary>
    public ProductionOperationTypeRecord(): base()
    {
    }

  }
}
