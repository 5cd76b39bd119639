#pragma warning disable 1591

namespace AlroLin.Business
{
    
    
    /// <summary>
    /// The generated base class for the MaterialSafetyDataSheetIngredientTable object.
    /// </summary>
    [global::System.Serializable()]
    public class BaseMaterialSafetyDataSheetIngredientTable : BaseClasses.Data.PrimaryKeyTable
    {
        
        /// <summary>
        /// Field initializers run before any constructor body, so this string is already set when
        /// the constructor calls Initialize. Moving the assignment into the constructor after that
        /// call would leave Initialize parsing a null definition.
        /// </summary>
        private readonly string TableDefinitionString = MaterialSafetyDataSheetIngredientDefinition.GetXMLString();
    
		#region Constructors, Initialization

		/// <summary>
		/// Protected constructor for BaseMaterialSafetyDataSheetIngredientTable.
		/// </summary>
		protected BaseMaterialSafetyDataSheetIngredientTable()
        {
			// Initialize is virtual and is called from the constructor. An override in a derived
			// class therefore runs before that class's own constructor body, and it must not rely
			// on fields that body would set.
			this.Initialize();
		}

		/// <summary>
		/// Initializes new instance of BaseMaterialSafetyDataSheetIngredientTable.
		/// </summary>
		protected virtual void Initialize()
		{
			// Initializes the table definition fron the XML string
			// BaseClasses.Data.TableDefinition object.
            BaseClasses.Data.XmlTableDefinition xtd = new 
                BaseClasses.Data.XmlTableDefinition(this.TableDefinitionString);
            // A fresh TableDefinition is built on every initialization. The XML description fills
            // it below, so nothing from an earlier definition carries over.
            this.TableDefinition = new BaseClasses.Data.TableDefinition();

            // The table class name is set before the XML is applied, so the definition already
            // knows its owning class while it is being filled. The name is qualified against the
            // App_Code assembly, the same application name used at line 48.
            this.TableDefinition.TableClassName = 
                global::System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.MaterialSafetyDataSheetIngredientTable");

            // This fills in the columns, primary key, identity and default sort from the embedded
            // XML. Every column property below reads from the ColumnList produced here, so this
            // step must come before any column access.
            xtd.InitializeTableDefinition(this.TableDefinition);
        
            // The connection name is taken from the parsed definition, not hard-coded. That is why
            // this line has to follow InitializeTableDefinition.
            this.ConnectionName = xtd.GetConnectionName();
            // Records fetched through this table are created as this type. The static GetRecords
            // methods cast to MaterialSafetyDataSheetIngredientRecord and rely on that.
            this.RecordClassName = global::System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.MaterialSafetyDataSheetIngredientRecord");
            this.ApplicationName = "App_Code";
        
            // The adapter is created only after ConnectionName and ApplicationName are known,
            // because both values are copied onto it in the next two lines. Reordering these steps
            // would leave the adapter with unset names.
            this.DataAdapter = ((BaseClasses.IRelationalDataAdapter)(new AlroLin.Data.MaterialSafetyDataSheetIngredientSqlTable()));
            
            ((AlroLin.Data.MaterialSafetyDataSheetIngredientSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
            ((AlroLin.Data.MaterialSafetyDataSheetIngredientSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;

			// The adapter's metadata is attached to the definition last, once the adapter exists
			// and is configured.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

		#endregion

		#region Public Properties

        /// <summary>
        /// This is a convenience property that provides a shorter way to do the following:
        /// 
        ///     ( BaseClasses.Data.NumberColumn )table.TableDefinition.ColumnList[ "ID0" ];
        /// 
        /// </summary>
        public BaseClasses.Data.NumberColumn ID0Column
        {
            get
            {
                // Columns are fetched by position, not by name. Index 0 is the first Item in the
                // XML ColumnList, the column named ID. Reordering or inserting items in the XML
                // shifts every index below and can make these casts throw InvalidCastException.
                return ((BaseClasses.Data.NumberColumn)
                            (this.TableDefinition.ColumnList[0]));
            }
        }
        
        /// <summary>
        /// This is a convenience method that provides access to the table singleton
        /// and does the same thing as calling MaterialSafetyDataSheetIngredientTable.Instance.ID0Column.
        /// It uses the dynamic Type instance (Activator.CreateInstance)
        /// that is configured for this application.
        /// 
        /// For example, it returns an instance of this class:
        /// 
        ///     MaterialSafetyDataSheetIngredientTable.ID0
        /// 
        /// and is identical to writing:
        /// 
        ///     MaterialSafetyDataSheetIngredientTable.Instance.ID0Column
        /// </summary>
        public static BaseClasses.Data.NumberColumn ID0
        {
            get
            {
                // The static accessors all go through the shared Instance, so they return the same
                // column objects that the instance properties return.
                return MaterialSafetyDataSheetIngredientTable.Instance.ID0Column;
            }
        }
        
        /// <summary>
        /// This is a convenience property that provides a shorter way to do the following:
        /// 
        ///     ( BaseClasses.Data.NumberColumn )table.TableDefinition.ColumnList[ "MSDSID" ];
        /// 
        /// </summary>
        public BaseClasses.Data.NumberColumn MSDSIDColumn
        {
            get
            {
                // Index 1 is the column the XML names MSDS, stored in the database as MSDSID.
                return ((BaseClasses.Data.NumberColumn)
                            (this.TableDefinition.ColumnList[1]));
            }
        }
        
        /// <summary>
        /// This is a convenience method that provides access to the table singleton
        /// and does the same thing as calling MaterialSafetyDataSheetIngredientTable.Instance.MSDSIDColumn.
        /// It uses the dynamic Type instance (Activator.CreateInstance)
        /// that is configured for this application.
        /// 
        /// For example, it returns an instance of this class:
        /// 
        ///     MaterialSafetyDataSheetIngredientTable.MSDSID
        /// 
        /// and is identical to writing:
        /// 
        ///     MaterialSafetyDataSheetIngredientTable.Instance.MSDSIDColumn
        /// </summary>
        public static BaseClasses.Data.NumberColumn MSDSID
        {
            get
            {
                return MaterialSafetyDataSheetIngredientTable.Instance.MSDSIDColumn;
            }
        }
        
        /// <summary>
        /// This is a convenience property that provides a shorter way to do the following:
        /// 
        ///     ( BaseClasses.Data.StringColumn )table.TableDefinition.ColumnList[ "IngredientCASNo" ];
        /// 
        /// </summary>
        public BaseClasses.Data.StringColumn IngredientCASNoColumn
        {
            get
            {
                // Index 2, a string column of 1 to 255 characters, which is also the default sort
                // column.
                return ((BaseClasses.Data.StringColumn)
                            (this.TableDefinition.ColumnList[2]));
            }
        }
        
        /// <summary>
        /// This is a convenience method that provides access to the table singleton
        /// and does the same thing as calling MaterialSafetyDataSheetIngredientTable.Instance.IngredientCASNoColumn.
        /// It uses the dynamic Type instance (Activator.CreateInstance)
        /// that is configured for this application.
        /// 
        /// For example, it returns an instance of this class:
        /// 
        ///     MaterialSafetyDataSheetIngredientTable.IngredientCASNo
        /// 
        /// and is identical to writing:
        /// 
        ///     MaterialSafetyDataSheetIngredientTable.Instance.IngredientCASNoColumn
        /// </summary>
        public static BaseClasses.Data.StringColumn IngredientCASNo
        {
            get
            {
                return MaterialSafetyDataSheetIngredientTable.Instance.IngredientCASNoColumn;
            }
        }
        
        /// <summary>
        /// This is a convenience property that provides a shorter way to do the following:
        /// 
        ///     ( BaseClasses.Data.StringColumn )table.TableDefinition.ColumnList[ "ProductNumber" ];
        /// 
        /// </summary>
        public BaseClasses.Data.StringColumn ProductNumberColumn
        {
            get
            {
                return ((BaseClasses.Data.StringColumn)
                            (this.TableDefinition.ColumnList[3]));
            }
        }
        
        /// <summary>
        /// This is a convenience method that provides access to the table singleton
        /// and does the same thing as calling MaterialSafetyDataSheetIngredientTable.Instance.ProductNumberColumn.
        /// It uses the dynamic Type instance (Activator.CreateInstance)
        /// that is configured for this application.
        /// 
        /// For example, it returns an instance of this class:
        /// 
        ///     MaterialSafetyDataSheetIngredientTable.ProductNumber
        /// 
        /// and is identical to writing:
        /// 
        ///     MaterialSafetyDataSheetIngredientTable.Instance.ProductNumberColumn
        /// </summary>
        public static BaseClasses.Data.StringColumn ProductNumber
        {
            get
            {
                return MaterialSafetyDataSheetIngredientTable.Instance.ProductNumberColumn;
            }
        }
        
        /// <summary>
        /// This is a convenience property that provides a shorter way to do the following:
        /// 
        ///     ( BaseClasses.Data.StringColumn )table.TableDefinition.ColumnList[ "IngredientName" ];
        /// 
        /// </summary>
        public BaseClasses.Data.StringColumn IngredientNameColumn
        {
            get
            {
                return ((BaseClasses.Data.StringColumn)
                            (this.TableDefinition.ColumnList[4]));
            }
        }
        
        /// <summary>
        /// This is a convenience method that provides access to the table singleton
        /// and does the same thing as calling MaterialSafetyDataSheetIngredientTable.Instance.IngredientNameColumn.
        /// It uses the dynamic Type instance (Activator.CreateInstance)
        /// that is configured for this application.
        /// 
        /// For example, it returns an instance of this class:
        /// 
        ///     MaterialSafetyDataSheetIngredientTable.IngredientName
        /// 
        /// and is identical to writing:
        /// 
        ///     MaterialSafetyDataSheetIngredientTable.Instance.IngredientNameColumn
        /// </summary>
        public static BaseClasses.Data.StringColumn IngredientName
        {
            get
            {
                return MaterialSafetyDataSheetIngredientTable.Instance.IngredientNameColumn;
            }
        }
        
        /// <summary>
        /// This is a convenience property that provides a shorter way to do the following:
        /// 
        ///     ( BaseClasses.Data.StringColumn )table.TableDefinition.ColumnList[ "IngredientPercent" ];
        /// 
        /// </summary>
        public BaseClasses.Data.StringColumn IngredientPercentColumn
        {
            get
            {
                return ((BaseClasses.Data.StringColumn)
                            (this.TableDefinition.ColumnList[5]));
            }
        }
        
        /// <summary>
        /// This is a convenience method that provides access to the table singleton
        /// and does the same thing as calling MaterialSafetyDataSheetIngredientTable.Instance.IngredientPercentColumn.
        /// It uses the dynamic Type instance (Activator.CreateInstance)
        /// that is configured for this application.
        /// 
        /// For example, it returns an instance of this class:
        /// 
        ///     MaterialSafetyDataSheetIngredientTable.IngredientPercent
        /// 
        /// and is identical to writing:
        /// 
        ///     MaterialSafetyDataSheetIngredientTable.Instance.IngredientPercentColumn
        /// </summary>
        public static BaseClasses.Data.StringColumn IngredientPercent
        {
            get
            {
                return MaterialSafetyDataSheetIngredientTable.Instance.IngredientPercentColumn;
            }
        }
        
        /// <summary>
        /// This is a convenience property that provides a shorter way to do the following:
        /// 
        ///     ( BaseClasses.Data.StringColumn )table.TableDefinition.ColumnList[ "OSHAPEL" ];
        /// 
        /// </summary>
        public BaseClasses.Data.StringColumn OSHAPELColumn
        {
            get
            {
                return ((BaseClasses.Data.StringColumn)
                            (this.TableDefinition.ColumnList[6]));
            }
        }
        
        /// <summary>
        /// This is a convenience method that provides access to the table singleton
        /// and does the same thing as calling MaterialSafetyDataSheetIngredientTable.Instance.OSHAPELColumn.
        /// It uses the dynamic Type instance (Activator.CreateInstance)
        /// that is configured for this application.
        /// 
        /// For example, it returns an instance of this class:
        /// 
        ///     MaterialSafetyDataSheetIngredientTable.OSHAPEL
        /// 
        /// and is identical to writing:
        /// 
        ///     MaterialSafetyDataSheetIngredientTable.Instance.OSHAPELColumn
        /// </summary>
        public static BaseClasses.Data.StringColumn OSHAPEL
        {
            get
            {
                return MaterialSafetyDataSheetIngredientTable.Instance.OSHAPELColumn;
            }
        }
        
        /// <summary>
        /// This is a convenience property that provides a shorter way to do the following:
        /// 
        ///     ( BaseClasses.Data.StringColumn )table.TableDefinition.ColumnList[ "ACGIHTLV" ];
        /// 
        /// </summary>
        public BaseClasses.Data.StringColumn ACGIHTLVColumn
        {
            get
            {
                return ((BaseClasses.Data.StringColumn)
                            (this.TableDefinition.ColumnList[7]));
            }
        }
        
        /// <summary>
        /// This is a convenience method that provides access to the table singleton
        /// and does the same thing as calling MaterialSafetyDataSheetIngredientTable.Instance.ACGIHTLVColumn.
        /// It uses the dynamic Type instance (Activator.CreateInstance)
        /// that is configured for this application.
        /// 
        /// For example, it returns an instance of this class:
        /// 
        ///     MaterialSafetyDataSheetIngredientTable.ACGIHTLV
        /// 
        /// and is identical to writing:
        /// 
        ///     MaterialSafetyDataSheetIngredientTable.Instance.ACGIHTLVColumn
        /// </summary>
        public static BaseClasses.Data.StringColumn ACGIHTLV
        {
            get
            {
                return MaterialSafetyDataSheetIngredientTable.Instance.ACGIHTLVColumn;
            }
        }
        
        /// <summary>
        /// This is a convenience property that provides a shorter way to do the following:
        /// 
        ///     ( BaseClasses.Data.StringColumn )table.TableDefinition.ColumnList[ "IngredientDim" ];
        /// 
        /// </summary>
        public BaseClasses.Data.StringColumn IngredientDimColumn
        {
            get
            {
                return ((BaseClasses.Data.StringColumn)
                            (this.TableDefinition.ColumnList[8]));
            }
        }
        
        /// <summary>
        /// This is a convenience method that provides access to the table singleton
        /// and does the same thing as calling MaterialSafetyDataSheetIngredientTable.Instance.IngredientDimColumn.
        /// It uses the dynamic Type instance (Activator.CreateInstance)
        /// that is configured for this application.
        /// 
        /// For example, it returns an instance of this class:
        /// 
        ///     MaterialSafetyDataSheetIngredientTable.IngredientDim
        /// 
        /// and is identical to writing:
        /// 
        ///     MaterialSafetyDataSheetIngredientTable.Instance.IngredientDimColumn
        /// </summary>
        public static BaseClasses.Data.StringColumn IngredientDim
        {
            get
            {
                return MaterialSafetyDataSheetIngredientTable.Instance.IngredientDimColumn;
            }
        }
        
        /// <summary>
        /// This is a convenience property that provides a shorter way to do the following:
        /// 
        ///     ( BaseClasses.Data.BooleanColumn )table.TableDefinition.ColumnList[ "Sara313" ];
        /// 
        /// </summary>
        public BaseClasses.Data.BooleanColumn Sara313Column
        {
            get
            {
                // Index 9 is a BooleanColumn. A position mismatch with the XML here fails at the
                // cast rather than at query time.
                return ((BaseClasses.Data.BooleanColumn)
                            (this.TableDefinition.ColumnList[9]));
            }
        }
        
        /// <summary>
        /// This is a convenience method that provides access to the table singleton
        /// and does the same thing as calling MaterialSafetyDataSheetIngredientTable.Instance.Sara313Column.
        /// It uses the dynamic Type instance (Activator.CreateInstance)
        /// that is configured for this application.
        /// 
        /// For example, it returns an instance of this class:
        /// 
        ///     MaterialSafetyDataSheetIngredientTable.Sara313
        /// 
        /// and is identical to writing:
        /// 
        ///     MaterialSafetyDataSheetIngredientTable.Instance.Sara313Column
        /// </summary>
        public static BaseClasses.Data.BooleanColumn Sara313
        {
            get
            {
                return MaterialSafetyDataSheetIngredientTable.Instance.Sara313Column;
            }
        }
        
        /// <summary>
        /// This is a convenience property that provides a shorter way to do the following:
        /// 
        ///     ( BaseClasses.Data.StringColumn )table.TableDefinition.ColumnList[ "ExposureLimits" ];
        /// 
        /// </summary>
        public BaseClasses.Data.StringColumn ExposureLimitsColumn
        {
            get
            {
                return ((BaseClasses.Data.StringColumn)
                            (this.TableDefinition.ColumnList[10]));
            }
        }
        
        /// <summary>
        /// This is a convenience method that provides access to the table singleton
        /// and does the same thing as calling MaterialSafetyDataSheetIngredientTable.Instance.ExposureLimitsColumn.
        /// It uses the dynamic Type instance (Activator.CreateInstance)
        /// that is configured for this application.
        /// 
        /// For example, it returns an instance of this class:
        /// 
        ///     MaterialSafetyDataSheetIngredientTable.ExposureLimits
        /// 
        /// and is identical to writing:
        /// 
        ///     MaterialSafetyDataSheetIngredientTable.Instance.ExposureLimitsColumn
        /// </summary>
        public static BaseClasses.Data.StringColumn ExposureLimits
        {
            get
            {
                return MaterialSafetyDataSheetIngredientTable.Instance.ExposureLimitsColumn;
            }
        }
        
        /// <summary>
        /// This is a convenience property that provides a shorter way to do the following:
        /// 
        ///     ( BaseClasses.Data.BooleanColumn )table.TableDefinition.ColumnList[ "OzoneDepletingChemical" ];
        /// 
        /// </summary>
        public BaseClasses.Data.BooleanColumn OzoneDepletingChemicalColumn
        {
            get
            {
                // Index 11 is the last of the 12 items declared in the XML ColumnList.
                return ((BaseClasses.Data.BooleanColumn)
                            (this.TableDefinition.ColumnList[11]));
            }
        }
        
        /// <summary>
        /// This is a convenience method that provides access to the table singleton
        /// and does the same thing as calling MaterialSafetyDataSheetIngredientTable.Instance.OzoneDepletingChemicalColumn.
        /// It uses the dynamic Type instance (Activator.CreateInstance)
        /// that is configured for this application.
        /// 
        /// For example, it returns an instance of this class:
        /// 
        ///     MaterialSafetyDataSheetIngredientTable.OzoneDepletingChemical
        /// 
        /// and is identical to writing:
        /// 
        ///     MaterialSafetyDataSheetIngredientTable.Instance.OzoneDepletingChemicalColumn
        /// </summary>
        public static BaseClasses.Data.BooleanColumn OzoneDepletingChemical
        {
            get
            {
                return MaterialSafetyDataSheetIngredientTable.Instance.OzoneDepletingChemicalColumn;
            }
        }
        
        #endregion
        
		#region Public Static Methods

        /// <summary>
        /// Gets an array of MaterialSafetyDataSheetIngredientRecord records using the where clause provided.
        /// 
        /// You can pass a raw SQL 'where' type filter that should be used to select the records to return.
        /// For example,
        /// 
        /// MaterialSafetyDataSheetIngredientRecord[] records = MaterialSafetyDataSheetIngredientTable.GetRecords("Country LIKE 'A%' AND Region='Asia'");
        /// 
        /// You will not be able to dispose the array, so if that bothers you,
        /// then use the GetRecordList method instead which takes exactly the same
        /// parameters, but returns an ArrayList instead.
        /// 
        /// </summary>
        /// <param name="where">A raw SQL 'where' type filter (without the 'where' keyword).</param>
        /// <returns>An array of MaterialSafetyDataSheetIngredientRecord records.</returns>
        public static MaterialSafetyDataSheetIngredientRecord[] GetRecords(string where)
        {
            // This uses the first page and the largest batch size, so it returns every matching
            // row up to MAX_BATCH_SIZE. A null order leaves the order to the data layer or the
            // default sort.
            return MaterialSafetyDataSheetIngredientTable.GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
        }

        /// <summary>
        /// Gets an array of MaterialSafetyDataSheetIngredientRecord records using the where clause provided.
        /// 
        /// You can pass a raw SQL 'where' type filter that should be used to select the records to return.
        /// For example,
        /// 
        /// MaterialSafetyDataSheetIngredientRecord[] records = MaterialSafetyDataSheetIngredientTable.GetRecords("Country LIKE 'A%' AND Region='Asia'", "Country ASC");
        /// 
        /// You will not be able to dispose the array, so if that bothers you then
        /// use the GetRecordList method instead which takes exactly the same
        /// parameters but returns an ArrayList instead.
        /// 
        /// </summary>
        /// <param name="where">A raw SQL 'where' type filter (without the 'where' keyword).</param>
        /// <param name="orderBy">An order by SQL clause (without the 'order by' keywords).</param>
        /// <returns>An array of MaterialSafetyDataSheetIngredientRecord records.</returns>
        public static MaterialSafetyDataSheetIngredientRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
        {
            return MaterialSafetyDataSheetIngredientTable.GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
        }

        /// <summary>
        /// Gets an array of MaterialSafetyDataSheetIngredientRecord records using the where clause provided.
        /// 
        /// You can pass a raw SQL 'where' type filter that should be used to select the records to return.
        /// For example,
        /// 
        /// MaterialSafetyDataSheetIngredientRecord[] records = MaterialSafetyDataSheetIngredientTable.GetRecords("Country LIKE 'A%' AND Region='Asia'", "Country ASC", 0, 10);
        /// 
        /// You will not be able to dispose the array, so if that bothers you then
        /// use the GetRecordList method instead which takes exactly the same
        /// parameters but returns an ArrayList instead.
        /// 
        /// </summary>
        /// <param name="where">A raw SQL 'where' type filter (without the 'where' keyword).</param>
        /// <param name="orderBy">An order by SQL clause (without the 'order by' keywords).</param>
        /// <param name="pageIndex">Return records from the result starting at this 0 based index.</param>
        /// <param name="pageSize">Return this many records starting from PageNumber.</param>
        /// <returns>An array of MaterialSafetyDataSheetIngredientRecord records.</returns>
        public static MaterialSafetyDataSheetIngredientRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
        {
            BaseClasses.Data.SqlFilter filter = null;
            // A null, empty or whitespace-only where string gives no filter at all, so every row
            // qualifies. It is not treated as a filter that matches nothing.
            if (where != null && where.Trim() != "")
            {
                filter = new BaseClasses.Data.SqlFilter(where);
            }
            
			// The where text is passed through as raw SQL. Any value put into it has to be made
			// safe for SQL before it reaches here.
			global::System.Collections.ArrayList recordList = MaterialSafetyDataSheetIngredientTable.Instance.GetRecordList(filter, orderBy, pageIndex, pageSize);
            // The ArrayList is copied into a typed array. This relies on every element being a
            // MaterialSafetyDataSheetIngredientRecord, which RecordClassName set in Initialize
            // provides.
            return ((AlroLin.Business.MaterialSafetyDataSheetIngredientRecord[])(recordList.ToArray(typeof(AlroLin.Business.MaterialSafetyDataSheetIngredientRecord))));
        }

        /// <summary>
        /// Gets an array of MaterialSafetyDataSheetIngredientRecord records using the where clause provided.
        /// 
        /// You can pass a projection and a WhereClause object to specify filter criteria.
        /// 
        /// You will not be able to dispose the array, so if that bothers you then
        /// use the GetRecordList method instead which takes exactly the same
        /// parameters but returns an ArrayList instead.
        /// 
        /// </summary>
        /// <param name="where">A WhereClause that contains criteria used to filter the result set.</param>
        /// <param name="orderBy">An order by SQL clause (without the 'order by' keywords).</param>
        /// <param name="pageIndex">Return records from the result starting at this 0 based index.</param>
        /// <param name="pageSize">Return this many records starting from PageNumber.</param>
        /// <returns>An array of MaterialSafetyDataSheetIngredientRecord records.</returns>
        public static MaterialSafetyDataSheetIngredientRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy
                 orderBy, int pageIndex, int pageSize)
        {
            // The WhereClause is dereferenced directly, so callers of this overload must pass a
            // non-null object. Export is the only WhereClause method here that accepts null.
            global::System.Collections.ArrayList recordList = MaterialSafetyDataSheetIngredientTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
            return ((AlroLin.Business.MaterialSafetyDataSheetIngredientRecord[])(recordList.ToArray(typeof(AlroLin.Business.MaterialSafetyDataSheetIngredientRecord))));
        }

        /// <summary>
        /// Gets the number of records using the where clause provided.
        /// 
        /// You can pass a raw SQL 'where' type filter that will be used to filter the records.
        /// For example,
        /// 
        /// int count = MaterialSafetyDataSheetIngredientTable.GetRecordCount("Country LIKE 'A%' AND Region='Asia'");
        /// 
        /// </summary>
        /// <param name="where">A raw SQL 'where' type filter (without the 'where' keyword).</param>
        /// <returns>A count of MaterialSafetyDataSheetIngredientRecords.</returns>
        public static int GetRecordCount(string where)
        {
            BaseClasses.Data.SqlFilter filter = null;
            // As with GetRecords, a blank where counts all rows.
            if (where != null && where.Trim() != "")
            {
                filter = new BaseClasses.Data.SqlFilter(where);
            }
            // The count from the base class is cast to int.
            return (int)MaterialSafetyDataSheetIngredientTable.Instance.GetRecordListCount(filter, null);
        }

        /// <summary>
        /// Gets the number of records using the where clause provided.
        /// 
        /// You can pass a projection and a WhereClause object that contains the filters.
        /// 
        /// </summary>
        /// <param name="where">A WhereClause that contains criteria used to filter the result set.</param>
        /// <returns>A count of MaterialSafetyDataSheetIngredientRecords.</returns>
        public static int GetRecordCount(BaseClasses.Data.WhereClause where)
        {
            // A null WhereClause fails here when GetFilter is called on it. To count all rows, use
            // the string overload with an empty string.
            return (int)MaterialSafetyDataSheetIngredientTable.Instance.GetRecordListCount(where.GetFilter(), null);
        }

        /// <summary>
        /// Gets a single MaterialSafetyDataSheetIngredientRecord record using the where clause provided.
        /// 
        /// If more than one record matches the filter criteria, then the record returned is indeterminate.
        /// 
        /// You can pass a raw SQL 'where' type filter that should be used to select the records to return.
        /// For example,
        /// 
        /// MaterialSafetyDataSheetIngredientTable.GetRecord("Country LIKE 'A%' AND Region='Asia'");
        /// 
        /// </summary>
        /// <param name="where">A raw SQL 'where' type filter (without the 'where' keyword).</param>
        /// <returns>A MaterialSafetyDataSheetIngredientRecord object.</returns>
        public static MaterialSafetyDataSheetIngredientRecord GetRecord(string where)
        {
            // With no order, which row comes back when several match is not defined by this code.
            BaseClasses.Data.OrderBy orderBy = null;

            return MaterialSafetyDataSheetIngredientTable.GetRecord(where, orderBy);
        }
        
        /// <summary>
        /// Gets a single MaterialSafetyDataSheetIngredientRecord record using the where clause provided.
        /// 
        /// If more than one record matches the filter criteria, then you can pass an order by clause
        /// to influence which record is returned. You can pass a raw SQL 'where' type filter that
        /// should be used to select the records to return. For example,
        /// 
        /// MaterialSafetyDataSheetIngredientTable.GetRecord("Country LIKE 'A%' AND Region='Asia'", "Country DESC");
        /// 
        /// </summary>
        /// <param name="where">A raw SQL 'where' type filter (without the 'where' keyword).</param>
        /// <param name="orderBy">An order by SQL clause (without the 'order by' keywords).</param>
        /// <returns>A MaterialSafetyDataSheetIngredientRecord object.</returns>
        public static MaterialSafetyDataSheetIngredientRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
        {
            BaseClasses.Data.SqlFilter filter = null;
            if (where != null && where.Trim() != "")
            {
                filter = new BaseClasses.Data.SqlFilter(where);
            }
            
            // Only the first page at the minimum batch size is requested, because just one record
            // is needed.
            global::System.Collections.ArrayList recordList = MaterialSafetyDataSheetIngredientTable.Instance.GetRecordList(filter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
            if (recordList.Count > 0)
            {
                // Only the first row is returned, and any further matches are ignored. The method
                // returns null rather than throwing when nothing matches.
                return (AlroLin.Business.MaterialSafetyDataSheetIngredientRecord)recordList[0];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Returns an array of unique values for the returned records.
        /// 
        /// You can pass a raw SQL 'where' type filter that should be used to select the records to return.
        /// For example,
        /// 
        /// string[] countries = MaterialSafetyDataSheetIngredientTable.GetValues(MaterialSafetyDataSheetIngredientTable.CountryColumn, "Pop > 1000000", "Country DESC", 10);
        /// 
        /// will populate the array with the top 10 countries in decensing order
        /// with populations over one million.
        /// 
        /// </summary>
        /// <param name="col">A column whose values should be unique.</param>
        /// <param name="where">A WhereClause that contains criteria used to filter the result set.</param>
        /// <param name="orderBy">An order by SQL clause (without the 'order by' keywords).</param>
        /// <param name="maxItems">The maximum number of items in the array.</param>
        /// <returns>An array of MaterialSafetyDataSheetIngredientRecord records.</returns>
        public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
        {
            // The chosen column is the only one in the selection, and the returned strings are
            // that column's values.
            BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
            sel.AddColumn(col);
            
            // Results always start from the first page. maxItems limits how many values come back,
            // and where must be non-null.
            return MaterialSafetyDataSheetIngredientTable.Instance.GetColumnValues(sel, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
        }

		/// <summary>
		/// Gets a data table for the filtered records combined with the requested joins.
		/// The resulting data table would need to be bound to a grid using its DataTable/DataSource property.
		/// </summary>
		/// <example> this example assumes there is a table named Person with fields firstname and lastname, the primary key of the table is the id field.
		/// NOTE: since we are dealing with a primary key then this sample will return a single row in this case.
		/// <code>
		/// DataTable dt = PersonTable.GetDataTable("id = 200");
		/// </code>
		/// </example>
		/// <returns>DataTable</returns>
        public static System.Data.DataTable GetDataTable(string where)
        {
            global::AlroLin.Business.MaterialSafetyDataSheetIngredientRecord[] recordList = MaterialSafetyDataSheetIngredientTable.GetRecords(where);
            // The DataTable is built from records that are already loaded, so the row limits of
            // GetRecords apply here too.
            return MaterialSafetyDataSheetIngredientTable.Instance.CreateDataTable(recordList, null);
        }

        /// <summary>
        /// Gets a data table for the filtered records combined with the requested joins.
        /// The resulting data table would need to be bound to a grid using its DataTable/DataSource property.
        /// </summary>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
        {
            global::AlroLin.Business.MaterialSafetyDataSheetIngredientRecord[] recordList = MaterialSafetyDataSheetIngredientTable.GetRecords(where, orderBy);
            return MaterialSafetyDataSheetIngredientTable.Instance.CreateDataTable(recordList, null);
        }

        /// <summary>
        /// Gets a data table for the filtered records combined with the requested joins.
        /// The resulting data table would need to be bound to a grid using its DataTable/DataSource property.
        /// </summary>
        /// <returns>DataTable</returns>
        public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
        {
            global::AlroLin.Business.MaterialSafetyDataSheetIngredientRecord[] recordList = MaterialSafetyDataSheetIngredientTable.GetRecords(where, orderBy, pageIndex, pageSize);
            return MaterialSafetyDataSheetIngredientTable.Instance.CreateDataTable(recordList, null);
        }
        
        /// <summary>
        /// Deletes records from the database that match a filter.
        /// 
        /// You can pass a raw SQL 'where' type filter that should be used to select the records to return.
        /// 
        /// </summary>
        /// <example>
        /// MaterialSafetyDataSheetIngredientTable.DeleteRecords("Country LIKE 'A%' AND Region='Asia'");
        /// </example>
        /// <param name="where">A raw SQL 'where' type filter (without the 'where' keyword).</param>
        public static void DeleteRecords(string where)
        {
            // A blank where deletes nothing and returns quietly. This is the reverse of the read
            // methods, where a blank where selects every row, so an empty filter can never wipe
            // the table.
            if (where == null || where.Trim() == "")
                return;
            
            BaseClasses.Data.SqlFilter filter = new BaseClasses.Data.SqlFilter(where);
            // Every row matching the raw SQL filter is removed in one call.
            MaterialSafetyDataSheetIngredientTable.Instance.DeleteRecordList(filter);
        }

        /// <summary>
        /// Export records matching the SQL WHERE clause to an XML format string.
        /// 
        /// You can pass a raw SQL 'where' type filter that should be used to select the records to return.
        /// 
        /// </summary>
        /// <param name="where">A raw SQL 'where' type filter (without the 'where' keyword).</param>
        /// <returns>An XML string containing the exported data.</returns>
        public static string Export(string where)
        {
            BaseClasses.Data.SqlFilter filter = null;
            // A blank where exports every row.
            if (where != null && where.Trim() != "")
            {
                filter = new BaseClasses.Data.SqlFilter(where);
            }
            
            return MaterialSafetyDataSheetIngredientTable.Instance.ExportRecordData(filter);
        }
        
        /// <summary>
        /// Export records matching the WHERE clause object filters to an XML format string.
        /// </summary>
        /// <param name="where">A WhereClause that contains criteria used to filter the result set.</param>
        /// <returns>An XML string containing the exported data.</returns>
        public static string Export(BaseClasses.Data.WhereClause where)
        {
            BaseClasses.Data.BaseFilter filter = null;
            // A null WhereClause is allowed here and exports every row. The cast to object keeps
            // the check a plain reference test rather than going through any equality operator
            // defined on WhereClause.
            if (((object)where) != null)
            {
                filter = where.GetFilter();
            }
            return MaterialSafetyDataSheetIngredientTable.Instance.ExportRecordData(filter);
        }

        /// <summary>
        /// Returns the summation of the column specified for the table based on any relationships configured in the UI and by the optional where.
        /// </summary>
        /// <param name="col">
        ///     This is a reference to the column object to use when performing the summation.
        /// </param>
        /// <param name="where">
        ///     This is an optional parameter.  If passed in it will be a WhereClause object that can
        ///     be used to pass in multiple criteria involving multiple columns to filter the result
        ///     set.  If you do not wish to pass in any filters to get all results, just pass in null.
        /// </param>
        /// <param name="orderBy">
        ///     This is an optional parameter.  If you want to alter the sort in an ascending or descending manner
        ///     you should use Orderby objects to do so and you may sort by up to two columns. 
        ///     If this is not required, just pass in null.
        /// </param>
        /// <param name="pageIndex">
        ///     This integer parameter is the page index of the result set you wish to have returned.
        /// </param>
        /// <param name="pageSize">
        ///     This integer parameter is the max page size or total number of records for the result set you wish to have returned.
        /// </param>
        /// <returns>A decimal value representative of the summation of the column for the applied filters or 0.0 if none found.</returns>
        public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
        {
			// Only the summed column is selected. The result comes back as a string, not a number.
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
            sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);

			// where must be non-null. The paging arguments are passed through unchanged.
			return MaterialSafetyDataSheetIngredientTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
        }
        
        /// <summary>
        /// Returns the total number of records for the column specified for the table based on any relationships configured in the UI and by the optional where.
        /// </summary>
        /// <param name="col">
        ///     This is a reference to the column object to use when performing the count statistic.
        /// </param>
        /// <param name="where">
        ///     This is an optional parameter.  If passed in it will be a WhereClause object that can
        ///     be used to pass in multiple criteria involving multiple columns to filter the result
        ///     set.  If you do not wish to pass in any filters to get all results, just pass in null.
        /// </param>
        /// <param name="orderBy">
        ///     This is an optional parameter.  If you want to alter the sort in an ascending or descending manner
        ///     you should use Orderby objects to do so and you may sort by up to two columns. 
        ///     If this is not required, just pass in null.
        /// </param>
        /// <param name="pageIndex">
        ///     This integer parameter is the page index of the result set you wish to have returned.
        /// </param>
        /// <param name="pageSize">
        ///     This integer parameter is the max page size or total number of records for the result set you wish to have returned.
        /// </param>
        /// <returns>A decimal value representative of the count for the applied filters or 0.0 if none found.</returns>
        public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
        {
			BaseClasses.Data.SqlBuilderColumnSelection sel = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
            // This mirrors GetSum, with Count as the operation.
            sel.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);

			return MaterialSafetyDataSheetIngredientTable.Instance.GetColumnStatistics(sel, where.GetFilter(), orderBy, pageIndex, pageSize);
        }
        
        /// <summary>
        /// This method is a shortcut to retrieve columns
        /// </summary>
        /// <returns>An array of BaseClasses.Data.BaseColumn instances</returns>
        public static BaseClasses.Data.BaseColumn[] GetColumns()
        {
            return MaterialSafetyDataSheetIngredientTable.Instance.TableDefinition.Columns;
        }
        
        /// <summary>
        /// This method is a shortcut to retrieve an ArrayList of columns
        /// </summary>
        /// <returns>An ArrayList instance containing BaseClasses.Data.BaseColumn values</returns>
        public static BaseClasses.Data.ColumnList GetColumnList()
        {
            return MaterialSafetyDataSheetIngredientTable.Instance.TableDefinition.ColumnList;
        }
        
        /// <summary>
        /// This method is a shortcut to create a new Record instance
        /// </summary>
        /// <returns>An instance of a Record associated with this Table that has not been persisted</returns>
        public static BaseClasses.IRecord CreateNewRecord()
        {
            // The record is created in memory and nothing is written until Create is called on it.
            return MaterialSafetyDataSheetIngredientTable.Instance.CreateRecord();
        }
        
        /// <summary>
        /// This method is a shortcut to create a new Record instance
        /// </summary>
        /// <param name="tempId">A string identifier that can be used at a later date to identify records that have not been persisted</param>
        /// <returns>An instance of a Record associated with this Table that has not been persisted</returns>
        public static BaseClasses.IRecord CreateNewRecord(string tempId)
        {
            return MaterialSafetyDataSheetIngredientTable.Instance.CreateRecord(tempId);
        }
        
        /// <summary>
        /// This method will return true if the db user does not have write permissions (values read only)
        /// </summary>
        /// <param name="columnName">The name of the column to test (i.e., CatID)</param>
        /// <returns>True if the db user does not have write permissions (values read only)</returns>
        public static bool isReadOnlyColumn(string columnName)
        {
            BaseClasses.Data.BaseColumn column = GetColumn(columnName);
            // An unknown column name is reported as read-only, so callers treat names they cannot
            // resolve as not writable.
            return ((column == null) || column.IsValuesReadOnly);
        }

		/// <summary>
		/// This method is a shortcut to retrieve a specific column using passed in string which contains the columns unique name
		/// </summary>
		/// <returns>An instance of BaseClasses.Data.BaseColumn that matches passed in string or null if not found</returns>
		public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
		{
    		// The lookup goes by unique name. This returns null when nothing matches, which
    		// isReadOnlyColumn depends on.
    		BaseClasses.Data.BaseColumn Column = MaterialSafetyDataSheetIngredientTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
    		return Column;
        }

		/// <summary>
		/// Get a record by passing in the ID primary key value and optionally make the record mutable.
		/// </summary>
		/// <param name="ID">A string value of ID</param>
		/// <returns></returns>
		public static MaterialSafetyDataSheetIngredientRecord GetRecord(string id, bool bMutable)
		{
			// The string id is handed to the base class as is. How it is parsed into the key is
			// decided there.
			return (MaterialSafetyDataSheetIngredientRecord)MaterialSafetyDataSheetIngredientTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Get a record by passing in the ID primary key value and optionally make the record mutable.
		/// </summary>
		/// <param name="ID">A KeyValue object that holds the ID of the record.</param>
		/// <returns></returns>
		public static MaterialSafetyDataSheetIngredientRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
		{
			return (MaterialSafetyDataSheetIngredientRecord)MaterialSafetyDataSheetIngredientTable.Instance.GetRecordData(id, bMutable);
		}

		/// <summary>
		/// Creates a new record from the given values and returns its primary key.
		/// </summary>
		/// <returns></returns>
		public BaseClasses.Data.KeyValue NewRecord(string MSDSIDValue, string IngredientCASNoValue, string ProductNumberValue, string IngredientNameValue, string IngredientPercentValue, string OSHAPELValue, string ACGIHTLVValue, string IngredientDimValue, string Sara313Value, string ExposureLimitsValue, string OzoneDepletingChemicalValue)
		{
  			// The new record is cast to IPrimaryKeyRecord so that GetID can be called after it is
  			// saved.
  			BaseClasses.IPrimaryKeyRecord rec =  ((BaseClasses.IPrimaryKeyRecord)(this.CreateRecord()));

			// Every value is passed as a string, including the number column MSDSID and the two
			// boolean columns. Converting each text to its column type is left to SetString.
			rec.SetString(MSDSIDValue, MSDSIDColumn);
			rec.SetString(IngredientCASNoValue, IngredientCASNoColumn);
			rec.SetString(ProductNumberValue, ProductNumberColumn);
			rec.SetString(IngredientNameValue, IngredientNameColumn);
			rec.SetString(IngredientPercentValue, IngredientPercentColumn);
			rec.SetString(OSHAPELValue, OSHAPELColumn);
			rec.SetString(ACGIHTLVValue, ACGIHTLVColumn);
			rec.SetString(IngredientDimValue, IngredientDimColumn);
			// Sara313 is a boolean column but receives text here, the same as
			// OzoneDepletingChemical.
			rec.SetString(Sara313Value, Sara313Column);
			rec.SetString(ExposureLimitsValue, ExposureLimitsColumn);
			rec.SetString(OzoneDepletingChemicalValue, OzoneDepletingChemicalColumn);

			// No ID is set beforehand, because the XML declares ID as the identity column. The key
			// is therefore only available after Create has run, which is why GetID comes after it.
			rec.Create();
  			return rec.GetID();
		}

        /// <summary>
        /// This is a shortcut to delete a record by passing in a KeyValue object.
        /// </summary>
        /// <param name="kv">
        ///     A BaseClasses.Data.KeyValue object that holds the primary key of the row.
        /// </param>
        public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
        {
            MaterialSafetyDataSheetIngredientTable.Instance.DeleteOneRecord(kv);
        }

		/// <summary>
		/// This is a shortcut to determine if a primary key value exists.
		/// </summary>
		/// <param name="kv">A BaseClasses.Data.KeyValue object that holds the primary key of the row.</param>
		public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
		{      
			// The record is assumed to exist unless the lookup throws or returns null.
			bool bExists = true;
		
			try 
			{
				// The record is read without being made mutable, because only whether a record
				// comes back matters.
				bExists = (MaterialSafetyDataSheetIngredientTable.GetRecord(kv, false) != null);
			}
			catch (System.Exception) 
			{ 
				// Any exception at all counts as "does not exist", including connection or parsing
				// failures, not only a missing row.
				bExists = false; 
			}
		
			return bExists;
		}

        /// <summary>
        /// Gets the array of columns that are part of the primary key.
        /// </summary>
        /// <returns></returns>
        public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
        {
            // This returns null, not an empty list, when the definition has no primary key.
            if (MaterialSafetyDataSheetIngredientTable.Instance.TableDefinition.PrimaryKey != null)
            {
                return ((BaseClasses.Data.PrimaryKey)MaterialSafetyDataSheetIngredientTable.Instance.TableDefinition.PrimaryKey).Columns;
            }
            // Callers must handle null here.
            return null;
		}

		/// <summary>
		/// This function takes in an object as a parameter and returns a KeyValue object based on that object (if possible).
		/// </summary>
		/// <returns>BaseClasses.Data.KeyValue</returns>
		public static BaseClasses.Data.KeyValue GetKeyValue(object key)
		{
			// kv stays null when the table has no primary key.
			BaseClasses.Data.KeyValue kv = null;
			if (MaterialSafetyDataSheetIngredientTable.Instance.TableDefinition.PrimaryKey != null)
			{
				bool IsCompositeKey = false; 

				IsCompositeKey = ((BaseClasses.Data.PrimaryKey)MaterialSafetyDataSheetIngredientTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
				// The array path is taken only for a composite key. The XML declares this table's
				// key as the single column ID with IsCompositeKey false, so keys for this table go
				// through ParseValue below. A null key throws at GetType or ToString.
				if (IsCompositeKey && key.GetType().IsArray) 
				{
					// maps all of the object array elements according to the ordinal position of column objects found in the primary key columns list.
					kv = new BaseClasses.Data.KeyValue();
					System.Array valueArray = ((System.Array)key);
					if (valueArray != null)
					{
						BaseClasses.Data.ColumnList primaryKeycolumns = ((BaseClasses.Data.PrimaryKey)MaterialSafetyDataSheetIngredientTable.Instance.TableDefinition.PrimaryKey).Columns;
						int primaryKeycolumnCounter = 0;

						foreach (BaseClasses.Data.BaseColumn col in primaryKeycolumns)
						{
							// Array element i is paired with primary key column i, so the values
							// must be supplied in key-column order. An array shorter than the key
							// throws, and a null element throws at ToString.
							string strValue = valueArray.GetValue(primaryKeycolumnCounter).ToString();
							// For a database view the element is keyed by the column's unique
							// name. Otherwise the internal name is used.
							if (MaterialSafetyDataSheetIngredientTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.DatabaseView)
							{
								// if we are dealing with a table type that is a DatabaseView then the unique name of the column should be used as the key.
				        		kv.AddElement(col.UniqueName, strValue);
							}
							else {   // in all other cases use the internal name to create a key
				        		kv.AddElement(col.InternalName, strValue);
							}
							primaryKeycolumnCounter ++;
						}
					}
				}
				else {
					// The key is converted to text and parsed by the primary key definition. For
					// this table that is the single ID value.
					kv = MaterialSafetyDataSheetIngredientTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return kv;
		}
		#endregion
    }
}
