/*
 * Holds a generated XML table definition for the ITAssetIPAddress table and a schema class that
 * builds a quality control return defect table object from a definition string. That class exposes
 * static helpers to query, count, export, delete and look up keys. Its constructor runs
 * Initialize, which parses the definition into a TableDefinition, takes the connection name from
 * it, and attaches a SQL data adapter that shares that connection and application name. Column
 * properties read the parsed column list by position. Every static helper works through
 * QualityControlReturnDefectTable.Instance rather than the object it is called on, and string
 * conditions become SqlFilter objects only when they are not blank.
 */
using System;
using System.Data;
using System.Collections;
using BaseClasses;
using System.Security.Cryptography;
using System.Reflection;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
  /// <summary>
  /// Keeps the table's XML definition: five columns, the owner, connection name, permissions,
  /// stored procedure prefix and binary checksum concurrency setting. ID is the identity primary
  /// key, AssetID has a foreign key to the asset table's ID, and IPAddress, GatewayIP and Notes are
  /// varchar columns.
  /// </summary>
  public class ITAssetIPAddressDefinition
  {
    #region "GetXMLString()"
    
    private static string _DefinitionString = @"<XMLDefinition Generator=""Iron Speed Designer"" Version=""4.2"" Type=""GENERIC""><ColumnDefinition><Column InternalName=""0"" Priority=""1"" ColumnNum=""0""><columnName>ID</columnName><columnUIName>ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>Y</columnIndex><columnUnique>Y</columnUnique><columnFunction>notrim</columnFunction><columnDBFormat></columnDBFormat><columnPK>Y</columnPK><columnPermanent>N</columnPermanent><columnComputed>Y</columnComputed><columnIdentity>Y</columnIdentity><columnReadOnly>Y</columnReadOnly><columnRequired>Y</columnRequired><columnNotNull>Y</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""1"" Priority=""2"" ColumnNum=""1""><columnName>AssetID</columnName><columnUIName Source=""User"">Asset ID</columnUIName><columnType>Number</columnType><columnDBType>int</columnDBType><columnLengthSet>10.0</columnLengthSet><columnDefault></columnDefault><columnDBDefault Source=""User""></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed Source=""User"">N</columnComputed><columnIdentity Source=""User"">N</columnIdentity><columnReadOnly Source=""User"">N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName><foreignKey><columnFKName>FK_ITAssetIPAddress_ITAsset</columnFKName><columnFKTable>AlroLin.Business.ITAssetTable, App_Code</columnFKTable><columnFKOwner>dbo</columnFKOwner><columnFKColumn>ID</columnFKColumn><columnFKColumnDisplay>Description</columnFKColumnDisplay><foreignKeyType>Explicit</foreignKeyType></foreignKey><columnCodeName></columnCodeName><InternalName>1</InternalName><columnTableClassName></columnTableClassName></Column><Column InternalName=""2"" Priority=""3"" ColumnNum=""2""><columnName>IPAddress</columnName><columnUIName>IP Address</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>50</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""3"" Priority=""4"" ColumnNum=""3""><columnName>GatewayIP</columnName><columnUIName>Gateway IP</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>50</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column><Column InternalName=""4"" Priority=""5"" ColumnNum=""4""><columnName>Notes</columnName><columnUIName>Notes</columnUIName><columnType>String</columnType><columnDBType>varchar</columnDBType><columnLengthSet>250</columnLengthSet><columnDefault></columnDefault><columnDBDefault></columnDBDefault><columnIndex>N</columnIndex><columnUnique>N</columnUnique><columnFunction></columnFunction><columnDBFormat></columnDBFormat><columnPK>N</columnPK><columnPermanent>N</columnPermanent><columnComputed>N</columnComputed><columnIdentity>N</columnIdentity><columnReadOnly>N</columnReadOnly><columnRequired>N</columnRequired><columnNotNull>N</columnNotNull><columnVisibleWidth>%ISD_DEFAULT%</columnVisibleWidth><columnTableAliasName></columnTableAliasName></Column></ColumnDefinition><TableName>ITAssetIPAddress</TableName><Version></Version><Owner>dbo</Owner><TableCodeName>ITAssetIPAddress</TableCodeName><TableAliasName>ITAssetIPAddress_</TableAliasName><ConnectionName>DatabaseDocument1</ConnectionName><canCreateRecords Source=""Database"">Y</canCreateRecords><canEditRecords Source=""Database"">Y</canEditRecords><canDeleteRecords Source=""Database"">Y</canDeleteRecords><canViewRecords Source=""Database"">Y</canViewRecords><ConcurrencyMethod>BinaryChecksum</ConcurrencyMethod><AppShortName>AlroLin</AppShortName><TableStoredProcPrefix>pAlroLinITAssetIPAddress</TableStoredProcPrefix></XMLDefinition>";
    /// <summary>
    /// Hands back the same static definition string on every call; callers parse it with
    /// XmlTableDefinition, as Initialize below does with its own definition.
    /// </summary>
    public static string GetXMLString()
    {
      return _DefinitionString;
    }
#endregion
  }
}

