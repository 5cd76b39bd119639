/*
 * Describes the Applicant table and wraps its queries. The constructor runs Initialize, which
 * builds the table definition from an XML string, sets the record class and connection, and
 * attaches a SQL adapter. Each column accessor pulls a column from the definition's column list by
 * fixed position, and each static twin forwards to ApplicantTable.Instance. The static query,
 * export and statistics helpers turn a text filter into a SqlFilter (null when blank) or take a
 * WhereClause, then call inherited methods on the singleton. Initialize must finish before any
 * accessor or helper is used, because they all read the TableDefinition it assigns.
 */
namespace AlroLin.Business
{
#region Using directives

using System;
using System.Data;
using AlroLin.Data;
using AlroLin;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using System.Reflection;
using System.Collections;

#endregion

	/// <summary>
	/// Base implementation of ApplicantTable
	/// </summary>

	[Serializable()]
	public class BaseApplicantTable : PrimaryKeyTable
	{
		#region Constructor

		/// <summary>
		/// Field initializers run before the constructor body, so this XML is already set when
		/// Initialize reads it.
		/// </summary>
		private readonly string TableDefinitionString = ApplicantDefinition.GetXMLString();
		protected BaseApplicantTable()
		{
			Initialize();
		}

		protected virtual void Initialize()
		{
            // The parsed XML fills a new definition, which is then assigned to the base
            // TableDefinition.
            XmlTableDefinition def = new
                XmlTableDefinition(TableDefinitionString);
			base.TableDefinition = new
                 TableDefinition();
			// CreateQualifiedName puts the type name first: this yields
			// "AlroLin.Business.ApplicantTable, App_Code".
			base.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ApplicantTable");

			// This runs after TableClassName is set on the definition, then the connection name is
			// read from the same XML.
			def.InitializeTableDefinition(
                base.TableDefinition);
			base.ConnectionName = def.GetConnectionName();
			// The record class is named the same way, as "AlroLin.Business.ApplicantRecord,
			// App_Code".
			base.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ApplicantRecord");
			base.ApplicationName = "App_Code";
 
			// The adapter is built after ConnectionName and ApplicationName are set, because it
			// copies both values from this table.
			base.DataAdapter = new AlroLin.Data.ApplicantSqlTable();
            ((AlroLin.Data.ApplicantSqlTable)DataAdapter).ConnectionName = ConnectionName;
            ((AlroLin.Data.ApplicantSqlTable)DataAdapter).ApplicationName = ApplicationName;
			// Copying the adapter's metadata needs the adapter to exist, so this must stay after
			// the adapter is created.
			base.TableDefinition.AdapterMetaData = base.DataAdapter.AdapterMetaData;
		}

		#endregion

		#region Column Accessors

		/// <summary>
		/// Column accessors depend on list position. Index 0 here through 25 for UpdatedTimeColumn
		/// must follow the column order in the XML definition, or the cast throws
		/// InvalidCastException.
		/// </summary>
		public NumberColumn ID0Column
		{
			get{ return ((NumberColumn)(((ArrayList)(base.TableDefinition.ColumnList))[0])); }
		}

		  /// <summary>
		  /// Each static property forwards to the singleton, so ApplicantTable.ID0 and
		  /// ApplicantTable.Instance.ID0Column return the same object.
		  /// </summary>
		  public static NumberColumn ID0
		  {
		      get{ return ApplicantTable.Instance.ID0Column;}
		  }
				
		public NumberColumn ApplicantNoColumn
		{
			get{ return ((NumberColumn)(((ArrayList)(base.TableDefinition.ColumnList))[1])); }
		}

		  public static NumberColumn ApplicantNo
		  {
		      get{ return ApplicantTable.Instance.ApplicantNoColumn;}
		  }
				
		public StringColumn ApplicantNameColumn
		{
			get{ return ((StringColumn)(((ArrayList)(base.TableDefinition.ColumnList))[2])); }
		}

