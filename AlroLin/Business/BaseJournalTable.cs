namespace AlroLin.Business
{
	
  
  // This class is the base class for the data table named "Journal".
  //
  // Here is the generated XML to define this data table:
  /*
	{{
		ID=0,
		Title={{
			I18N="{DefaultValue=Journal}"
		}},
		FriendlyName="Journal",
		DataAdapterClassName="AlroLin.Data.JournalSqlTable",
		DataAdapterApplication="App_Code",
		TableType=5,
		ConnectionName="ZenlarexTORVOTRA",
		GenerateEvents=true,
		Columns={{
			{{
				ID=0,
				Sequence=0,
				InternalName="ID0",
				FileName="recID",
				FriendlyName="ID0",
				ReferenceName="",
				DBFileName="recID",
				FileSize=20,
				DataType=3,
				StorageType=1,
				DefaultValue="",
				IsCrypted=false,
				IsHashed=false,
				AttributesCollection={
				},
				ValidationCollection={
					{
						Name="cc52191a3d356254046b",
						Message=""Journal.recID" is required."
					}
				}
			}},
			{{
				ID=1,
				Sequence=0,
				InternalName="IssueNo",
				FileName="IssueNo",
				FriendlyName="IssueNo",
				ReferenceName="",
				DBFileName="IssueNo",
				FileSize=50,
				DataType=2,
				StorageType=1,
				DefaultValue="",
				IsCrypted=false,
				IsHashed=false,
				AttributesCollection={
				},
				ValidationCollection={
					{
						Name="d0fa06d2c9f67f0c1730",
						Message=""Journal.IssueNo" is required."
					}
				}
			}},
			{{
				ID=2,
				Sequence=0,
				InternalName="IssueDescription",
				FileName="IssueDescription",
				FriendlyName="IssueDescription",
				ReferenceName="",
				DBFileName="IssueDescription",
				FileSize=150,
				DataType=2,
				StorageType=1,
				DefaultValue="",
				IsCrypted=false,
				IsHashed=false,
				AttributesCollection={
				},
				ValidationCollection={
				}
			}},
			{{
				ID=3,
				Sequence=0,
				InternalName="IssueNote",
				FileName="IssueNote",
				FriendlyName="IssueNote",
				ReferenceName="",
				DBFileName="IssueNote",
				FileSize=500,
				DataType=2,
				StorageType=1,
				DefaultValue="",
				IsCrypted=false,
				IsHashed=false,
				AttributesCollection={
				},
				ValidationCollection={
				}
			}},
			{{
				ID=4,
				Sequence=0,
				InternalName="CoverLogo",
				FileName="CoverLogo",
				FriendlyName="CoverLogo",
				ReferenceName="",
				DBFileName="CoverLogo",
				FileSize=250,
				DataType=2,
				StorageType=1,
				DefaultValue="",
				IsCrypted=false,
				IsHashed=false,
				AttributesCollection={
				},
				ValidationCollection={
				}
			}},
			{{
				ID=5,
				Sequence=0,
				InternalName="CoverLogoLink",
				FileName="CoverLogoLink",
				FriendlyName="CoverLogoLink",
				ReferenceName="",
				DBFileName="CoverLogoLink",
				FileSize=250,
				DataType=2,
				StorageType=1,
				DefaultValue="",
				IsCrypted=false,
				IsHashed=false,
				AttributesCollection={
				},
				ValidationCollection={
				}
			}},
			{{
				ID=6,
				Sequence=0,
				InternalName="CoverStory",
				FileName="CoverStory",
				FriendlyName="CoverStory",
				ReferenceName="",
				DBFileName="CoverStory",
				FileSize=-1,
				DataType=2,
				StorageType=1,
				DefaultValue="",
				IsCrypted=false,
				IsHashed=false,
				AttributesCollection={
				},
				ValidationCollection={
				}
			}},
			{{
				ID=7,
				Sequence=0,
				InternalName="CoverImageURL",
				FileName="CoverImageURL",
				FriendlyName="CoverImageURL",
				ReferenceName="",
				DBFileName="CoverImageURL",
				FileSize=-1,
				DataType=4,
				StorageType=1,
				DefaultValue="",
				IsCrypted=false,
				IsHashed=false,
				AttributesCollection={
				},
				ValidationCollection={
				}
			}},
			{{
				ID=8,
				Sequence=0,
				InternalName="BranchID",
				FileName="BranchID",
				FriendlyName="BranchID",
				ReferenceName="Branch.branchID",
				DBFileName="BranchID",
				FileSize=20,
				DataType=3,
				StorageType=1,
				DefaultValue="",
				IsCrypted=false,
				IsHashed=false,
				ReferenceDownName="",
				ReferenceDownInternalName="",
				ReferenceDownDBFileName="",
				AttributesCollection={
				},
				ValidationCollection={
				}
			}},
			{{
				ID=9,
				Sequence=0,
				InternalName="UserName0",
				FileName="UserName",
				FriendlyName="UserName",
				ReferenceName="Users.UserName",
				DBFileName="UserName",
				FileSize=20,
				DataType=2,
				StorageType=1,
				DefaultValue="",
				IsCrypted=false,
				IsHashed=false,
				ReferenceDownName="",
				ReferenceDownInternalName="",
				ReferenceDownDBFileName="",
				AttributesCollection={
				},
				ValidationCollection={
				}
			}},
			{{
				ID=10,
				Sequence=0,
				InternalName="InsertedTime",
				FileName="InsertedTime",
				FriendlyName="InsertedTime",
				ReferenceName="",
				DBFileName="InsertedTime",
				FileSize=-1,
				DataType=6,
				StorageType=1,
				DefaultValue="",
				IsCrypted=false,
				IsHashed=false,
				AttributesCollection={
				},
				ValidationCollection={
				}
			}},
			{{
				ID=11,
				Sequence=0,
				InternalName="UpdatedTime",
				FileName="UpdatedTime",
				FriendlyName="UpdatedTime",
				ReferenceName="",
				DBFileName="UpdatedTime",
				FileSize=-1,
				DataType=6,
				StorageType=1,
				DefaultValue="",
				IsCrypted=false,
				IsHashed=false,
				AttributesCollection={
				},
				ValidationCollection={
				}
			}},
			{{
				ID=12,
				Sequence=0,
				InternalName="JournalUID",
				FileName="JournalUID",
				FriendlyName="JournalUID",
				ReferenceName="",
				DBFileName="JournalUID",
				FileSize=20,
				DataType=2,
				StorageType=3,
				DefaultValue="",
				IsCrypted=false,
				IsHashed=false,
				AttributesCollection={
				},
				ValidationCollection={
				}
			}}
		}}
	}}
  */
	
  [System.Serializable()]
  public class BaseJournalTable : BaseClasses.Data.PrimaryKeyTable
  {
    /// <summary>
    /// The table definition string is read once per instance and parsed in Initialize; it fixes the
    /// column order that the ColumnList indexes below depend on.
    /// </summary>
    private readonly string TableDefinitionString = JournalDefinition.GetXMLString();
    
    protected BaseJournalTable()
    {
      // Initialize is virtual and runs from the constructor, so a derived override runs before the
      // derived constructor body and must not rely on fields set there.
      this.Initialize();
    }
    
    ///  This function is used as the constructor for this class.
    protected virtual void Initialize()
    {
      BaseClasses.Data.XmlTableDefinition XmlDef = new BaseClasses.Data.XmlTableDefinition(TableDefinitionString);
      this.TableDefinition = new BaseClasses.Data.TableDefinition();
      this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.JournalTable");
      // The class name has to be set before the XML definition is applied, because the definition
      // is filled into this same object.
      XmlDef.InitializeTableDefinition(this.TableDefinition);
      this.ConnectionName = XmlDef.GetConnectionName();
      this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.JournalRecord");
      this.ApplicationName = "App_Code";
      // The adapter receives the connection and application names immediately after creation, and
      // its metadata is copied into the table definition last, once the adapter exists.
      this.DataAdapter = new AlroLin.Data.JournalSqlTable();
      ((AlroLin.Data.JournalSqlTable)(this.DataAdapter)).ConnectionName = this.ConnectionName;
      ((AlroLin.Data.JournalSqlTable)(this.DataAdapter)).ApplicationName = this.ApplicationName;
      // The adapter metadata is attached last so the table definition describes the same data
      // source as the adapter.
      this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
    } // end of Initialize()

    /// This column object can be used to reference to the column named "ID0" in the database.
    /// Represents the database column corresponds to the member variables ID0MemberName and ID0MemberValue.
    /// <p><b>Here are the column properties</b>
    /// Full Name: Journal.recID<br/>
    /// Table: Journal<br/>
    /// DB Filename: recID<br/>
    /// File Size: 20<br/>
    /// Primary Key: YES<br/>
    /// Required: YES<br/>
    /// Data Type: Integer<br/>
    /// Storage Type: Normal<p>
    public BaseClasses.Data.NumberColumn ID0Column
    {
      get
      {
        // Index 0 follows the column order in the table definition; reordering the definition
        // makes every indexed cast below return the wrong column or throw on the cast.
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[0]));
      }
    }
    
    /// This column object can be used to reference to the column named "ID0" in the database.
    public static BaseClasses.Data.NumberColumn ID0
    {
      get
      {
        // The static accessors all go through the shared JournalTable.Instance, so they return the
        // same column objects as the instance properties.
        return JournalTable.Instance.ID0Column;
      }
    }
    
    /// This column object can be used to reference to the column named "IssueNo" in the database.
    /// Represents the database column corresponds to the member variables IssueNoMemberName and IssueNoMemberValue.
    /// <p><b>Here are the column properties</b>
    /// Full Name: Journal.IssueNo<br/>
    /// Table: Journal<br/>
    /// DB Filename: IssueNo<br/>
    /// File Size: 50<br/>
    /// Data Type: Text<br/>
    /// Storage Type: Normal<p>
    public BaseClasses.Data.StringColumn IssueNoColumn
    {
      get
      {
        return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[1]));
      }
    }
    
    /// This column object can be used to reference to the column named "IssueNo" in the database.
    public static BaseClasses.Data.StringColumn IssueNo
    {
      get
      {
        return JournalTable.Instance.IssueNoColumn;
      }
    }
    
    /// This column object can be used to reference to the column named "IssueDescription" in the database.
    /// Represents the database column corresponds to the member variables IssueDescriptionMemberName and IssueDescriptionMemberValue.
    /// <p><b>Here are the column properties</b>
    /// Full Name: Journal.IssueDescription<br/>
    /// Table: Journal<br/>
    /// DB Filename: IssueDescription<br/>
    /// File Size: 150<br/>
    /// Data Type: Text<br/>
    /// Storage Type: Normal<p>
    public BaseClasses.Data.StringColumn IssueDescriptionColumn
    {
      get
      {
        return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[2]));
      }
    }
    
    /// This column object can be used to reference to the column named "IssueDescription" in the database.
    public static BaseClasses.Data.StringColumn IssueDescription
    {
      get
      {
        return JournalTable.Instance.IssueDescriptionColumn;
      }
    }
    
    /// This column object can be used to reference to the column named "IssueNote" in the database.
    /// Represents the database column corresponds to the member variables IssueNoteMemberName and IssueNoteMemberValue.
    /// <p><b>Here are the column properties</b>
    /// Full Name: Journal.IssueNote<br/>
    /// Table: Journal<br/>
    /// DB Filename: IssueNote<br/>
    /// File Size: 500<br/>
    /// Data Type: Text<br/>
    /// Storage Type: Normal<p>
    public BaseClasses.Data.StringColumn IssueNoteColumn
    {
      get
      {
        return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[3]));
      }
    }
    
    /// This column object can be used to reference to the column named "IssueNote" in the database.
    public static BaseClasses.Data.StringColumn IssueNote
    {
      get
      {
        return JournalTable.Instance.IssueNoteColumn;
      }
    }
    
    /// This column object can be used to reference to the column named "CoverLogo" in the database.
    /// Represents the database column corresponds to the member variables CoverLogoMemberName and CoverLogoMemberValue.
    /// <p><b>Here are the column properties</b>
    /// Full Name: Journal.CoverLogo<br/>
    /// Table: Journal<br/>
    /// DB Filename: CoverLogo<br/>
    /// File Size: 250<br/>
    /// Data Type: Text<br/>
    /// Storage Type: Normal<p>
    public BaseClasses.Data.StringColumn CoverLogoColumn
    {
      get
      {
        return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[4]));
      }
    }
    
    /// This column object can be used to reference to the column named "CoverLogo" in the database.
    public static BaseClasses.Data.StringColumn CoverLogo
    {
      get
      {
        return JournalTable.Instance.CoverLogoColumn;
      }
    }
    
    /// This column object can be used to reference to the column named "CoverLogoLink" in the database.
    /// Represents the database column corresponds to the member variables CoverLogoLinkMemberName and CoverLogoLinkMemberValue.
    /// <p><b>Here are the column properties</b>
    /// Full Name: Journal.CoverLogoLink<br/>
    /// Table: Journal<br/>
    /// DB Filename: CoverLogoLink<br/>
    /// File Size: 250<br/>
    /// Data Type: Text<br/>
    /// Storage Type: Normal<p>
    public BaseClasses.Data.StringColumn CoverLogoLinkColumn
    {
      get
      {
        return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[5]));
      }
    }
    
    /// This column object can be used to reference to the column named "CoverLogoLink" in the database.
    public static BaseClasses.Data.StringColumn CoverLogoLink
    {
      get
      {
        return JournalTable.Instance.CoverLogoLinkColumn;
      }
    }
    
    /// This column object can be used to reference to the column named "CoverStory" in the database.
    /// Represents the database column corresponds to the member variables CoverStoryMemberName and CoverStoryMemberValue.
    /// <p><b>Here are the column properties</b>
    /// Full Name: Journal.CoverStory<br/>
    /// Table: Journal<br/>
    /// DB Filename: CoverStory<br/>
    /// File Size: -1<br/>
    /// Data Type: Text<br/>
    /// Storage Type: Normal<p>
    public BaseClasses.Data.StringColumn CoverStoryColumn
    {
      get
      {
        return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[6]));
      }
    }
    
    /// This column object can be used to reference to the column named "CoverStory" in the database.
    public static BaseClasses.Data.StringColumn CoverStory
    {
      get
      {
        return JournalTable.Instance.CoverStoryColumn;
      }
    }
    
    /// This column object can be used to reference to the column named "CoverImageURL" in the database.
    /// Represents the database column corresponds to the member variables CoverImageURLMemberName and CoverImageURLMemberValue.
    /// <p><b>Here are the column properties</b>
    /// Full Name: Journal.CoverImageURL<br/>
    /// Table: Journal<br/>
    /// DB Filename: CoverImageURL<br/>
    /// File Size: -1<br/>
    /// Data Type: URL<br/>
    /// Storage Type: Normal<p>
    public BaseClasses.Data.UrlColumn CoverImageURLColumn
    {
      get
      {
        return ((BaseClasses.Data.UrlColumn)(this.TableDefinition.ColumnList[7]));
      }
    }
    
    /// This column object can be used to reference to the column named "CoverImageURL" in the database.
    public static BaseClasses.Data.UrlColumn CoverImageURL
    {
      get
      {
        return JournalTable.Instance.CoverImageURLColumn;
      }
    }
    
    /// This column object can be used to reference to the column named "BranchID" in the database.
    /// Represents the database column corresponds to the member variables BranchIDMemberName and BranchIDMemberValue.
    /// <p><b>Here are the column properties</b>
    /// Full Name: Journal.BranchID<br/>
    /// Table: Journal<br/>
    /// DB Filename: BranchID<br/>
    /// File Size: 20<br/>
    /// Required: YES<br/>
    /// Data Type: Integer<br/>
    /// Storage Type: Normal<br/>
    /// This column can be filtered with the following expression(s):<br/>
    /// {Branch} -  Referenced Column: Branch.branchID<p>
    public BaseClasses.Data.NumberColumn BranchIDColumn
    {
      get
      {
        // BranchID refers to Branch.branchID, so a value set here must exist in that table for the
        // reference to hold.
        return ((BaseClasses.Data.NumberColumn)(this.TableDefinition.ColumnList[8]));
      }
    }
    
    /// This column object can be used to reference to the column named "BranchID" in the database.
    public static BaseClasses.Data.NumberColumn BranchID
    {
      get
      {
        return JournalTable.Instance.BranchIDColumn;
      }
    }
    
    /// This column object can be used to reference to the column named "UserName0" in the database.
    /// Represents the database column corresponds to the member variables UserName0MemberName and UserName0MemberValue.
    /// <p><b>Here are the column properties</b>
    /// Full Name: Journal.UserName<br/>
    /// Table: Journal<br/>
    /// DB Filename: UserName<br/>
    /// File Size: 20<br/>
    /// Data Type: Text<br/>
    /// Storage Type: Normal<br/>
    /// This column can be filtered with the following expression(s):<br/>
    /// {Users} -  Referenced Column: Users.UserName<p>
    public BaseClasses.Data.StringColumn UserName0Column
    {
      get
      {
        // The column is stored in the database as UserName but is indexed under the internal name
        // UserName0; it refers to Users.UserName.
        return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[9]));
      }
    }
    
    /// This column object can be used to reference to the column named "UserName0" in the database.
    public static BaseClasses.Data.StringColumn UserName0
    {
      get
      {
        return JournalTable.Instance.UserName0Column;
      }
    }
    
    /// This column object can be used to reference to the column named "InsertedTime" in the database.
    /// Represents the database column corresponds to the member variables InsertedTimeMemberName and InsertedTimeMemberValue.
    /// <p><b>Here are the column properties</b>
    /// Full Name: Journal.InsertedTime<br/>
    /// Table: Journal<br/>
    /// DB Filename: InsertedTime<br/>
    /// File Size: -1<br/>
    /// Data Type: Date and Time<br/>
    /// Storage Type: Normal<p>
    public BaseClasses.Data.DateColumn InsertedTimeColumn
    {
      get
      {
        return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[10]));
      }
    }
    
    /// This column object can be used to reference to the column named "InsertedTime" in the database.
    public static BaseClasses.Data.DateColumn InsertedTime
    {
      get
      {
        return JournalTable.Instance.InsertedTimeColumn;
      }
    }
    
    /// This column object can be used to reference to the column named "UpdatedTime" in the database.
    /// Represents the database column corresponds to the member variables UpdatedTimeMemberName and UpdatedTimeMemberValue.
    /// <p><b>Here are the column properties</b>
    /// Full Name: Journal.UpdatedTime<br/>
    /// Table: Journal<br/>
    /// DB Filename: UpdatedTime<br/>
    /// File Size: -1<br/>
    /// Data Type: Date and Time<br/>
    /// Storage Type: Normal<p>
    public BaseClasses.Data.DateColumn UpdatedTimeColumn
    {
      get
      {
        return ((BaseClasses.Data.DateColumn)(this.TableDefinition.ColumnList[11]));
      }
    }
    
    /// This column object can be used to reference to the column named "UpdatedTime" in the database.
    public static BaseClasses.Data.DateColumn UpdatedTime
    {
      get
      {
        return JournalTable.Instance.UpdatedTimeColumn;
      }
    }
    
    /// This column object can be used to reference to the column named "JournalUID" in the database.
    /// Represents the database column corresponds to the member variables JournalUIDMemberName and JournalUIDMemberValue.
    /// <p><b>Here are the column properties</b>
    /// Full Name: Journal.JournalUID<br/>
    /// Table: Journal<br/>
    /// DB Filename: JournalUID<br/>
    /// File Size: 20<br/>
    /// Hidden<br/>
    /// Data Type: Text<br/>
    /// Storage Type: Generated Time UID<p>
    public BaseClasses.Data.StringColumn JournalUIDColumn
    {
      get
      {
        // This column's values are generated by the storage type, and its properties mark it as
        // hidden.
        return ((BaseClasses.Data.StringColumn)(this.TableDefinition.ColumnList[12]));
      }
    }
    
    /// This column object can be used to reference to the column named "JournalUID" in the database.
    public static BaseClasses.Data.StringColumn JournalUID
    {
      get
      {
        return JournalTable.Instance.JournalUIDColumn;
      }
    }
    

    /// Gets a list of Journal records based on a SQL where clause.
    /// </summary>
    /// <param name="where">The SQL where clause to use in the filter.</param>
    /// <remarks>An example of a SQL where clause would be "FirstName in ('Homer', 'Marge') and LastName = 'Simpson'".</remarks>
    public static JournalRecord[] GetRecords(string where)
    {
      // Starts at the first page with the largest batch size, which in effect returns all matching
      // rows.
      return BaseJournalTable.GetRecords(where, null, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }
    

    /// Gets a list of Journal records based on a SQL where clause.
    /// </summary>
    /// <param name="where">The SQL where clause to use in the filter.</param>
    /// <param name="orderBy">The column(s) and direction(s) to sort by.</param>
    /// <remarks>An example of a SQL where clause would be "FirstName in ('Homer', 'Marge') and LastName = 'Simpson'".  An example of order by is "LastName Asc, FirstName Desc".</remarks>
    public static JournalRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy)
    {
      return BaseJournalTable.GetRecords(where, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
    }
    

    /// Gets a list of Journal records based on a SQL where clause.
    /// </summary>
    /// <param name="where">The SQL where clause to use in the filter.</param>
    /// <param name="orderBy">The column(s) and direction(s) to sort by.  An example is "LastName Asc, FirstName Desc".</param>
    /// <param name="pageIndex">The page number to return (beginning with 1).</param>
    /// <param name="pageSize">The number of records to return per page.</param>
    /// <remarks>An example of a SQL where clause would be "FirstName in ('Homer', 'Marge') and LastName = 'Simpson'".  An example of order by is "LastName Asc, FirstName Desc".</remarks>
    public static JournalRecord[] GetRecords(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      // A null, empty or whitespace-only clause leaves whereFilter null, so the query runs
      // unfiltered over the whole table rather than failing on an empty SQL fragment.
      if (where != null && where.Trim() != "")
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      System.Collections.ArrayList recordList = JournalTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
      // The element type is resolved by name at run time. If JournalRecord is moved or renamed,
      // GetType returns null and ToArray fails.
      return ((JournalRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.JournalRecord"))));
    }
    

    /// Gets a list of Journal records based on a SQL where clause.
    /// </summary>
    /// <param name="where">The SQL where clause to use in the filter.</param>
    /// <param name="pageIndex">The page number to return (beginning with 1).</param>
    /// <param name="pageSize">The number of records to return per page.</param>
    public static JournalRecord[] GetRecords(BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      // where must not be null, because GetFilter is called on it without a check; callers wanting
      // no filter should use the string overload with an empty string.
      System.Collections.ArrayList recordList = JournalTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
      return ((JournalRecord[])(recordList.ToArray(System.Type.GetType("AlroLin.Business.JournalRecord"))));
    }
    

    /// Gets the number of Journal records based on a SQL where clause.
    /// </summary>
    /// <param name="where">The SQL where clause to use in the filter.</param>
    /// <remarks>An example of a SQL where clause would be "FirstName in ('Homer', 'Marge') and LastName = 'Simpson'".</remarks>
    public static int GetRecordCount(string where)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      // Same blank-clause rule as GetRecords: null, empty or whitespace counts every row in the
      // table.
      if (where != null && where.Trim() != "")
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      return (int)JournalTable.Instance.GetRecordListCount(whereFilter, null);
    }
    

    /// Gets the number of Journal records based on a SQL where clause.
    /// </summary>
    public static int GetRecordCount(BaseClasses.Data.WhereClause where)
    {
      // where must not be null here, since GetFilter is called on it unconditionally.
      return (int)JournalTable.Instance.GetRecordListCount(where.GetFilter(), null);
    }
    

    /// Gets a single Journal record based on a SQL where clause.
    /// </summary>
    /// <param name="where">The SQL where clause to use in the filter.  This should result in one or zero records being returned from the database.</param>
    /// <returns>The first record returned from the database that meets the where clause criteria.  If no record is returned, this value will be null.</returns>
    /// <remarks>An example of a SQL where clause would be "FirstName in ('Homer', 'Marge') and LastName = 'Simpson'".</remarks>
    public static JournalRecord GetRecord(string where)
    {
      BaseClasses.Data.OrderBy orderBy = null;
      return GetRecord(where, orderBy);
    }
    

    /// Gets a single Journal record based on a SQL where clause.
    /// </summary>
    /// <param name="where">The SQL where clause to use in the filter.  This should result in one or zero records being returned from the database.</param>
    /// <param name="orderBy">The column(s) and direction(s) to sort by.  An example is "LastName Asc, FirstName Desc".</param>
    /// <returns>The first record returned from the database that meets the where clause criteria.  If no record is returned, this value will be null.</returns>
    /// <remarks>An example of a SQL where clause would be "FirstName in ('Homer', 'Marge') and LastName = 'Simpson'".  An example of order by is "LastName Asc, FirstName Desc".</remarks>
    public static JournalRecord GetRecord(string where, BaseClasses.Data.OrderBy orderBy)
    {
      BaseClasses.Data.SqlFilter whereFilter = null;
      if (where != null && where.Trim() != "")
        whereFilter = new BaseClasses.Data.SqlFilter(where);
      // Only the first page at the minimum batch size is fetched, so a clause that matches several
      // rows returns just the first of them in orderBy order. With a null orderBy, which row that
      // is depends on the database.
      System.Collections.ArrayList recordList = JournalTable.Instance.GetRecordList(whereFilter, orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, BaseClasses.Data.BaseTable.MIN_BATCH_SIZE);
      JournalRecord theRecord = null;
      // An empty result gives null rather than throwing, so callers must check for null.
      if (recordList.Count != 0)
      {
        theRecord = ((JournalRecord)(recordList[0]));
      }
      return theRecord;
    }
    

    /// Gets a list of values from a column based on a SQL where clause.
    /// </summary>
    /// <param name="col">The column object to retrieve the values from.</param>
    /// <param name="where">The SQL where clause to use in the filter.</param>
    /// <param name="orderBy">The column(s) and direction(s) to sort by.  An example is "LastName Asc, FirstName Desc".</param>
    /// <param name="maxItems">Maximum number of values to return.</param>
    /// <remarks>An example of a SQL where clause would be "FirstName in ('Homer', 'Marge') and LastName = 'Simpson'".</remarks>
    public static string[] GetValues(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int maxItems)
    {
      BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
      columns.AddColumn(col);
      // where must not be null. Only the first page is read, so maxItems caps how many values come
      // back.
      return JournalTable.Instance.GetColumnValues(columns, where.GetFilter(), orderBy, BaseClasses.Data.BaseTable.MIN_PAGE_NUMBER, maxItems);
    }
    

    /// Retrieves the ADO.NET DataTable for the records requested.
    /// </summary>
    /// <param name="where">The SQL where clause to use in the filter.</param>
    public static System.Data.DataTable GetDataTable(string where)
    {
      JournalRecord[] records = JournalTable.GetRecords(where);
      // Passing null leaves the selection of columns to CreateDataTable; the records are fully
      // loaded first, so large filters load everything into memory.
      return JournalTable.Instance.CreateDataTable(records, null);
    }
    

    /// Retrieves the ADO.NET DataTable for the records requested.
    /// </summary>
    /// <param name="where">The SQL where clause to use in the filter.</param>
    /// <param name="orderBy">The column(s) and direction(s) to sort by.  An example is "LastName Asc, FirstName Desc".</param>
    public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy)
    {
      JournalRecord[] records = JournalTable.GetRecords(where, orderBy);
      return JournalTable.Instance.CreateDataTable(records, null);
    }
    

    /// Retrieves the ADO.NET DataTable for the records requested.
    /// </summary>
    /// <param name="where">The SQL where clause to use in the filter.</param>
    /// <param name="orderBy">The column(s) and direction(s) to sort by.  An example is "LastName Asc, FirstName Desc".</param>
    /// <param name="pageIndex">The page number to return (beginning with 1).</param>
    /// <param name="pageSize">The number of records to return per page.</param>
    public static System.Data.DataTable GetDataTable(string where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      JournalRecord[] records = JournalTable.GetRecords(where, orderBy, pageIndex, pageSize);
      return JournalTable.Instance.CreateDataTable(records, null);
    }
    

    /// Deletes the records in the data source that match the criteria of the filter.
    /// </summary>
    /// <param name="where">The SQL where clause to use in the filter.</param>
    public static void DeleteRecords(string where)
    {
      // An empty or blank filter returns without deleting anything, so a blank string can never
      // reach DeleteRecordList and remove every row; the read methods treat the same input as "no
      // filter" instead.
      if (where == null || where.Trim() == "")
      {
        return;
      }
      BaseClasses.Data.SqlFilter whereFilter = new BaseClasses.Data.SqlFilter(where);
      JournalTable.Instance.DeleteRecordList(whereFilter);
    }
    

    public static string Export(string where)
    {
        BaseClasses.Data.SqlFilter whereFilter = null;
        // A blank clause exports every record, unlike DeleteRecords, which does nothing on the
        // same input.
        if (where != null && where.Trim() != "")
        {
            whereFilter = new BaseClasses.Data.SqlFilter(where);
        }
        return JournalTable.Instance.ExportRecordData(whereFilter);
    }
    

    /// Export the records in the data source that match the criteria of the filter.
    /// </summary>
    /// <param name="where">The SQL where clause to use in the filter.</param>
    public static string Export(BaseClasses.Data.WhereClause where)
    {
      BaseClasses.Data.BaseFilter whereFilter = null;
      // A null WhereClause is accepted here and exports the whole table; the other WhereClause
      // overloads call where.GetFilter() directly and so need a non-null argument.
      if (where != null)
        whereFilter = where.GetFilter();
        
      return JournalTable.Instance.ExportRecordData(whereFilter);
    }
    

    // Get Sum of a Numeric column
    public static string GetSum(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);

      // where must not be null. The result is returned as a string, so callers parse it into a
      // number themselves.
      return JournalTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    

    // Get Count of a Column
    public static string GetCount(BaseClasses.Data.BaseColumn col, BaseClasses.Data.WhereClause where, BaseClasses.Data.OrderBy orderBy, int pageIndex, int pageSize)
    {
      BaseClasses.Data.SqlBuilderColumnSelection columns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
      columns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);

      // where must not be null, for the same reason as in GetSum.
      return JournalTable.Instance.GetColumnStatistics(columns, where.GetFilter(), orderBy, pageIndex, pageSize);
    }
    
    /// Returns an array of Columns this table uses.
    /// </summary>
    public static BaseClasses.Data.BaseColumn[] GetColumns()
    {
      return JournalTable.Instance.TableDefinition.Columns;
    }
    

    /// Returns an ColumnList of Columns this table uses.
    /// </summary>
    public static BaseClasses.Data.ColumnList GetColumnList()
    {
      return JournalTable.Instance.TableDefinition.ColumnList;
    }
    

    /// This creates a new, empty instance of the record class.
    /// </summary>
    public static BaseClasses.IRecord CreateNewRecord()
    {
      return JournalTable.Instance.CreateRecord();
    }
    

    /// This creates a new, empty instance of the record class.
    /// This method takes in a tempId  as a parameter to differentiate when instantiating this record  
    /// from within recordset with multiple records/rules.
    /// <param name="tempId">tempId is a record identifier when multiple records/rules instantiated within this table for a single recordset</param>
    /// </summary>
    public static BaseClasses.IRecord CreateNewRecord(string tempId)
    {
      return JournalTable.Instance.CreateRecord(tempId);
    }
    

    /// Determines if a column is read only.
    /// </summary>
    public static bool isReadOnlyColumn (string columnName)
    {
      BaseClasses.Data.BaseColumn column = JournalTable.GetColumn (columnName);
      // An unknown column name is reported as read only, so callers never attempt to write to a
      // column that could not be found.
      if (column != null)
        return column.IsValuesReadOnly;
      return true;
    }
    

    /// Used to access the metadata of a column by searching with the internal column name
    /// </summary>
    /// <param name="uniqueColumnName">Internal name of the column being requested</param>
    public static BaseClasses.Data.BaseColumn GetColumn(string uniqueColumnName)
    {
      // Lookup is by the internal unique name, which differs from the database name for ID0
      // (recID) and UserName0 (UserName); a database name passed here may return null.
      BaseClasses.Data.BaseColumn col = JournalTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
      return col;
    }
    

    /// This returns a Record populated with data based on the value of the primary keys passed in.
    /// GetRecord(id, bMutable) requires the primary key column (int ID0) to be passed in as the first parameter.
    /// </summary>
    /// <param name="id">The column ID0's value for the record to retrieve.</param>
    public static JournalRecord GetRecord(string id, bool bMutable)
    {
      // The string id is the ID0 value, for example "42". Whether the returned record can be
      // edited depends on bMutable.
      return (JournalRecord)JournalTable.Instance.GetRecordData(id, bMutable);
    
    }
    
    /// <summary>
    /// for foreign key multi column search
    /// </summary>
    public static JournalRecord GetRecord(BaseClasses.Data.KeyValue id, bool bMutable)
    {
        return (JournalRecord)JournalTable.Instance.GetRecordData(id, bMutable);
    }
    
    /// <summary>
    /// Every value is passed as a string and converted by each column's SetString, so for example
    /// BranchIDValue "7" becomes the integer 7. Order in the parameter list follows the column
    /// list, without the primary key ID0, which is not set here; the returned KeyValue comes from
    /// the record after Create.
    /// </summary>
    public BaseClasses.Data.KeyValue NewRecord(string IssueNoValue, string IssueDescriptionValue, string IssueNoteValue, string CoverLogoValue, string CoverLogoLinkValue, string CoverStoryValue, string CoverImageURLValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue, string JournalUIDValue)
    {
      BaseClasses.IPrimaryKeyRecord rec = (BaseClasses.IPrimaryKeyRecord)this.CreateRecord();
      
      rec.SetString(IssueNoValue, this.IssueNoColumn);
      rec.SetString(IssueDescriptionValue, this.IssueDescriptionColumn);
      rec.SetString(IssueNoteValue, this.IssueNoteColumn);
      rec.SetString(CoverLogoValue, this.CoverLogoColumn);
      rec.SetString(CoverLogoLinkValue, this.CoverLogoLinkColumn);
      rec.SetString(CoverStoryValue, this.CoverStoryColumn);
      rec.SetString(CoverImageURLValue, this.CoverImageURLColumn);
      rec.SetString(BranchIDValue, this.BranchIDColumn);
      rec.SetString(UserName0Value, this.UserName0Column);
      rec.SetString(InsertedTimeValue, this.InsertedTimeColumn);
      rec.SetString(UpdatedTimeValue, this.UpdatedTimeColumn);
      rec.SetString(JournalUIDValue, this.JournalUIDColumn);
      
      // Create must run after all SetString calls so the insert carries every value, and GetID is
      // read only after Create so it reflects the stored record.
      rec.Create();
      
      return rec.GetID();
    }
    
    /// This will result in one record in the database being deleted.
    /// </summary>
    /// <param name="kv">Used to find the record to delete.</param>
    /// <remarks>Due to the fact that this uses a primary key, it should only delete one or zero records.</remarks>
    public static void DeleteRecord(BaseClasses.Data.KeyValue kv)
    {
      JournalTable.Instance.DeleteOneRecord(kv);
    }
    
    

    /// Determines if a record with the specified primary key exists.
    /// </summary>
    /// <param name="kv">The key of the record to find.</param>
    public static bool DoesRecordExist(BaseClasses.Data.KeyValue kv)
    {
      // Existence is inferred from whether the lookup throws or returns null: any exception, including a
      // connection or parse failure, is reported as "does not exist", and only a lookup that returns a record
      // counts as found.
      bool ret = true;
      try
      {
        ret = (GetRecord(kv, false) != null);
      }
      catch (System.Exception)
      {
        ret = false;
      }
      
      return ret;
    }

    public static BaseClasses.Data.ColumnList GetPrimaryKeyColumns()
    {
      // Returns null when the table definition carries no primary key; for this table the expected
      // single column is ID0.
      if (JournalTable.Instance.TableDefinition.PrimaryKey != null)
      {
        return ((BaseClasses.Data.BaseKey)JournalTable.Instance.TableDefinition.PrimaryKey).Columns;
      }
      else
      {
        return null;
      }
    }


    public static BaseClasses.Data.KeyValue GetKeyValue(object key)
    {
      BaseClasses.Data.KeyValue ret = null;
      
      // With no primary key defined, this returns null rather than throwing, so callers must
      // handle a null KeyValue.
      if (JournalTable.Instance.TableDefinition.PrimaryKey != null)
      {
        // Check if this the primary key have more than one columns
        bool isCompositeKey = false;
        isCompositeKey = ((BaseClasses.Data.BaseKey)JournalTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
        
        // The key value pair will constructed directly from the key parameter if the primary key has more than one columns,
        // either a KeyValue object or an array of values will be accepted.
        if (isCompositeKey && key.GetType().IsArray)
        {
          // create the KeyValue from an array of values 
          ret = new BaseClasses.Data.KeyValue();
          System.Array keyValues = ((System.Array)key);
          // The cast above has already thrown on a non-array, so this test only guards the later
          // element reads. If the array holds fewer values than there are key columns, GetValue
          // throws, and a null element throws on ToString.
          if (keyValues != null)
          {
              BaseClasses.Data.ColumnList keyColumns = ((BaseClasses.Data.BaseKey)JournalTable.Instance.TableDefinition.PrimaryKey).Columns;
            int keyOrder = 0;
            foreach (BaseClasses.Data.BaseColumn col in keyColumns)
            {
              // Values are matched to key columns by position, so the array must list them in the
              // order of the primary key's column list.
              string strVal = keyValues.GetValue(keyOrder).ToString();
              
              // Virtual tables key their elements by UniqueName and other tables by InternalName;
              // the name used has to match the one GetRecordData looks up, or the key will not
              // resolve.
              if (JournalTable.Instance.TableDefinition.TableType == BaseClasses.Data.TableDefinition.TableTypes.VirtualTable)
              {
                ret.AddElement(col.UniqueName, strVal);
              }
              else
              {
                ret.AddElement(col.InternalName, strVal);                
              }
              
              keyOrder++;
            }
        
          }
        }
        else
        {
        // create the KeyValue from an existing object
          ret = JournalTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
        }
      }
      
      return ret;
    }

    } // end of BaseJournalTable class definition
} // end of namespace AlroLin.Business