#region "Schema Class"
namespace AlroLin.Business
{
  [Serializable()]
  public class BaseQualityControlReturnDefectTable : PrimaryKeyTable
  {
  
    /// <summary>
    /// Field initializers run before the base constructor call, so this string is already set when
    /// the constructor reaches Initialize.
    /// </summary>
    private readonly string TableDefinitionString = QualityControlReturnDefectDefinition.GetXMLString();
    /// <summary>
    /// Protected, so the table is created through a derived class; because the virtual Initialize
    /// is called here, an override runs before the derived constructor's body.
    /// </summary>
    protected BaseQualityControlReturnDefectTable() : base()
    {
      Initialize();
    }
    protected virtual void Initialize()
    {
      // The parser fills the fresh TableDefinition only after its class name is set, and it also
      // supplies the connection name that the adapter gets below.
      XmlTableDefinition xtd = new XmlTableDefinition(TableDefinitionString);
      this.TableDefinition= new TableDefinition();
      // CreateQualifiedName joins the two parts into the assembly-qualified form
      // "AlroLin.Business.QualityControlReturnDefectTable, App_Code".
      this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.QualityControlReturnDefectTable");
      xtd.InitializeTableDefinition(this.TableDefinition);
      ConnectionName = xtd.GetConnectionName();
      this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.QualityControlReturnDefectRecord");
      ApplicationName = "App_Code";
      // The adapter is given the table's connection and application names, so ConnectionName and
      // ApplicationName must both be set before this point.
      DataAdapter = new QualityControlReturnDefectSqlTable();
      ((QualityControlReturnDefectSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
      ((QualityControlReturnDefectSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
    
      // Kept last because it reads from the adapter assigned just above; run any earlier, it would
      // read whatever adapter the base held, or none at all.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    }
    /// <summary>
    /// Each column property casts the entry at a fixed position in the parsed column list. The
    /// indexes 0 to 5 must therefore match the column order in the definition, or a property
    /// returns the wrong column or fails its cast.
    /// </summary>
    public NumberColumn ID0Column
    {
      get
      {
        return (NumberColumn)(this.TableDefinition.ColumnList[0]);
      }
    }
    /// <summary>
    /// Static shortcuts like this one read the column from the object returned by
    /// QualityControlReturnDefectTable.Instance, not from the object at hand.
    /// </summary>
    public static NumberColumn ID0
    {
      get
      {
          return QualityControlReturnDefectTable.Instance.ID0Column;
      }
    }
    
    public NumberColumn QCReturnIDColumn
    {
      get
      {
        return (NumberColumn)(this.TableDefinition.ColumnList[1]);
      }
    }
    public static NumberColumn QCReturnID
    {
      get
      {
          return QualityControlReturnDefectTable.Instance.QCReturnIDColumn;
      }
    }
    
    public NumberColumn DefectIDColumn
    {
      get
      {
        return (NumberColumn)(this.TableDefinition.ColumnList[2]);
      }
    }
    public static NumberColumn DefectID
    {
      get
      {
          return QualityControlReturnDefectTable.Instance.DefectIDColumn;
      }
    }
    
    public NumberColumn QuantityColumn
    {
      get
      {
        return (NumberColumn)(this.TableDefinition.ColumnList[3]);
      }
    }
    public static NumberColumn Quantity
    {
      get
      {
          return QualityControlReturnDefectTable.Instance.QuantityColumn;
      }
    }
    
    public NumberColumn DispositionIDColumn
    {
      get
      {
        return (NumberColumn)(this.TableDefinition.ColumnList[4]);
      }
    }
    public static NumberColumn DispositionID
    {
      get
      {
          return QualityControlReturnDefectTable.Instance.DispositionIDColumn;
      }
    }
    
    /// <summary>
    /// Note is the only text column of the six, so it is the only one cast to StringColumn.
    /// </summary>
    public StringColumn NoteColumn
    {
      get
      {
        return (StringColumn)(this.TableDefinition.ColumnList[5]);
      }
    }
    public static StringColumn Note
    {
      get
      {
          return QualityControlReturnDefectTable.Instance.NoteColumn;
      }
    }
    

		/// <summary>
		/// Both short overloads read page MIN_PAGE_NUMBER with MAX_BATCH_SIZE rows; this first one
		/// also passes no ordering.
		/// </summary>
		public static QualityControlReturnDefectRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		public static QualityControlReturnDefectRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		public static QualityControlReturnDefectRecord[] GetRecords(string where, OrderBy orderBy, 
					int pageIndex, int pageSize)
		{
			SqlFilter whereFilter = null;
			// A null, empty or whitespace-only condition leaves the filter null instead of being
			// wrapped. For example, "  " gives no filter, while "ID > 5" is wrapped exactly as
			// typed.
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			ArrayList recList = QualityControlReturnDefectTable.Instance.GetRecordList(whereFilter, 
            orderBy, pageIndex, pageSize);

			// ToArray with the record Type builds a typed array, which the cast needs.
			// Type.GetType with a namespace-qualified name searches the calling assembly and the
			// core library.
			return (QualityControlReturnDefectRecord[])(recList.ToArray(
				Type.GetType("AlroLin.Business.QualityControlReturnDefectRecord")));
		}
		
		/// <summary>
		/// Unlike the string overloads, this calls where.GetFilter() directly, so where must not be
		/// null.
		/// </summary>
		public static QualityControlReturnDefectRecord[] GetRecords(WhereClause where, 
			OrderBy orderBy, int pageIndex, int pageSize)
		{
			ArrayList recList = QualityControlReturnDefectTable.Instance.GetRecordList(where.GetFilter(), 
            orderBy, pageIndex, pageSize);

			return (QualityControlReturnDefectRecord[])(recList.ToArray(
				Type.GetType("AlroLin.Business.QualityControlReturnDefectRecord")));
		}

		/// <summary>
		/// Follows the same blank-condition rule as GetRecords and passes an explicit null order,
		/// since counting needs none.
		/// </summary>
		public static int GetRecordCount(string where)
		{
			SqlFilter whereFilter = null;
			if (where != null && where.Trim() != "")
			{
				whereFilter = new SqlFilter(where);
			}

			return (int)QualityControlReturnDefectTable.Instance.GetRecordListCount(whereFilter, 
            (OrderBy)null);
		}
		public static int GetRecordCount(WhereClause where)
		{
			return (int)QualityControlReturnDefectTable.Instance.GetRecordListCount(where.GetFilter(), 
            (OrderBy)null);
		}

    public static QualityControlReturnDefectRecord GetRecord(string where)
    {
      OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }

    /// <summary>
    /// Requests a MIN_BATCH_SIZE batch from the first page, keeps only its first row, and returns
    /// null when nothing matches. Pass an order to control which row comes first.
    /// </summary>
    public static QualityControlReturnDefectRecord GetRecord(string where, OrderBy orderBy)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      ArrayList recList = QualityControlReturnDefectTable.Instance.GetRecordList(whereFilter, 
            orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
      QualityControlReturnDefectRecord rec = null;
      if (recList.Count > 0) {
        rec = (QualityControlReturnDefectRecord)recList[0];
      }
      return rec;
    }

		/// <summary>
		/// Selects just this one column and returns up to maxItems of its values from the first
		/// page; where must not be null.
		/// </summary>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
		SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
			columns.AddColumn(col);
			return QualityControlReturnDefectTable.Instance.GetColumnValues(columns, where.GetFilter(), 
            orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
		
    /// <summary>
    /// Each GetDataTable overload loads records with the matching GetRecords overload and converts
    /// them, so it shares that overload's paging defaults and blank-condition rule.
    /// </summary>
    public static DataTable GetDataTable(string where)
		{
      QualityControlReturnDefectRecord[] recs = GetRecords(where);
      return QualityControlReturnDefectTable.Instance.CreateDataTable(recs, null);			
		}

    public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
      QualityControlReturnDefectRecord[] recs = GetRecords(where, orderBy);
      return QualityControlReturnDefectTable.Instance.CreateDataTable(recs, null);			
		}

    public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
      QualityControlReturnDefectRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
      return QualityControlReturnDefectTable.Instance.CreateDataTable(recs, null);			
		}

    
    
    public static void DeleteRecords(string where)
    {
      // A null or blank condition returns without deleting anything, so DeleteRecordList is only
      // ever reached with a filter.
      if (where == null || where.Trim() == "") {
        return;
      }

      SqlFilter whereFilter = new SqlFilter(where);

      QualityControlReturnDefectTable.Instance.DeleteRecordList((BaseFilter)whereFilter);
    }
    public static string Export(string where)
    {
      SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
      {
        whereFilter = new SqlFilter(where);
      }

      return QualityControlReturnDefectTable.Instance.ExportRecordData(whereFilter);
    }
    /// <summary>
    /// Here a null WhereClause is allowed and leads to a null filter, matching the blank-string
    /// case of the other Export.
    /// </summary>
    public static string Export(WhereClause where)
    {
      BaseFilter whereFilter = null;
      if (where != null)
        {
        whereFilter = where.GetFilter();
      }
      return QualityControlReturnDefectTable.Instance.ExportRecordData(whereFilter);
    }

    /// <summary>
    /// GetSum and GetCount each build a column selection with one aggregate operation and return
    /// the result as a string; where must not be null.
    /// </summary>
    public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
      return QualityControlReturnDefectTable.Instance.GetColumnStatistics(columns, where.GetFilter(), 
        orderBy, pageIndex, pageSize);
    }

    public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
      SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
      return QualityControlReturnDefectTable.Instance.GetColumnStatistics(columns, where.GetFilter(), 
        orderBy, pageIndex, pageSize);
    }

     public static BaseColumn[] GetColumns()
    {
      return QualityControlReturnDefectTable.Instance.TableDefinition.Columns;
    }    
     public static ColumnList GetColumnList()
    {
      return QualityControlReturnDefectTable.Instance.TableDefinition.ColumnList;
    }
     public static IRecord CreateNewRecord()
    {
      return QualityControlReturnDefectTable.Instance.CreateRecord();
    }    
     public static IRecord CreateNewRecord(string tempId)
    {
      return QualityControlReturnDefectTable.Instance.CreateRecord(tempId);
    }
    /// <summary>
    /// An unknown name makes GetColumn return null, and such a column is reported as read-only, so
    /// a missing column is never treated as editable.
    /// </summary>
    public static bool isReadOnlyColumn(string columnName) {
      BaseColumn col = GetColumn(columnName);
      if(col == null || col.IsValuesReadOnly) {
        return true;
      }
      return false;
    }

    /// <summary>
    /// Looks the column up by its unique name, not by its UI name.
    /// </summary>
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      BaseColumn col = QualityControlReturnDefectTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return col;
    }

    /// <summary>
    /// Both GetRecord overloads load one record by its primary key and pass bMutable on to
    /// GetRecordData unchanged.
    /// </summary>
    public static QualityControlReturnDefectRecord GetRecord(string id, bool bMutable)
    {
      return (QualityControlReturnDefectRecord)QualityControlReturnDefectTable.Instance.GetRecordData(id, bMutable);
    }

    public static QualityControlReturnDefectRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (QualityControlReturnDefectRecord)QualityControlReturnDefectTable.Instance.GetRecordData(id, bMutable);
    }