		  public static StringColumn ApplicantName
		  {
		      get{ return ApplicantTable.Instance.ApplicantNameColumn;}
		  }
				
		public EmailColumn EMailColumn
		{
			get{ return ((EmailColumn)(((ArrayList)(base.TableDefinition.ColumnList))[3])); }
		}

		  public static EmailColumn EMail
		  {
		      get{ return ApplicantTable.Instance.EMailColumn;}
		  }
				
		/// <summary>
		/// Position 4 holds a PasswordColumn, and positions 5 and 6 hold image columns. Callers
		/// read them through the column's own type.
		/// </summary>
		public PasswordColumn PasswordColumn
		{
			get{ return ((PasswordColumn)(((ArrayList)(base.TableDefinition.ColumnList))[4])); }
		}

		  public static PasswordColumn Password
		  {
		      get{ return ApplicantTable.Instance.PasswordColumn;}
		  }
				
		public ImageColumn PhotoColumn
		{
			get{ return ((ImageColumn)(((ArrayList)(base.TableDefinition.ColumnList))[5])); }
		}

		  public static ImageColumn Photo
		  {
		      get{ return ApplicantTable.Instance.PhotoColumn;}
		  }
				
		public ImageColumn ResumeFileColumn
		{
			get{ return ((ImageColumn)(((ArrayList)(base.TableDefinition.ColumnList))[6])); }
		}

		  public static ImageColumn ResumeFile
		  {
		      get{ return ApplicantTable.Instance.ResumeFileColumn;}
		  }
				
		/// <summary>
		/// Objective, MedicalInformation and OtherInformation are ClobColumn objects at positions
		/// 7, 20 and 21.
		/// </summary>
		public ClobColumn ObjectiveColumn
		{
			get{ return ((ClobColumn)(((ArrayList)(base.TableDefinition.ColumnList))[7])); }
		}

		  public static ClobColumn Objective
		  {
		      get{ return ApplicantTable.Instance.ObjectiveColumn;}
		  }
				
		public StringColumn SocialSecurityNoColumn
		{
			get{ return ((StringColumn)(((ArrayList)(base.TableDefinition.ColumnList))[8])); }
		}

		  public static StringColumn SocialSecurityNo
		  {
		      get{ return ApplicantTable.Instance.SocialSecurityNoColumn;}
		  }
				
		public NumberColumn MaritalStatusIDColumn
		{
			get{ return ((NumberColumn)(((ArrayList)(base.TableDefinition.ColumnList))[9])); }
		}

		  public static NumberColumn MaritalStatusID
		  {
		      get{ return ApplicantTable.Instance.MaritalStatusIDColumn;}
		  }
				
		public NumberColumn GenderIDColumn
		{
			get{ return ((NumberColumn)(((ArrayList)(base.TableDefinition.ColumnList))[10])); }
		}

		  public static NumberColumn GenderID
		  {
		      get{ return ApplicantTable.Instance.GenderIDColumn;}
		  }
				
		public DateColumn BirthDateColumn
		{
			get{ return ((DateColumn)(((ArrayList)(base.TableDefinition.ColumnList))[11])); }
		}

		  public static DateColumn BirthDate
		  {
		      get{ return ApplicantTable.Instance.BirthDateColumn;}
		  }
				
		public StringColumn StreetColumn
		{
			get{ return ((StringColumn)(((ArrayList)(base.TableDefinition.ColumnList))[12])); }
		}

		  public static StringColumn Street
		  {
		      get{ return ApplicantTable.Instance.StreetColumn;}
		  }
				
		public StringColumn CityColumn
		{
			get{ return ((StringColumn)(((ArrayList)(base.TableDefinition.ColumnList))[13])); }
		}

		  public static StringColumn City
		  {
		      get{ return ApplicantTable.Instance.CityColumn;}
		  }
				
