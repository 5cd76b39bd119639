#region "Description"
//
// This file contains the TORVOTRARegistrationTable, TORVOTRARegistrationRecord
// record and table classes definitions for the Microsoft SQL Server provider
//
// Generated 2/22/2012 12:26:12 PM
// 		from table [dbo.TORVOTRARegistration]
#endregion

#region "Imports"
using System;
using System.Collections;
using System.Data;
using System.Reflection;
using System.Runtime.Serialization;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;
#endregion

namespace AlroLin.Business
{

#region "BaseTORVOTRARegistrationTable Base Class"
///  <summary>
/// The BaseTORVOTRARegistrationTable base class provides the base implementation 
/// for the TORVOTRARegistrationTable class.
///
/// Summary:
/// 		The TORVOTRARegistrationTable class is a database table class
/// that represents the results of a database query made on the
/// [dbo.TORVOTRARegistration] database table, or a set of columns in that table.
/// </summary>

[Serializable()]
public class BaseTORVOTRARegistrationTable : PrimaryKeyTable
	{
	
		private readonly string TableDefinitionString = TORVOTRARegistrationDefinition.GetXMLString();
		
		protected BaseTORVOTRARegistrationTable()
		{
			Initialize();
		}
		
		///  <summary>
		/// This method initializes the class
		///  </summary>