    /// <summary>
    /// Unlike most members here, this is an instance method. It creates a record from this table,
    /// sets each field from its string form and calls Create only after all fields are set. It then
    /// returns the new record's ID.
    /// </summary>
    public KeyValue NewRecord(string QCReturnIDValue, string DefectIDValue, string QuantityValue, string DispositionIDValue, string NoteValue)
    {
      IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
      rec.SetString(QCReturnIDValue, QCReturnIDColumn);
      rec.SetString(DefectIDValue, DefectIDColumn);
      rec.SetString(QuantityValue, QuantityColumn);
      rec.SetString(DispositionIDValue, DispositionIDColumn);
      rec.SetString(NoteValue, NoteColumn);
      rec.Create();
      return rec.GetID();
    }

    public static void DeleteRecord(KeyValue kv)
    {
      QualityControlReturnDefectTable.Instance.DeleteOneRecord(kv);
    }

    /// <summary>
    /// exists starts as true, but every path assigns it. Any exception from the lookup, not only a
    /// missing row, is reported as false.
    /// </summary>
    public static bool DoesRecordExist(KeyValue kv)
    {
      bool exists = true;
      try
      {
        exists = (GetRecord(kv, false) != null);
      }
      catch (Exception)
      {
        exists = false;
      }
      return exists;
    }