		/// <summary>
		/// State and Zip use the US-specific column types, at positions 14 and 16.
		/// </summary>
		public UsaStateColumn StateColumn
		{
			get{ return ((UsaStateColumn)(((ArrayList)(base.TableDefinition.ColumnList))[14])); }
		}

		  public static UsaStateColumn State
		  {
		      get{ return ApplicantTable.Instance.StateColumn;}
		  }
				
		public StringColumn CountryColumn
		{
			get{ return ((StringColumn)(((ArrayList)(base.TableDefinition.ColumnList))[15])); }
		}

		  public static StringColumn Country
		  {
		      get{ return ApplicantTable.Instance.CountryColumn;}
		  }
				
		public UsaZipCodeColumn ZipColumn
		{
			get{ return ((UsaZipCodeColumn)(((ArrayList)(base.TableDefinition.ColumnList))[16])); }
		}

		  public static UsaZipCodeColumn Zip
		  {
		      get{ return ApplicantTable.Instance.ZipColumn;}
		  }
				
		public StringColumn HomePhoneColumn
		{
			get{ return ((StringColumn)(((ArrayList)(base.TableDefinition.ColumnList))[17])); }
		}

		  public static StringColumn HomePhone
		  {
		      get{ return ApplicantTable.Instance.HomePhoneColumn;}
		  }
				
		public StringColumn CellPhoneColumn
		{
			get{ return ((StringColumn)(((ArrayList)(base.TableDefinition.ColumnList))[18])); }
		}

		  public static StringColumn CellPhone
		  {
		      get{ return ApplicantTable.Instance.CellPhoneColumn;}
		  }
				
		public UrlColumn PersonalWebPageColumn
		{
			get{ return ((UrlColumn)(((ArrayList)(base.TableDefinition.ColumnList))[19])); }
		}

		  public static UrlColumn PersonalWebPage
		  {
		      get{ return ApplicantTable.Instance.PersonalWebPageColumn;}
		  }
				
		public ClobColumn MedicalInformationColumn
		{
			get{ return ((ClobColumn)(((ArrayList)(base.TableDefinition.ColumnList))[20])); }
		}

		  public static ClobColumn MedicalInformation
		  {
		      get{ return ApplicantTable.Instance.MedicalInformationColumn;}
		  }
				
		public ClobColumn OtherInformationColumn
		{
			get{ return ((ClobColumn)(((ArrayList)(base.TableDefinition.ColumnList))[21])); }
		}

		  public static ClobColumn OtherInformation
		  {
		      get{ return ApplicantTable.Instance.OtherInformationColumn;}
		  }
				
		public NumberColumn BranchIDColumn
		{
			get{ return ((NumberColumn)(((ArrayList)(base.TableDefinition.ColumnList))[22])); }
		}

		  public static NumberColumn BranchID
		  {
		      get{ return ApplicantTable.Instance.BranchIDColumn;}
		  }
				
		public StringColumn UserName0Column
		{
			get{ return ((StringColumn)(((ArrayList)(base.TableDefinition.ColumnList))[23])); }
		}

		  public static StringColumn UserName0
		  {
		      get{ return ApplicantTable.Instance.UserName0Column;}
		  }
				
		public DateColumn InsertedTimeColumn
		{
			get{ return ((DateColumn)(((ArrayList)(base.TableDefinition.ColumnList))[24])); }
		}

		  public static DateColumn InsertedTime
		  {
		      get{ return ApplicantTable.Instance.InsertedTimeColumn;}
		  }
				
		public DateColumn UpdatedTimeColumn
		{
			get{ return ((DateColumn)(((ArrayList)(base.TableDefinition.ColumnList))[25])); }
		}

		  public static DateColumn UpdatedTime
		  {
		      get{ return ApplicantTable.Instance.UpdatedTimeColumn;}
		  }
				
		#endregion
	
		#region Schema Specific Queries