		protected virtual void Initialize()
		{
			XmlTableDefinition xmlDef = new XmlTableDefinition(TableDefinitionString);
			this.TableDefinition = new TableDefinition();
			// Qualified as "App_Code", the name the framework later resolves to build this table
			// type by name.
			this.TableDefinition.TableClassName = 
				Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRARegistrationTable");
			xmlDef.InitializeTableDefinition(this.TableDefinition);
						
			this.ConnectionName = xmlDef.GetConnectionName();
			this.RecordClassName = 
				Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.TORVOTRARegistrationRecord");
			this.ApplicationName = "App_Code";
			// The adapter is created here and then given the same connection and application names
			// as the table, so both query against one connection.
			this.DataAdapter = new TORVOTRARegistrationSqlTable();
			 
			((TORVOTRARegistrationSqlTable) this.DataAdapter).ConnectionName = ConnectionName;
			((TORVOTRARegistrationSqlTable) this.DataAdapter).ApplicationName = ApplicationName;
			// Must run after DataAdapter is assigned; the table definition takes its adapter
			// metadata from it.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

		public NumberColumn ID0Column
		{
			// Column accessors index ColumnList by position, so the order in the XML definition
			// must match these indexes (0 to 16); reordering the definition changes which column
			// each property returns.
			get { return (NumberColumn)this.TableDefinition.ColumnList[0]; }
		}
		/// <summary>
		/// Static accessors go through the singleton Instance, so they all read the one shared
		/// TableDefinition.
		/// </summary>
		public static NumberColumn ID0
		{
			get { return TORVOTRARegistrationTable.Instance.ID0Column; }
		}

		public StringColumn UserName0Column
		{
			get { return (StringColumn)this.TableDefinition.ColumnList[1]; }
		}
		public static StringColumn UserName0
		{
			get { return TORVOTRARegistrationTable.Instance.UserName0Column; }
		}

		public PasswordColumn PasswordColumn
		{
			get { return (PasswordColumn)this.TableDefinition.ColumnList[2]; }
		}
		public static PasswordColumn Password
		{
			get { return TORVOTRARegistrationTable.Instance.PasswordColumn; }
		}

		public EmailColumn EmailColumn
		{
			get { return (EmailColumn)this.TableDefinition.ColumnList[3]; }
		}
		public static EmailColumn Email
		{
			get { return TORVOTRARegistrationTable.Instance.EmailColumn; }
		}

		public StringColumn RecruiterCodeColumn
		{
			get { return (StringColumn)this.TableDefinition.ColumnList[4]; }
		}
		public static StringColumn RecruiterCode
		{
			get { return TORVOTRARegistrationTable.Instance.RecruiterCodeColumn; }
		}

		public StringColumn RecruiterNameColumn
		{
			get { return (StringColumn)this.TableDefinition.ColumnList[5]; }
		}
		public static StringColumn RecruiterName
		{
			get { return TORVOTRARegistrationTable.Instance.RecruiterNameColumn; }
		}

		public StringColumn StreetColumn
		{
			get { return (StringColumn)this.TableDefinition.ColumnList[6]; }
		}
		public static StringColumn Street
		{
			get { return TORVOTRARegistrationTable.Instance.StreetColumn; }
		}

		public StringColumn Street2Column
		{
			get { return (StringColumn)this.TableDefinition.ColumnList[7]; }
		}
		public static StringColumn Street2
		{
			get { return TORVOTRARegistrationTable.Instance.Street2Column; }
		}

		public StringColumn StateColumn
		{
			get { return (StringColumn)this.TableDefinition.ColumnList[8]; }
		}
		public static StringColumn State
		{
			get { return TORVOTRARegistrationTable.Instance.StateColumn; }
		}

		public StringColumn CityColumn
		{
			get { return (StringColumn)this.TableDefinition.ColumnList[9]; }
		}
		public static StringColumn City
		{
			get { return TORVOTRARegistrationTable.Instance.CityColumn; }
		}

		public StringColumn TelephoneColumn
		{
			get { return (StringColumn)this.TableDefinition.ColumnList[10]; }
		}
		public static StringColumn Telephone
		{
			get { return TORVOTRARegistrationTable.Instance.TelephoneColumn; }
		}

		/// <summary>
		/// This column is read as a BinaryColumn while the other contact columns are StringColumn;
		/// NewRecord still sets it from a string.
		/// </summary>
		public BinaryColumn Telephone2Column
		{
			get { return (BinaryColumn)this.TableDefinition.ColumnList[11]; }
		}
		public static BinaryColumn Telephone2
		{
			get { return TORVOTRARegistrationTable.Instance.Telephone2Column; }
		}

		public StringColumn FaxColumn
		{
			get { return (StringColumn)this.TableDefinition.ColumnList[12]; }
		}
		public static StringColumn Fax
		{
			get { return TORVOTRARegistrationTable.Instance.FaxColumn; }
		}

		public StringColumn NACECodeColumn
		{
			get { return (StringColumn)this.TableDefinition.ColumnList[13]; }
		}
		public static StringColumn NACECode
		{
			get { return TORVOTRARegistrationTable.Instance.NACECodeColumn; }
		}

		public StringColumn HazardClassColumn
		{
			get { return (StringColumn)this.TableDefinition.ColumnList[14]; }
		}
		public static StringColumn HazardClass
		{
			get { return TORVOTRARegistrationTable.Instance.HazardClassColumn; }
		}

		public StringColumn WebColumn
		{
			get { return (StringColumn)this.TableDefinition.ColumnList[15]; }
		}
		public static StringColumn Web
		{
			get { return TORVOTRARegistrationTable.Instance.WebColumn; }
		}

		public DateColumn InsertedTimeColumn
		{
			get { return (DateColumn)this.TableDefinition.ColumnList[16]; }
		}
		public static DateColumn InsertedTime
		{
			get { return TORVOTRARegistrationTable.Instance.InsertedTimeColumn; }
		}

		
		///  <summary>
		/// This static method returns an array of TORVOTRARegistrationRecord objects that
		/// contain records in the table that match the given whereClause. 
		/// Empty array is returned if no record found.
		///  </summary>
		public static TORVOTRARegistrationRecord[] GetRecords(string where)
		{
			return GetRecords(where, null, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);			
		}
		
		///  <summary>
		/// This static method returns an array of TORVOTRARegistrationRecord objects that
		/// contain records in the table that match the given whereClause. The returned
		/// set is sorted, and starting point and size of the returned set can be controled.
		/// Empty array is returned if no record found.
		/// 
		///  </summary>
		public static TORVOTRARegistrationRecord[] GetRecords(string where, OrderBy orderBy)
		{
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);			
		}
		
		///  <summary>
		/// This static method returns an array of TORVOTRARegistrationRecord objects that
		/// contain records in the table that match the given whereClause. The returned
		/// set is sorted, and starting point and size of the returned set can be controled.
		/// Empty array is returned if no record found.
		/// 
		///  The pageIndex parameter takes the starting location of the returned set. 
		///  The pageSize parameter takes the number of items in the returned set. 
		/// </summary>
		public static TORVOTRARegistrationRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlFilter filter = null;
			