		/// <summary>
		/// Returns null, not an empty list, when the definition has no primary key.
		/// </summary>
		public static ColumnList GetPrimaryKeyColumns()
		{
			if (QualityControlReturnDefectTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ((BaseKey)QualityControlReturnDefectTable.Instance.TableDefinition.PrimaryKey).Columns;
			}
			return null;
		}

    /// <summary>
    /// Returns null when the table has no primary key. Otherwise key must not be null, because
    /// key.GetType() and key.ToString() are called on it.
    /// </summary>
    public static KeyValue GetKeyValue(object key)
    {
      KeyValue kv = null;
      if (AlroLin.Business.QualityControlReturnDefectTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool compositechk = false;
        compositechk = ((BaseClasses.Data.BaseKey)(AlroLin.Business.QualityControlReturnDefectTable.Instance.TableDefinition.PrimaryKey)).IsCompositeKey;
        // An array is split into one element per key column only for a composite key. Any other
        // key, including an array against a single-column key, goes to ParseValue as a string; for
        // example, 42 becomes ParseValue("42").
        if (compositechk && key.GetType().IsArray)
        {
          kv = new KeyValue();
          Array keyArray = (Array)key;
          if (keyArray != null)
          {
            ColumnList keyColumns = ((BaseClasses.Data.BaseKey)(AlroLin.Business.QualityControlReturnDefectTable.Instance.TableDefinition.PrimaryKey)).Columns;

            int i = 0;
            // Array elements pair with key columns by position, so the array needs at least as
            // many elements as there are key columns, and none may be null. For example, columns A
            // and B with {5, "x"} give A="5" and B="x".
            foreach (BaseColumn col in keyColumns)
            {
              string cvalue = keyArray.GetValue(i).ToString();
              // Query-type tables name their key elements by UniqueName; other tables use
              // InternalName.
              if (AlroLin.Business.QualityControlReturnDefectTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.QUERY)
              {
                kv.AddElement(col.UniqueName, cvalue);
              }
              else
              {
                kv.AddElement(col.InternalName, cvalue);
              }
              i++;
            }
          }
        }
        else
        {
          kv = AlroLin.Business.QualityControlReturnDefectTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }

      return kv;
    }
  }
}
#endregion