        /// <summary>
        /// These overloads read the first page using the base class's largest batch size,
        /// MIN_PAGE_NUMBER and MAX_BATCH_SIZE.
        /// </summary>
        public static ApplicantRecord[] GetRecords(string where)
        {
            return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
        }

        public static ApplicantRecord[] GetRecords(string where, OrderBy orderBy)
        {
            return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
        }

        public static ApplicantRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
			SqlFilter sqlFilter = null;
			// A null, empty or whitespace-only text, such as "   ", leaves sqlFilter null, and
			// null is what GetRecordList receives.
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new SqlFilter(where);
			}

            ArrayList recList = ApplicantTable.Instance.GetRecordList(sqlFilter, orderBy, pageIndex, pageSize);
			// ToArray with an element type builds a typed array. It throws InvalidCastException if
			// any list item is not an ApplicantRecord.
			return (ApplicantRecord[])recList.ToArray(Type.GetType("AlroLin.Business.ApplicantRecord"));
        }
			
        /// <summary>
        /// Unlike the string overload, this calls where.GetFilter() directly, so where must not be
        /// null.
        /// </summary>
        public static ApplicantRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
        {
            ArrayList recList = ApplicantTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			return (ApplicantRecord[])recList.ToArray(Type.GetType("AlroLin.Business.ApplicantRecord"));
        }

        public static int GetRecordCount(string where)
        {
			SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new SqlFilter(where);
			}
            // Only the filter is given; the ordering argument is passed as null.
            return (int) ApplicantTable.Instance.GetRecordListCount(sqlFilter, null);
        }

        public static int GetRecordCount(WhereClause where)
        {
            return (int) ApplicantTable.Instance.GetRecordListCount(where.GetFilter(), null);
        }

        public static ApplicantRecord GetRecord(string where)
        {
			OrderBy orderBy = null;
			return GetRecord(where, orderBy);
		}

		public static ApplicantRecord GetRecord(string where, OrderBy orderBy)
		{
			SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new SqlFilter(where);
			}

			// One batch of MIN_BATCH_SIZE from the first page is requested, and only the first
			// record is kept.
			ArrayList recList = ApplicantTable.Instance.GetRecordList(sqlFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
			ApplicantRecord rec = null;
			// An empty result returns null rather than throwing.
			if (recList.Count > 0)
			{
				rec = (ApplicantRecord)(recList[0]);
			}

			return rec;
		}
					

        /// <summary>
        /// Selects just the one column. maxItems is used as the page size of the first page, and
        /// where must not be null.
        /// </summary>
        public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
        {
            SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, true);
            columns.AddColumn(col);

            return ApplicantTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
        }


		#endregion

        #region Schema Specific Data Conversion

		/// <summary>
		///  Gets the records matching the where clause and converts them into a DataTable
		/// </summary>
        public static DataTable GetDataTable(string where)
        {
			// Records are fetched through GetRecords first and then turned into a DataTable, so
			// the same blank-filter rule applies.
			ApplicantRecord[] recs =  GetRecords(where);
			return ApplicantTable.Instance.CreateDataTable(recs, null);
        }

        public static DataTable GetDataTable(string where, OrderBy orderBy)
        {
			ApplicantRecord[] recs =  GetRecords(where, orderBy);
			return ApplicantTable.Instance.CreateDataTable(recs, null);
        }

        public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
        {
			ApplicantRecord[] recs =  GetRecords(where, orderBy, pageIndex, pageSize);
			return ApplicantTable.Instance.CreateDataTable(recs, null);
        }

		#endregion
		#region Schema Specific Export Query

        public static void DeleteRecords(string where)
        {
			// A blank filter returns without calling DeleteRecordList, so an empty where text
			// never reaches the delete.
			if (where == null || where.Trim() == "")
			{
				return;
			}
			
			SqlFilter sqlFilter = new SqlFilter(where);
			ApplicantTable.Instance.DeleteRecordList(sqlFilter);		
        }

        public static string Export(string where)
        {
			SqlFilter sqlFilter = null;
			if (where != null && where.Trim() != "")
			{
				sqlFilter = new SqlFilter(where);
			}
			return (ApplicantTable.Instance.ExportRecordData(sqlFilter));
        }

        public static string Export(WhereClause where)
        {
            BaseFilter join = null;
			// Casting to object compares the reference itself, skipping any == operator on
			// WhereClause. A null where is passed on as a null filter.
			if ((object)where != null)
			{
				join = where.GetFilter();
			}
            return (ApplicantTable.Instance.ExportRecordData(join));
        }

		/// <summary>
		/// GetSum and GetCount differ only in the operation added to the column. Both need a
		/// non-null where.
		/// </summary>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Sum);

			return ApplicantTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			SqlBuilderColumnSelection columns = new SqlBuilderColumnSelection(false, false);
			columns.AddColumn(col, SqlBuilderColumnOperation.OperationType.Count);

			return ApplicantTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		#endregion

        #region Convenience Methods

        public static BaseColumn[] GetColumns()
        {
            return ApplicantTable.Instance.TableDefinition.Columns;
        }

        public static ColumnList GetColumnList()
        {
            return ApplicantTable.Instance.TableDefinition.ColumnList;
        }

        public static IRecord CreateNewRecord()
        {
            return ApplicantTable.Instance.CreateRecord();
        }

        public static IRecord CreateNewRecord(string tempId)
        {
            return ApplicantTable.Instance.CreateRecord(tempId);
        }

		/// <summary>
		/// A column name that is not found counts as read-only, as does a column whose values are
		/// read-only.
		/// </summary>
		public static bool isReadOnlyColumn(string columnName)
		{
			BaseColumn col = GetColumn(columnName);
			if ((object)col == null || col.IsValuesReadOnly)
				return true;
			return false;
		}

		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			BaseColumn ret =  ApplicantTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return ret;
		}

        // Returns the default record based on the id.
        public static ApplicantRecord GetRecord(string id, bool bMutable)
        {
            // Looks the record up by key text, not by a filter. bMutable is passed to
            // GetRecordData as is.
            return (ApplicantRecord) (ApplicantTable.Instance.GetRecordData(id, bMutable));
        }

        public static ApplicantRecord GetRecord(KeyValue id, bool bMutable)
        {
            return (ApplicantRecord)(ApplicantTable.Instance.GetRecordData(id, bMutable));
        }

        /// <summary>
        /// This is an instance method, unlike the static helpers. Every value arrives as text, and
        /// no value is set for ID0Column; the key is read back after Create.
        /// </summary>
        public KeyValue NewRecord(
                string ApplicantNoValue
                , string ApplicantNameValue
                , string EMailValue
                , string PasswordValue
                , string PhotoValue
                , string ResumeFileValue
                , string ObjectiveValue
                , string SocialSecurityNoValue
                , string MaritalStatusIDValue
                , string GenderIDValue
                , string BirthDateValue
                , string StreetValue
                , string CityValue
                , string StateValue
                , string CountryValue
                , string ZipValue
                , string HomePhoneValue
                , string CellPhoneValue
                , string PersonalWebPageValue
                , string MedicalInformationValue
                , string OtherInformationValue
                , string BranchIDValue
                , string UserName0Value
                , string InsertedTimeValue
                , string UpdatedTimeValue
            )
        {
            // The record comes from this table's CreateRecord, so its type follows the
            // RecordClassName set in Initialize.
            IPrimaryKeyRecord rec = (IPrimaryKeyRecord) this.CreateRecord();
            
            rec.SetString(ApplicantNoValue, ApplicantNoColumn);
            rec.SetString(ApplicantNameValue, ApplicantNameColumn);
            rec.SetString(EMailValue, EMailColumn);
            rec.SetString(PasswordValue, PasswordColumn);
            rec.SetString(PhotoValue, PhotoColumn);
            rec.SetString(ResumeFileValue, ResumeFileColumn);
            rec.SetString(ObjectiveValue, ObjectiveColumn);
            rec.SetString(SocialSecurityNoValue, SocialSecurityNoColumn);
            rec.SetString(MaritalStatusIDValue, MaritalStatusIDColumn);
            rec.SetString(GenderIDValue, GenderIDColumn);
            rec.SetString(BirthDateValue, BirthDateColumn);
            rec.SetString(StreetValue, StreetColumn);
            rec.SetString(CityValue, CityColumn);
            rec.SetString(StateValue, StateColumn);
            rec.SetString(CountryValue, CountryColumn);
            rec.SetString(ZipValue, ZipColumn);
            rec.SetString(HomePhoneValue, HomePhoneColumn);
            rec.SetString(CellPhoneValue, CellPhoneColumn);
            rec.SetString(PersonalWebPageValue, PersonalWebPageColumn);
            rec.SetString(MedicalInformationValue, MedicalInformationColumn);
            rec.SetString(OtherInformationValue, OtherInformationColumn);
            rec.SetString(BranchIDValue, BranchIDColumn);
            rec.SetString(UserName0Value, UserName0Column);
            rec.SetString(InsertedTimeValue, InsertedTimeColumn);
            rec.SetString(UpdatedTimeValue, UpdatedTimeColumn);

            // GetID is read only after Create, so the returned KeyValue is the one from the
            // create.
            rec.Create();
            return ((KeyValue)rec.GetID());
        }

        public static void DeleteRecord(KeyValue kv)
        {
            ApplicantTable.Instance.DeleteOneRecord(kv);
        }

        public static bool DoesRecordExist(KeyValue kv)
        {
            // The starting true is always replaced: a lookup result decides it, or any exception
            // sets false.
            bool bHasRec = true;
            try
            {
                bHasRec = (GetRecord(kv, false) != null);
            }
            catch (Exception)
            {
                bHasRec = false;
            }

            return bHasRec;
        }
        #endregion

        #region Custom Methods

		// If this table has a primary key defined it returns the columns that define the key
		public static ColumnList GetPrimaryKeyColumns()
		{
			// Returns null when the table has no primary key defined.
			if (ApplicantTable.Instance.TableDefinition.PrimaryKey != null)
			{
				return ApplicantTable.Instance.TableDefinition.PrimaryKey.Columns;
			}

			return null;
		}

		// If this table has a primary key defined it returns the KeyValue 
		// with the value of the primary key column taken from key
		public static KeyValue GetKeyValue(object key)
		{
			KeyValue kv = null;

			if (ApplicantTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool bIsCompositeKey = false;
				bIsCompositeKey = ApplicantTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;

				// An array is split only for a composite key. A non-composite key, or a composite
				// key passed as a single value, falls to ParseValue. With an array, there must be
				// a value for each key column, in key column order.
				if (bIsCompositeKey && key.GetType().IsArray)
				{
					kv = new KeyValue();

					System.Array primaryKeyValues = (System.Array)key;
					if (primaryKeyValues != null)
					{
						ColumnList cols = ApplicantTable.Instance.TableDefinition.PrimaryKey.Columns;
						int i = 0;
						string colValue;
						foreach (BaseColumn col in cols)
						{
							// Each array element is turned into text. For example, new object[] {
							// 5, "A" } with two key columns gives "5" and "A" under the two column
							// names.
							colValue = primaryKeyValues.GetValue(i).ToString();

							// Views are keyed by each column's UniqueName, and tables by its
							// InternalName.
							if (ApplicantTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.View)
							{
								kv.AddElement(col.UniqueName, colValue);
							}
							else
							{
								kv.AddElement(col.InternalName, colValue);
							}
							++i;
						}
					}
				}
				else
				{
					// A single value is parsed from its text, so an int 42 is passed as "42".
					kv = ApplicantTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}

			// Still null when the table has no primary key.
			return kv;
		}

        #endregion

    }
}