			// A null, empty or whitespace-only where leaves filter null, which asks for records
			// with no filter at all.
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
				
			}
			ArrayList recList = 
					TORVOTRARegistrationTable.Instance.GetRecordList((BaseFilter)filter, orderBy, pageIndex, pageSize);
			// ToArray needs the record type so the cast to TORVOTRARegistrationRecord[] succeeds; the
			// type name must stay in step with the record class namespace.
			return (TORVOTRARegistrationRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRARegistrationRecord"));
		}
		/// 
		///  <summary>
		/// This static method returns an array of TORVOTRARegistrationRecord objects that
		/// contain records in the table that match the given whereClause. The returned
		/// set is sorted, and starting point and size of the returned set can be controled.
		/// Empty array is returned if no record found.
		/// 
		///  The pageIndex parameter takes the starting location of the returned set. 
		///  The pageSize parameter takes the number of items in the returned set. 
		/// </summary>
		public static TORVOTRARegistrationRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Unlike the string overload, where is dereferenced directly here, so a null
			// WhereClause throws instead of selecting all rows.
			ArrayList recList = 
					TORVOTRARegistrationTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (TORVOTRARegistrationRecord[])recList.ToArray(Type.GetType("AlroLin.Business.TORVOTRARegistrationRecord"));
		}
		///  <summary>
		/// This static method returns count of records in the table that match 
		/// the given whereClause.
		///  </summary>
		public static int GetRecordCount(string where)
		{
			SqlFilter filter = null;
			
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
				
			}
			// The count comes back as a wider number and is cast to int, so counts above
			// int.MaxValue would not fit.
			return (int)TORVOTRARegistrationTable.Instance.GetRecordListCount(filter, null);
		}

		public static int GetRecordCount(WhereClause where)
		{
			return (int)TORVOTRARegistrationTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}

		///  <summary>
		/// This static method returns the first TORVOTRARegistrationRecord object that
		/// matches the given whereClause or null is no match is found
		///  </summary>
		public static TORVOTRARegistrationRecord GetRecord(string where)
		{
			OrderBy orderBy = null;
			
			return GetRecord(where, orderBy);
		}

		public static TORVOTRARegistrationRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter filter = null;
			
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
				
			}
			
			ArrayList recList = 
				TORVOTRARegistrationTable.Instance.GetRecordList((BaseFilter)filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);

			TORVOTRARegistrationRecord rec = null;
			if(recList.Count > 0)
			{
				rec = (TORVOTRARegistrationRecord)recList[0];
			}

			return rec;
			
		}
		
	
		/// <summary>
		/// Returns an array of String objects from the underlying data source
		/// starting from the given pageIndex and containing up to maxItems. 
		/// The list of items in the array is filtered by the where clause, and it is ordered by the the given orderBy
		/// </summary>
		public static String[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// Only the one requested column is selected; maxItems caps how many values come back
			// from the first page.
			SqlBuilderColumnSelection sel = new SqlBuilderColumnSelection(false, true);
			sel.AddColumn(col);
			return TORVOTRARegistrationTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
			
		}
		

		///  <summary>
		/// This method returns the data in a DataTable object 
		/// The caller is responsible for disposing of the DataTable
		///  </summary>
		public static DataTable GetDataTable(string where)
		{
			TORVOTRARegistrationRecord[] recs = GetRecords(where);
			return TORVOTRARegistrationTable.Instance.CreateDataTable(recs, null);
		}

		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			TORVOTRARegistrationRecord[] recs = GetRecords(where, orderBy);
			return TORVOTRARegistrationTable.Instance.CreateDataTable(recs, null);
		}

		///  <summary>
		/// This method returns the data in a DataTable object 
		/// The caller is responsible for disposing of the DataTable
		///  The pageIndex parameter takes the starting location of the returned set. 
		///  The pageSize parameter takes the number of items in the returned set. 
		///  </summary>
		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			TORVOTRARegistrationRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return TORVOTRARegistrationTable.Instance.CreateDataTable(recs, null);
		}
		
		///  <summary>
		/// This method deletes records from the database, and also from any
		/// cached datasets if there are any, if they match the given whereclause
		///  </summary>
		public static void DeleteRecords(string where)
		{
			// An empty or whitespace where returns without deleting, so this method can never
			// delete every row by passing no condition.
			if (where == null || where.Trim() == "")
			{
				return;
			}
			
			SqlFilter filter = new SqlFilter(where);
			
		
			TORVOTRARegistrationTable.Instance.DeleteRecordList(filter);
		}

		///  <summary>
		/// This static method exports records as XML in a string
		/// </summary>
		public static String Export(string where)
		{
			SqlFilter filter = null;
			
			if (where != null && where.Trim() != "")
			{
				filter = new SqlFilter(where);
				
			}
			return TORVOTRARegistrationTable.Instance.ExportRecordData(filter);
		}

		public static String Export(WhereClause where)
		{
			BaseFilter filter = null;
			// A null WhereClause exports all rows, matching the string overload's handling of an
			// empty filter.
			if (where != null)
				 filter = where.GetFilter();
			return TORVOTRARegistrationTable.Instance.ExportRecordData(filter);
		}

		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Sum and Count return their result as a string from GetColumnStatistics; the same
			// pageIndex and pageSize limit which rows are aggregated.
			SqlBuilderColumnSelection colsel = new SqlBuilderColumnSelection(false, false);
			colsel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);
			return TORVOTRARegistrationTable.Instance.GetColumnStatistics(colsel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection colsel = new SqlBuilderColumnSelection(false, false);
			colsel.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);
			return TORVOTRARegistrationTable.Instance.GetColumnStatistics(colsel, where.GetFilter(), orderBy, pageIndex, pageSize);
		}     
		#region Column Data Helpers
		///  <summary>
		/// This static method returns the array of all of the
		/// columns in the table. The array order is the same as
		/// the column order in the database.
		///  </summary>
		public static BaseColumn[] GetColumns()
		{
			return TORVOTRARegistrationTable.Instance.TableDefinition.Columns;
		}
		
		
		///  <summary>
		/// Returns a ColumnList object that has all table columns.
		///  </summary>
		public static ColumnList GetColumnList()
		{
			return TORVOTRARegistrationTable.Instance.TableDefinition.ColumnList;
		}

		///  <summary>
		/// This method creates a new record and returns the record
		/// object for it.
		/// A new empty record is created if no arguments are given or the number of arguments
		/// don't match the number of primary keys in the table. A temp record id is generated.
		///  </summary>
		public static IRecord CreateNewRecord()
		{
			return TORVOTRARegistrationTable.Instance.CreateRecord();
		}

		public static IRecord CreateNewRecord(string tempId)
		{
			return TORVOTRARegistrationTable.Instance.CreateRecord(tempId);
		}

		
		///  <summary>
		/// This method returns whether the column values are readonly or not
		/// for the column represented by the unique columnName given in
		/// the parameter
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn col = GetColumn(columnName);
			
			// An unknown column name counts as read-only, so callers treat it as not editable.
			if(col == null || col.IsValuesReadOnly == true )
				return true;

			return false;
		}
		
		///  <summary>
		/// This method returns the column object for a given unique column name 
		///  </summary>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn column = TORVOTRARegistrationTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			
			return column;
		}
		#endregion

		#region Record retrieval helpers

		public static TORVOTRARegistrationRecord GetRecord(string id, bool bMutable)
		{
			return (TORVOTRARegistrationRecord)TORVOTRARegistrationTable.Instance.GetRecordData(id, bMutable);
		}

		public static TORVOTRARegistrationRecord GetRecord(KeyValue id, bool bMutable)
		{
			return (TORVOTRARegistrationRecord)TORVOTRARegistrationTable.Instance.GetRecordData(id, bMutable);
		}

		#endregion
		#region Convenience methods to create a record

		///  <summary>
		/// This method creates a new record with the given values and returns the
		/// primary key as a KeyValue object.
		///  </summary>
		public KeyValue NewRecord(string UserName0Value, string PasswordValue, string EmailValue, string RecruiterCodeValue, string RecruiterNameValue, string StreetValue, string Street2Value, string StateValue, string CityValue, string TelephoneValue, string Telephone2Value, string FaxValue, string NACECodeValue, string HazardClassValue, string WebValue, string InsertedTimeValue)
		{
			// Values are set on a fresh record and only written by Create; GetID then returns the
			// key assigned on insert.
			IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
			
			rec.SetString(UserName0Value, this.UserName0Column);
			rec.SetString(PasswordValue, this.PasswordColumn);
			rec.SetString(EmailValue, this.EmailColumn);
			rec.SetString(RecruiterCodeValue, this.RecruiterCodeColumn);
			rec.SetString(RecruiterNameValue, this.RecruiterNameColumn);
			rec.SetString(StreetValue, this.StreetColumn);
			rec.SetString(Street2Value, this.Street2Column);
			rec.SetString(StateValue, this.StateColumn);
			rec.SetString(CityValue, this.CityColumn);
			rec.SetString(TelephoneValue, this.TelephoneColumn);
			rec.SetString(Telephone2Value, this.Telephone2Column);
			rec.SetString(FaxValue, this.FaxColumn);
			rec.SetString(NACECodeValue, this.NACECodeColumn);
			rec.SetString(HazardClassValue, this.HazardClassColumn);
			rec.SetString(WebValue, this.WebColumn);
			// InsertedTime is taken as a string like the other fields and converted by the column
			// when set.
			rec.SetString(InsertedTimeValue, this.InsertedTimeColumn);

			rec.Create();
			return rec.GetID();
		}
		#endregion
				
		///  <summary>
		/// This method deletes the record from the database
		///  </summary>
		public static void DeleteRecord(KeyValue kv)
		{
			TORVOTRARegistrationTable.Instance.DeleteOneRecord(kv);
		}
		
		///  <summary>
		/// This method takes a KeyValue object that holds a possible 
		/// TORVOTRARegistration primary key, and returns true or false depending
		/// on whether that primary key exists in the database or not.
		///  </summary>
		public static bool DoesRecordExist(KeyValue kv)
		{
			bool retVal = true;
			
			// Existence is judged by whether the lookup throws or returns null; any exception, including a
			// connection failure, reports false.
			try
			{
				retVal = (GetRecord(kv, false) != null);
			}
			catch(Exception)
			{
				retVal = false;
			}
			
			return retVal;		
		}
		
		public static ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the table definition has no primary key.
			if (TORVOTRARegistrationTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return TORVOTRARegistrationTable.Instance.TableDefinition.PrimaryKey.Columns;
			}
			return null;
		}

		public static KeyValue GetKeyValue(object key)
		{
			KeyValue kv = null;
			
			if (TORVOTRARegistrationTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool isCompositeKey = false;
				isCompositeKey = TORVOTRARegistrationTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;

				// An array is split into key parts only for composite keys; otherwise the key's
				// string form is parsed whole.
				if (isCompositeKey && key.GetType().IsArray)
				{
					kv = new KeyValue();
					Array tempArray = (Array)key;
					if (tempArray != null)
					{
						ColumnList pkcols = TORVOTRARegistrationTable.Instance.TableDefinition.PrimaryKey.Columns;
						int i = 0;
						foreach (BaseColumn b in pkcols)
						{
                            // Array elements are matched to key columns by position, so the array
                            // order must follow the primary key column order; a shorter array
                            // throws.
                            string value = tempArray.GetValue(i).ToString(); 
							// Views are keyed by column UniqueName, tables by InternalName.
							if (TORVOTRARegistrationTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.SqlView)
							{
								kv.AddElement(b.UniqueName, value);
							}
							else
							{
								kv.AddElement(b.InternalName, value);
							}
							i++;
						}
					}
				}
				else
				{
					kv = TORVOTRARegistrationTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			
			// Stays null when the table has no primary key.
			return kv;
		}

	}
	#endregion

	#region "TORVOTRARegistrationTable Class"
	///  <summary>
	/// The TORVOTRARegistrationTable class encapsulates all data logic necessary
	/// to interact with the underlying data source. 
	/// The base class, BaseTORVOTRARegistrationTable encapsulates common logic for the table 
	/// in a table-independent way. 
	/// </summary>

	[Serializable()]
	public class TORVOTRARegistrationTable : BaseTORVOTRARegistrationTable, ISerializable, ISingleton
	{
		
		#region SerializationHelper nested class

		/// <summary>
		/// Serialization substitutes this helper, which resolves back to the single Instance on
		/// deserialization, so no second table object is ever created.
		/// </summary>
		[Serializable()]
		private class TORVOTRARegistrationTable_SerializationHelper : IObjectReference
		{
			public virtual object GetRealObject(StreamingContext context)
			{
				return TORVOTRARegistrationTable.Instance;
			}	
		}
		
		#endregion
		
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// No fields are written; only the helper type is recorded.
			info.SetType(typeof(TORVOTRARegistrationTable.TORVOTRARegistrationTable_SerializationHelper));
			
		}
		
		/// <summary>
		/// Private so Instance is the only object of this class.
		/// </summary>
		private TORVOTRARegistrationTable() : base()
		{
		}
		
		public static readonly TORVOTRARegistrationTable Instance = new TORVOTRARegistrationTable();
	}
	#endregion
}
