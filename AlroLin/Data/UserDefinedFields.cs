/*
 * Declares SQL table and view classes that derive from StoredProceduresSQLServerAdapter and add
 * only constructors, so all query behaviour comes from that adapter.
 */
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Data
{
  /// <summary>
  /// Both constructors only reach the adapter. The parameterless one uses its defaults, and the
  /// other forwards the connection and application names unchanged.
  /// </summary>
  public class BaseTORVOTRAMedicalTestItemSqlTable : StoredProceduresSQLServerAdapter
  {

    #region "Constructors"

    public BaseTORVOTRAMedicalTestItemSqlTable()
    {
    }

    public BaseTORVOTRAMedicalTestItemSqlTable(string connectionName, string applicationName) : base(connectionName,applicationName)
    {
    }

    #endregion

  }

  /// <summary>
  /// DocumentTreeFormattedSqlTable - SqlTable class for DocumentTreeFormatted
  /// </summary>
  public class DocumentTreeFormattedSqlTable : BaseDocumentTreeFormattedSqlTable
  {

  }

  /// <summary>
  /// Base for DocumentTreeFormattedSqlTable, which adds no members, so both behave identically.
  /// </summary>
  public class BaseDocumentTreeFormattedSqlTable : StoredProceduresSQLServerAdapter
  {

    #region "Constructors"

    public BaseDocumentTreeFormattedSqlTable()
    {
    }

    public BaseDocumentTreeFormattedSqlTable(string connectionName, string applicationName) : base(connectionName,applicationName)
    {
    }

    #endregion

  }

  /// <summary>
  /// ITAssetConsumableSqlTable - SqlTable class for ITAssetConsumable
  /// </summary>
  public class ITAssetConsumableSqlTable : BaseITAssetConsumableSqlTable
  {

  }

  /// <summary>
  /// Base for ITAssetConsumableSqlTable, which adds no members.
  /// </summary>
  public class BaseITAssetConsumableSqlTable : StoredProceduresSQLServerAdapter
  {

    #region "Constructors"

    public BaseITAssetConsumableSqlTable()
    {
    }

    public BaseITAssetConsumableSqlTable(string connectionName, string applicationName) : base(connectionName,applicationName)
    {
    }

    #endregion

  }
  #region VTrainingEventsPlannedSqlView

  /// <summary>
  /// A view adapter built the same way as the table adapters. Nothing in its code differs for a
  /// view.
  /// </summary>
  public class BaseVTrainingEventsPlannedSqlView : StoredProceduresSQLServerAdapter
  {

    #region "Constructors"

    public BaseVTrainingEventsPlannedSqlView()
    {
    }

    public BaseVTrainingEventsPlannedSqlView(string connectionName, string applicationName) : base(connectionName,applicationName)
    {
    }

    #endregion

  }
  #endregion


  #region TORVOTRAWasteRecyclingMethodSqlTable

  /// <summary>
  /// Same two-constructor pattern. With the parameterless form, no connection or application name
  /// reaches the adapter.
  /// </summary>
  public class BaseTORVOTRAWasteRecyclingMethodSqlTable : StoredProceduresSQLServerAdapter
  {

    #region "Constructors"

    public BaseTORVOTRAWasteRecyclingMethodSqlTable()
    {
    }

    public BaseTORVOTRAWasteRecyclingMethodSqlTable(string connectionName, string applicationName) : base(connectionName,applicationName)
    {
    }

    #endregion

  }
  #endregion

}
