/*
 * Gives static and instance access to one database table whose layout comes from an XML
 * definition. The base class builds the table definition and a SQL data adapter, exposes each
 * column by its position in the column list, and wraps the inherited calls for records, counts,
 * exports, deletes and column statistics. Every static member goes through the single
 * TORVOTRAPhysicianTable.Instance, so all callers share one definition and one adapter. Null or
 * blank string filters become a null filter for reads and exports, but bulk delete does nothing on
 * them. The derived class keeps that singleton intact across serialization by substituting a
 * helper that resolves back to Instance.
 */
using System;
using System.Data;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
#pragma warning disable 1591
	
	[Serializable]
	public class BaseTORVOTRAPhysicianTable : PrimaryKeyTable
	{
    /// <summary>
    /// Instance field initializers run before the base constructor and the constructor body, so
    /// this string is already set when the constructor calls Initialize.
    /// </summary>
    private readonly string TableDefinitionString = TORVOTRAPhysicianDefinition.GetXMLString();
		
		protected BaseTORVOTRAPhysicianTable()
		{
			Initialize();
		}
		
		protected virtual void Initialize()
		{
      // Everything below assumes the XML string parses; the definition, connection name and
      // columns all come from it.
      XmlTableDefinition xmlDef = new XmlTableDefinition(TableDefinitionString);

			// The class name is set on the fresh definition before the XML fills in the rest, so
			// both describe the same object.
			this.TableDefinition = new TableDefinition();
			this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAPhysicianTable");
			
			xmlDef.InitializeTableDefinition(this.TableDefinition);
			// The connection name must be read here, before the adapter is created, because the
			// adapter is given this value a few lines down.
			this.ConnectionName = xmlDef.GetConnectionName();
			
			
			
			// The record class name is qualified with the same assembly name as the table class.
			RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRAPhysicianRecord");
			ApplicationName = "App_Code";
			
			// Setup data adapter
			this.DataAdapter = new TORVOTRAPhysicianSqlTable();
			((TORVOTRAPhysicianSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((TORVOTRAPhysicianSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
			// The adapter metadata is copied only after the adapter has its connection and
			// application names, so the definition sees the configured adapter.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
  		
		}
		#region Convenience methods to get column objects for this table
		
		/// <summary>
		/// Each column property casts a fixed slot of ColumnList, and slots 0 to 15 must follow the
		/// column order from the XML definition. A shifted order gives an InvalidCastException when
		/// the type differs, or silently the wrong column when it matches, and too few columns
		/// throws on the index.
		/// </summary>
		public NumberColumn ID0Column
		{
			get
			{
				return (NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[0]);
			}
		}
		
		/// <summary>
		/// Each static form reads the same column through the shared Instance, so callers need no
		/// table object. The same pair of an instance column and a static shortcut repeats for
		/// every column below.
		/// </summary>
		public static NumberColumn ID0
		{
			get
			{
				return TORVOTRAPhysicianTable.Instance.ID0Column;
			}
		}
		
		public StringColumn FullNameColumn
		{
			get
			{
				return (StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[1]);
			}
		}
		
		public static StringColumn FullName
		{
			get
			{
				return TORVOTRAPhysicianTable.Instance.FullNameColumn;
			}
		}
		
		public StringColumn TitleColumn
		{
			get
			{
				return (StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[2]);
			}
		}
		
		public static StringColumn Title
		{
			get
			{
				return TORVOTRAPhysicianTable.Instance.TitleColumn;
			}
		}
		
		public NumberColumn SpecialityIDColumn
		{
			get
			{
				return (NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[3]);
			}
		}
		
		public static NumberColumn SpecialityID
		{
			get
			{
				return TORVOTRAPhysicianTable.Instance.SpecialityIDColumn;
			}
		}
		
		public StringColumn DegreeColumn
		{
			get
			{
				return (StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[4]);
			}
		}
		
		public static StringColumn Degree
		{
			get
			{
				return TORVOTRAPhysicianTable.Instance.DegreeColumn;
			}
		}
		
		public StringColumn MedicarePINColumn
		{
			get
			{
				return (StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[5]);
			}
		}
		
		public static StringColumn MedicarePIN
		{
			get
			{
				return TORVOTRAPhysicianTable.Instance.MedicarePINColumn;
			}
		}
		
		public StringColumn ChampusPINColumn
		{
			get
			{
				return (StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[6]);
			}
		}
		
		public static StringColumn ChampusPIN
		{
			get
			{
				return TORVOTRAPhysicianTable.Instance.ChampusPINColumn;
			}
		}
		
		public StringColumn OtherPINColumn
		{
			get
			{
				return (StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[7]);
			}
		}
		
		public static StringColumn OtherPIN
		{
			get
			{
				return TORVOTRAPhysicianTable.Instance.OtherPINColumn;
			}
		}
		
		public StringColumn Phone1Column
		{
			get
			{
				return (StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[8]);
			}
		}
		
		public static StringColumn Phone1
		{
			get
			{
				return TORVOTRAPhysicianTable.Instance.Phone1Column;
			}
		}
		
		public StringColumn Phone2Column
		{
			get
			{
				return (StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[9]);
			}
		}
		
		public static StringColumn Phone2
		{
			get
			{
				return TORVOTRAPhysicianTable.Instance.Phone2Column;
			}
		}
		
		/// <summary>
		/// Slot 10 is cast to EmailColumn rather than StringColumn, so the definition must give
		/// that column the email type.
		/// </summary>
		public EmailColumn EmailColumn
		{
			get
			{
				return (EmailColumn)(((ArrayList)this.TableDefinition.ColumnList)[10]);
			}
		}
		
		public static EmailColumn Email
		{
			get
			{
				return TORVOTRAPhysicianTable.Instance.EmailColumn;
			}
		}
		
		/// <summary>
		/// Slot 11 must be a ClobColumn, unlike the other text columns, which are StringColumn.
		/// </summary>
		public ClobColumn NotesColumn
		{
			get
			{
				return (ClobColumn)(((ArrayList)this.TableDefinition.ColumnList)[11]);
			}
		}
		
		public static ClobColumn Notes
		{
			get
			{
				return TORVOTRAPhysicianTable.Instance.NotesColumn;
			}
		}
		
		public NumberColumn BranchIDColumn
		{
			get
			{
				return (NumberColumn)(((ArrayList)this.TableDefinition.ColumnList)[12]);
			}
		}
		
		public static NumberColumn BranchID
		{
			get
			{
				return TORVOTRAPhysicianTable.Instance.BranchIDColumn;
			}
		}
		
		public StringColumn UserName0Column
		{
			get
			{
				return (StringColumn)(((ArrayList)this.TableDefinition.ColumnList)[13]);
			}
		}
		
		public static StringColumn UserName0
		{
			get
			{
				return TORVOTRAPhysicianTable.Instance.UserName0Column;
			}
		}
		
		/// <summary>
		/// Slots 14 and 15 must both be date columns in the definition.
		/// </summary>
		public DateColumn InsertedTimeColumn
		{
			get
			{
				return (DateColumn)(((ArrayList)this.TableDefinition.ColumnList)[14]);
			}
		}
		
		public static DateColumn InsertedTime
		{
			get
			{
				return TORVOTRAPhysicianTable.Instance.InsertedTimeColumn;
			}
		}
		
		public DateColumn UpdatedTimeColumn
		{
			get
			{
				return (DateColumn)(((ArrayList)this.TableDefinition.ColumnList)[15]);
			}
		}
		
		public static DateColumn UpdatedTime
		{
			get
			{
				return TORVOTRAPhysicianTable.Instance.UpdatedTimeColumn;
			}
		}
		
		#endregion
		
	 #region GetRecords methods to retrive records from the database as an array of record objects
		
		public static TORVOTRAPhysicianRecord[] GetRecords(string where)
		{
			// With no ordering this starts at MIN_PAGE_NUMBER and uses MAX_BATCH_SIZE as the page
			// size.
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
		public static TORVOTRAPhysicianRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return 	GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
		
		public static TORVOTRAPhysicianRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter filter = null;
			// A null, empty or whitespace-only string leaves the filter null instead of building
			// an SqlFilter from blank text; for example "  " trims to "" and is skipped.
			if(where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}
			ArrayList recList = TORVOTRAPhysicianTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
			// GetRecordList returns an untyped ArrayList, and ToArray with the record type copies
			// it into a typed array. Every element must be castable to TORVOTRAPhysicianRecord or
			// the copy throws InvalidCastException.
			return (TORVOTRAPhysicianRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAPhysicianRecord"));
		}

		public static TORVOTRAPhysicianRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Unlike the string overloads, this calls where.GetFilter() directly, so where must
			// not be null.
			ArrayList recList = TORVOTRAPhysicianTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (TORVOTRAPhysicianRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRAPhysicianRecord"));
		}

		
		public static int GetRecordCount(string where)
		{
			SqlFilter filter = null;
			if(where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}
			
			// The result of GetRecordListCount is cast to int, which assumes the count fits in the
			// int range.
			return (int)TORVOTRAPhysicianTable.Instance.GetRecordListCount(filter, null);

		}
		
		public static int GetRecordCount(WhereClause where)
		{
			
			// Here too a null WhereClause throws before any query is made.
			return (int)TORVOTRAPhysicianTable.Instance.GetRecordListCount(where.GetFilter(), null);

		}
		
		#endregion
		
		#region GetRecord methods to retrieve single record objects from the database

		public static TORVOTRAPhysicianRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			// This passes no ordering, so when several rows match, no particular one is asked for
			// first.
			return GetRecord(where, orderBy);
		}
		
		public static TORVOTRAPhysicianRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter filter = null;
			if(where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}
			
			// Only the first page at MIN_BATCH_SIZE is requested and only element 0 is kept. An
			// empty result gives null rather than an exception.
			ArrayList recList = TORVOTRAPhysicianTable.Instance.GetRecordList(filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			TORVOTRAPhysicianRecord rec = null;
			if(recList.Count > 0)
			{
				rec = (TORVOTRAPhysicianRecord)recList[0];
			}
			
			return rec;
		}

    #endregion
		
		#region Methods to get an ArrayList of field values
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// The selection holds only col, and the values come from the first page, limited to
			// maxItems.
			SqlBuilderColumnSelection sbcc = new SqlBuilderColumnSelection(false, true);
			sbcc.AddColumn(col);
			return TORVOTRAPhysicianTable.Instance.GetColumnValues(sbcc, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
		
		#endregion
		
		#region Methods to get a DataTable of field values
		
		public static DataTable GetDataTable(string where)
		{
			// This goes through GetRecords, so the blank-filter rule and the MAX_BATCH_SIZE page
			// apply before the records become a DataTable.
			TORVOTRAPhysicianRecord[] recs = GetRecords(where);
			return TORVOTRAPhysicianTable.Instance.CreateDataTable(recs, null);
		}
		
		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			TORVOTRAPhysicianRecord[] recs = GetRecords(where, orderBy);
			return TORVOTRAPhysicianTable.Instance.CreateDataTable(recs, null);
		}

		/// <summary>
		/// The page index and size pass straight to GetRecords, so the table holds one page of
		/// rows.
		/// </summary>
		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			TORVOTRAPhysicianRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return TORVOTRAPhysicianTable.Instance.CreateDataTable(recs, null);
		}
		#endregion
		#region Methods to delete records

		public static void DeleteRecords(string where)
		{
			// A null or blank filter returns without deleting anything. The read methods instead
			// turn a blank filter into a null filter, and passing a null filter here could affect
			// every row.
			if(where == null || where.Trim() == "")
			{
				return ;
			}

			SqlFilter filter = new SqlFilter(where);
			TORVOTRAPhysicianTable.Instance.DeleteRecordList(filter);
		}
		
		#endregion

		#region Methods to export a table's data 
		public static string Export(string where)
		{
			SqlFilter filter = null;
			if(where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
			}

			// A blank string still exports, with a null filter, unlike DeleteRecords.
			return TORVOTRAPhysicianTable.Instance.ExportRecordData(filter);
		}		

		public static string Export(WhereClause where)
		{
			// A null WhereClause is allowed here and becomes a null filter, the same as a blank
			// string in the string overload.
			BaseFilter filter = null;
			if (where != null)
				filter = where.GetFilter();
			return TORVOTRAPhysicianTable.Instance.ExportRecordData(filter);
		}		
		#endregion

		#region Count and Sum methods
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Sum and count build the same single-column selection and differ only in the
			// operation type. Both return the statistic as a string and need a non-null
			// WhereClause.
			SqlBuilderColumnSelection sbcc = new SqlBuilderColumnSelection(false, false);
			sbcc.AddColumn(col, SqlBuilderColumnOperation.OperationType.SUM);
			return TORVOTRAPhysicianTable.Instance.GetColumnStatistics(sbcc, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection sbcc = new SqlBuilderColumnSelection(false, false);
			sbcc.AddColumn(col, SqlBuilderColumnOperation.OperationType.COUNT);
			return TORVOTRAPhysicianTable.Instance.GetColumnStatistics(sbcc, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		#endregion

    #region Shortcut methods

    /// <summary>
    /// This is a shortcut for DataAccess.Tables.TORVOTRAPhysicianTable.TableDefinition.Columns
    /// </summary>
    /// <returns>BaseColumn[]</returns>
    public static BaseColumn[] GetColumns()
    {
      // These shortcuts read the shared Instance's definition, so they see the same columns as the
      // column properties above.
      return TORVOTRAPhysicianTable.Instance.TableDefinition.Columns;
    }    
		
		/// <summary>
		/// This is a shortcut for DataAccess.Tables.TORVOTRAPhysicianTable.TableDefinition.ColumnList
		/// </summary>
		/// <returns>ColumnList</returns>
		public static ColumnList GetColumnList()
		{
			return TORVOTRAPhysicianTable.Instance.TableDefinition.ColumnList;
		}
    
    /// <summary>
    /// This is a shortcut for DataAccess.Tables.TORVOTRAPhysicianTable.TableDefinition.CreateRecord
    /// </summary>
    /// <returns>IRecord</returns>
    public static IRecord CreateNewRecord()
    {
      return TORVOTRAPhysicianTable.Instance.CreateRecord();
    }

    /// <summary>
    /// Creates a new record object associated with a specific temporary ID
    /// </summary>
    /// <param name="tempId">Temporary ID value to associate with the new record object</param>
    public static IRecord CreateNewRecord(string tempId)
    {
      // The temporary ID goes to CreateRecord together with the new record.
      return TORVOTRAPhysicianTable.Instance.CreateRecord(tempId);
    }  
    
    /// <summary>
    /// This is a shortcut for DataAccess.Tables.TORVOTRAPhysicianTable.TableDefinition.IsReadOnlyColumn
    /// </summary>
    /// <returns>bool</returns>
    public static bool isReadOnlyColumn(string columnName)
    {
      // An unknown name gives a null column, which counts as read-only, so callers never treat a
      // missing column as writable.
      BaseColumn param = GetColumn(columnName);
      return (param == null || param.IsValuesReadOnly);
    }
    
    public static BaseColumn GetColumn(string uniqueColumnName)
    {
      // The lookup uses the column's unique name, not its internal name.
      BaseColumn param = TORVOTRAPhysicianTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return param;
    }

    #endregion
    #region GetRecord methods to retrieve single record objects from the database with given primary key(s)
		
    public static TORVOTRAPhysicianRecord GetRecord(string id, bool bMutable)
    {
      // bMutable passes through to GetRecordData unchanged, and the result is cast to the record
      // type.
      return (TORVOTRAPhysicianRecord) TORVOTRAPhysicianTable.Instance.GetRecordData(id, bMutable);
    }

    public static TORVOTRAPhysicianRecord GetRecord(KeyValue id, bool bMutable)
    {
      return (TORVOTRAPhysicianRecord) TORVOTRAPhysicianTable.Instance.GetRecordData(id, bMutable);
    }    
		#endregion

 #region Methods to add and delete single records
    /// <summary>
    /// Creates a new record from the given field values and returns its ID.
    /// </summary>
    public KeyValue NewRecord(string FullNameValue, string TitleValue, string SpecialityIDValue, string DegreeValue, string MedicarePINValue, string ChampusPINValue, string OtherPINValue, string Phone1Value, string Phone2Value, string EmailValue, string NotesValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
    {
      // Every value, including the numeric and date columns, is passed as a string to SetString.
      // The row is written only when Create runs after all fields are set, and the key is read
      // afterwards, so it reflects the created record.
      IRecord rec = this.CreateRecord();
      rec.SetString(FullNameValue, FullNameColumn);
      rec.SetString(TitleValue, TitleColumn);
      rec.SetString(SpecialityIDValue, SpecialityIDColumn);
      rec.SetString(DegreeValue, DegreeColumn);
      rec.SetString(MedicarePINValue, MedicarePINColumn);
      rec.SetString(ChampusPINValue, ChampusPINColumn);
      rec.SetString(OtherPINValue, OtherPINColumn);
      rec.SetString(Phone1Value, Phone1Column);
      rec.SetString(Phone2Value, Phone2Column);
      rec.SetString(EmailValue, EmailColumn);
      rec.SetString(NotesValue, NotesColumn);
      rec.SetString(BranchIDValue, BranchIDColumn);
      rec.SetString(UserName0Value, UserName0Column);
      rec.SetString(InsertedTimeValue, InsertedTimeColumn);
      rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);
      rec.Create();
      // The record from CreateRecord must implement IPrimaryKeyRecord for this cast to succeed.
      return ((IPrimaryKeyRecord)rec).GetID();
    }

    /// <summary>
    /// Deletes the record with the given primary key.
    /// </summary>
    public static void DeleteRecord(KeyValue kv)
    {
      // Removes one row by key through the shared Instance; the bulk delete above works by filter
      // instead.
      TORVOTRAPhysicianTable.Instance.DeleteOneRecord(kv);
    }
		#endregion

	  #region Helper methods
    public static bool DoesRecordExist(KeyValue kv)
    {
      // The starting true is always overwritten, either by the lookup result or in the catch.
      bool bFoundRecord = true;

      try
      {
        // An exception or a null result counts as not found; a call that returns a record counts
        // as found.
        bFoundRecord = (GetRecord(kv, false) != null);
      }
      catch (Exception)
      {
        // Any exception, such as a key that does not parse, counts as not found instead of
        // propagating.
        bFoundRecord = false;
      }

      return bFoundRecord;
    }


    public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
    {
      // A table with no primary key in its definition gives null rather than an empty list.
      if (TORVOTRAPhysicianTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return ((BaseClasses.Data.BaseKey)TORVOTRAPhysicianTable.Instance.TableDefinition.PrimaryKey).Columns;
      }
      else
      {
        return null;
      }
    }

    public static BaseClasses.Data.KeyValue GetKeyValue(object key)
    {
      BaseClasses.Data.KeyValue theKey = null;

      if (TORVOTRAPhysicianTable.Instance.TableDefinition.PrimaryKey != null)
      {
        bool bIsCompositeKey = false;
        // The composite flag decides which path is taken; a key that is a single value is parsed
        // as text.
        bIsCompositeKey = ((BaseClasses.Data.BaseKey)TORVOTRAPhysicianTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;

        // Only a composite key passed as an array is split into parts; an array on a single-column
        // key falls to the ToString path.
        if (bIsCompositeKey && key.GetType().IsArray)
        {
          theKey = new BaseClasses.Data.KeyValue();
          Array arrParam = (Array)key;

          if (arrParam != null)
          {
            int iLength = arrParam.Length;
            BaseClasses.Data.ColumnList cList = ((BaseClasses.Data.BaseKey)TORVOTRAPhysicianTable.Instance.TableDefinition.PrimaryKey).Columns;
            int iIndex = 0;

            foreach (BaseClasses.Data.BaseColumn baseparam in cList)
            {
              // Array elements map to key columns by position. With key columns A and B and the
              // array {5, "x"}, A gets "5" and B gets "x". An array shorter than the column list
              // throws, and a null element throws on ToString.
              string strValue = arrParam.GetValue(iIndex).ToString();
              // Access 2000 tables name key elements by UniqueName, and all other table types use
              // InternalName.
              if (TORVOTRAPhysicianTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.MSAccess2000)
                theKey.AddElement(baseparam.UniqueName, strValue);
              else
                theKey.AddElement(baseparam.InternalName, strValue);
              iIndex++;
            }
          }
        }
        else
        {
          // The key's ToString text is handed to the primary key's ParseValue; a null key throws
          // earlier, at key.GetType().
          theKey = TORVOTRAPhysicianTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }

      // Null here means the table definition has no primary key.
      return theKey;
    }
    #endregion
	}
  
  #region TORVOTRAPhysicianTable class

  /// <summary>
  /// TORVOTRAPhysician table object
  /// </summary>
  [Serializable()]
	public class TORVOTRAPhysicianTable : BaseTORVOTRAPhysicianTable, ISerializable, BaseClasses.ISingleton
  {
    /// <summary>
    /// No field data is written. The type is swapped for the helper, so deserializing builds the
    /// helper and not a second table.
    /// </summary>
    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
    {
      info.SetType(typeof(TORVOTRAPhysicianTable_SerializationHelper));
    }

    /// <summary>
    /// The private constructor leaves Instance, created once in its static field, as the only
    /// object of this class.
    /// </summary>
    private TORVOTRAPhysicianTable()
    {
    }

    [Serializable()]
    private class TORVOTRAPhysicianTable_SerializationHelper: IObjectReference
    {
      public virtual object GetRealObject(StreamingContext context)
      {
        // On deserialization the helper is replaced by the existing Instance, so the single shared
        // table survives a serialize and deserialize round trip.
        return TORVOTRAPhysicianTable.Instance;
      }
    }

    /// <summary>
    /// Gets singleton instance of TORVOTRAPhysicianTable
    /// </summary>
		public static readonly TORVOTRAPhysicianTable Instance = new TORVOTRAPhysicianTable();
  }
	
	#endregion

#pragma warning restore 1591

}
