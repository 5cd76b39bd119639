using System;

namespace AlroLin.Business
{
	///<summary>
	/// The base class for the business layer.
	/// Represents a record in the "TimeSerial" table.
	/// 
	/// You should not instantiate objects of this class.  Rather, instantiate
	/// the derived class called TimeSerial.
	/// 
	/// This class uses strong typing,
	/// so you can manipulate fields through named properties.
	///	
	/// Field/column level comments for the table follow:
	/// 
	/// Database Field Name      Description
	/// 
	/// ID0                      Time Start
	/// Description              Comment
	/// TypeID                   Step
	/// SQLScript                SQL Script
	/// BranchID                 
	/// UserName0                
	/// InsertedTime             
	/// UpdatedTime              
	/// 
	/// </summary>
	[Serializable]
	public class BaseTimeSerialRecord : BaseClasses.Data.PrimaryKeyRecord
	{
		
	#region Constructors and factory methods

		/// <summary>
		/// Protected so that only the derived TimeSerial class creates records. The static
		/// TableUtils field is initialized before any instance constructor runs, so it is never
		/// null when passed to the base class here.
		/// </summary>
		protected BaseTimeSerialRecord() : base(TableUtils)
		{
		}

		/// <summary>
		/// Builds this record from an existing PrimaryKeyRecord, binding it to the same TimeSerial
		/// table metadata as the parameterless constructor.
		/// </summary>
		protected BaseTimeSerialRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}
	#endregion // Constructors and factory methods		

		#region Table level column shortcuts
	
		/// <summary>
		/// Shared table metadata for every record of this type. Every getter, setter and Default
		/// property reads its column objects from here, so all records refer to the same column
		/// definitions.
		/// </summary>
		public static readonly TimeSerialTable TableUtils = TimeSerialTable.Instance;
		
#region ID0 members

		/// <summary>
		/// Returns the raw ColumnValue, which keeps a database null visible to the caller, unlike
		/// the typed getter below.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetID0Value()
		{
			return GetValue(TableUtils.ID0Column);
		}
		
		/// <summary>
		/// Return the current value in native system type format for the ID0 field.
		/// 
		/// Field/column level comments for this field follow:
		/// 
		/// Description   Time Start
		/// </summary>
		public int GetID0FieldValue()
		{
			// The ID0 region has only getters. Writing ID0 goes through the ID0 property setter
			// further down.
			return GetValue(TableUtils.ID0Column).ToInt32();
		}
#endregion

#region Description members

		public BaseClasses.Data.ColumnValue GetDescriptionValue()
		{
			return GetValue(TableUtils.DescriptionColumn);
		}
		
		/// <summary>
		/// Return the current value in native system type format for the Description field.
		/// 
		/// Field/column level comments for this field follow:
		/// 
		/// Description   Comment
		/// </summary>
		public string GetDescriptionFieldValue()
		{
			// Converts through ColumnValue.ToString. Use GetDescriptionValue or
			// DescriptionSpecified to tell a null apart from text.
			return GetValue(TableUtils.DescriptionColumn).ToString();
		}
		

		/// <summary>
		/// Sets a new value in the Description field, using a ColumnValue instead of a native type.  This is useful
		/// for when you wish to set the field to null.
		/// 
		/// Field/column level comments for this field follow:
		/// 
		/// Description   Comment
		/// </summary>
		public void SetDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
		{
			SetValue(val, TableUtils.DescriptionColumn);
		}

		/// <summary>
		/// Sets a new value in the Description field, using native data types.  If you need to set the field to null, use
		/// the SetDescriptionFieldValue(ColumnValue val) version of this method.
		/// 
		/// Field/column level comments for this field follow:
		/// 
		/// Description   Comment
		/// </summary>
		public void SetDescriptionFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
			SetValue(value, TableUtils.DescriptionColumn);
		}


#endregion

#region TypeID members

		public BaseClasses.Data.ColumnValue GetTypeIDValue()
		{
			return GetValue(TableUtils.TypeIDColumn);
		}
		
		/// <summary>
		/// Return the current value in native system type format for the TypeID field.
		/// 
		/// Field/column level comments for this field follow:
		/// 
		/// Description   Step
		/// </summary>
		public int GetTypeIDFieldValue()
		{
			// Converts to int. Check TypeIDSpecified first when the column may be null, because an
			// int has no null form.
			return GetValue(TableUtils.TypeIDColumn).ToInt32();
		}
		

		/// <summary>
		/// Sets a new value in the TypeID field, using a ColumnValue instead of a native type.  This is useful
		/// for when you wish to set the field to null.
		/// 
		/// Field/column level comments for this field follow:
		/// 
		/// Description   Step
		/// </summary>
		public void SetTypeIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			SetValue(val, TableUtils.TypeIDColumn);
		}

		// you can accept string values for numeric fields, or you can pass the native type directly		
		public void SetTypeIDFieldValue(string val)
		{
			// The string overload hands the text to the base class SetString, so parsing into the
			// numeric column happens there instead of here. The double, decimal and long overloads
			// instead wrap the value in a ColumnValue directly.
			SetString(val, TableUtils.TypeIDColumn);
		}
						
		/// <summary>
		/// Accepts wider numeric types than the int property does. Any narrowing to the column's
		/// type is left to ColumnValue and the base class.
		/// </summary>
		public void SetTypeIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
			SetValue(value, TableUtils.TypeIDColumn);
		}
		
		public void SetTypeIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
			SetValue(value, TableUtils.TypeIDColumn);
		}

		/// <summary>
		/// A long passes through unchanged here, so whether it fits the int column is decided later
		/// by the base class.
		/// </summary>
		public void SetTypeIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
			SetValue(value, TableUtils.TypeIDColumn);
		}
		
#endregion

#region SQLScript members

		public BaseClasses.Data.ColumnValue GetSQLScriptValue()
		{
			return GetValue(TableUtils.SQLScriptColumn);
		}
		
		/// <summary>
		/// Return the current value in native system type format for the SQLScript field.
		/// 
		/// Field/column level comments for this field follow:
		/// 
		/// Description   SQL Script
		/// </summary>
		public string GetSQLScriptFieldValue()
		{
			// Returns the script text as stored. Nothing in this class runs or checks it.
			return GetValue(TableUtils.SQLScriptColumn).ToString();
		}
		

		/// <summary>
		/// Sets a new value in the SQLScript field, using a ColumnValue instead of a native type.  This is useful
		/// for when you wish to set the field to null.
		/// 
		/// Field/column level comments for this field follow:
		/// 
		/// Description   SQL Script
		/// </summary>
		public void SetSQLScriptFieldValue(BaseClasses.Data.ColumnValue val)
		{
			SetValue(val, TableUtils.SQLScriptColumn);
		}

		/// <summary>
		/// Sets a new value in the SQLScript field, using native data types.  If you need to set the field to null, use
		/// the SetSQLScriptFieldValue(ColumnValue val) version of this method.
		/// 
		/// Field/column level comments for this field follow:
		/// 
		/// Description   SQL Script
		/// </summary>
		public void SetSQLScriptFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
			SetValue(value, TableUtils.SQLScriptColumn);
		}


#endregion

#region BranchID members

		public BaseClasses.Data.ColumnValue GetBranchIDValue()
		{
			return GetValue(TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		/// Return the current value in native system type format for the BranchID field.
		/// 
		/// </summary>
		public int GetBranchIDFieldValue()
		{
			// Same int conversion as TypeID. Check BranchIDSpecified first when the column may be
			// null.
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		

		/// <summary>
		/// Sets a new value in the BranchID field, using a ColumnValue instead of a native type.  This is useful
		/// for when you wish to set the field to null.
		/// 
		/// </summary>
		public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			SetValue(val, TableUtils.BranchIDColumn);
		}

		// you can accept string values for numeric fields, or you can pass the native type directly		
		public void SetBranchIDFieldValue(string val)
		{
			// Parsing of the text is done by SetString in the base class, as for TypeID.
			SetString(val, TableUtils.BranchIDColumn);
		}
						
		public void SetBranchIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
			SetValue(value, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
			SetValue(value, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
			SetValue(value, TableUtils.BranchIDColumn);
		}
		
#endregion

#region UserName0 members

		public BaseClasses.Data.ColumnValue GetUserName0Value()
		{
			return GetValue(TableUtils.UserName0Column);
		}
		
		/// <summary>
		/// Return the current value in native system type format for the UserName0 field.
		/// 
		/// </summary>
		public string GetUserName0FieldValue()
		{
			return GetValue(TableUtils.UserName0Column).ToString();
		}
		

		/// <summary>
		/// Sets a new value in the UserName0 field, using a ColumnValue instead of a native type.  This is useful
		/// for when you wish to set the field to null.
		/// 
		/// </summary>
		public void SetUserName0FieldValue(BaseClasses.Data.ColumnValue val)
		{
			SetValue(val, TableUtils.UserName0Column);
		}

		/// <summary>
		/// Sets a new value in the UserName0 field, using native data types.  If you need to set the field to null, use
		/// the SetUserName0FieldValue(ColumnValue val) version of this method.
		/// 
		/// </summary>
		public void SetUserName0FieldValue(string val)
		{
			BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
			SetValue(value, TableUtils.UserName0Column);
		}


#endregion

#region InsertedTime members

		public BaseClasses.Data.ColumnValue GetInsertedTimeValue()
		{
			return GetValue(TableUtils.InsertedTimeColumn);
		}
		
		/// <summary>
		/// Return the current value in native system type format for the InsertedTime field.
		/// 
		/// </summary>
		public System.DateTime GetInsertedTimeFieldValue()
		{
			// Converts the stored value to a DateTime. A DateTime has no null form, so check
			// InsertedTimeSpecified first.
			return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}
		

		/// <summary>
		/// Sets a new value in the InsertedTime field, using a ColumnValue instead of a native type.  This is useful
		/// for when you wish to set the field to null.
		/// 
		/// </summary>
		public void SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue val)
		{
			SetValue(val, TableUtils.InsertedTimeColumn);
		}

		// you can accept string values for datetime fields, or you can pass the native type directly		
		public void SetInsertedTimeFieldValue(string val)
		{
			// The text is handed to SetString, which converts it to the datetime column. Whatever
			// format rules it applies are the base class's.
			SetString(val, TableUtils.InsertedTimeColumn);
		}
		
		public void SetInsertedTimeFieldValue(System.DateTime val)
		{
			BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
			SetValue(value, TableUtils.InsertedTimeColumn);
		}
		
#endregion

#region UpdatedTime members

		public BaseClasses.Data.ColumnValue GetUpdatedTimeValue()
		{
			return GetValue(TableUtils.UpdatedTimeColumn);
		}
		
		/// <summary>
		/// Return the current value in native system type format for the UpdatedTime field.
		/// 
		/// </summary>
		public System.DateTime GetUpdatedTimeFieldValue()
		{
			// Same DateTime conversion as InsertedTime. Check UpdatedTimeSpecified first when the
			// value may be null.
			return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}
		

		/// <summary>
		/// Sets a new value in the UpdatedTime field, using a ColumnValue instead of a native type.  This is useful
		/// for when you wish to set the field to null.
		/// 
		/// </summary>
		public void SetUpdatedTimeFieldValue(BaseClasses.Data.ColumnValue val)
		{
			SetValue(val, TableUtils.UpdatedTimeColumn);
		}

		// you can accept string values for datetime fields, or you can pass the native type directly		
		public void SetUpdatedTimeFieldValue(string val)
		{
			// Same string path as InsertedTime: SetString does the conversion.
			SetString(val, TableUtils.UpdatedTimeColumn);
		}
		
		public void SetUpdatedTimeFieldValue(System.DateTime val)
		{
			BaseClasses.Data.ColumnValue value = new BaseClasses.Data.ColumnValue(val);
			SetValue(value, TableUtils.UpdatedTimeColumn);
		}
		
#endregion

		#endregion // Table level column shortcuts
		
		#region Column properties.
		
#region ID0 properties.
		
		/// <summary>
		/// This is a strongly typed property for the field ID0.
		/// 
		/// Database Field Information:   Description "Time Start".
		/// </summary>
		/// <value>Gets or sets the ID0 field's value.</value>
		public int ID0
		{
			// Same conversion as GetID0FieldValue. The property and the method read the same
			// column.
			get { return GetValue(TableUtils.ID0Column).ToInt32(); }			
			set 
			{
			    BaseClasses.Data.ColumnValue columnValue = new BaseClasses.Data.ColumnValue(value);
			    // This setter is the only way this class writes ID0.
			    SetValue(columnValue, TableUtils.ID0Column);
			}
		}
		/// <summary>
		/// This read-only property returns information on whether the field ID0 had been specified.
		/// 
		/// </summary>
		/// <value>Retrieves true if the column had been set, and false otherwise.</value>
		/// <remarks>
		/// Columns which are specified can be inserted or updated in the database, while unspecified columns will be
		/// handled by the underlying database.  For example, unspecified columns in an insert query will be given the default
		/// value as specified in the table definition.		/// </remarks>		
		public bool ID0Specified
		{
			get 
			{ 
				// Specified is true only when the column holds a ColumnValue and that value is not
				// a database null. A column that was never set and one explicitly set to null both
				// read as unspecified, so this cannot tell them apart.
				return GetValue(TableUtils.ID0Column) != null && !GetValue(TableUtils.ID0Column).IsNull;
			}
		}
		
		/// <summary>
		///  Readonly property to get the DefaultValue for ID0
		/// </summary>
		/// <value>Returns the default value for the ID0 field.</value>
		/// <remarks>When a new row is added to the table, this field will be set to its default value in the database.</remarks>		
		public string ID0Default
		{
			get
			{
				// The default comes back as the column's declared default text, not as an int.
				// Callers must convert it themselves.
				return TableUtils.ID0Column.DefaultValue;
			}
		}

#endregion
			
#region Description properties.
		
		/// <summary>
		/// This is a strongly typed property for the field Description.
		/// 
		/// Database Field Information:   Description "Comment".
		/// </summary>
		/// <value>Gets or sets the Description field's value.</value>
		public string Description
		{
			// Same result as GetDescriptionFieldValue.
			get { return GetValue(TableUtils.DescriptionColumn).ToString(); }			
			set 
			{
			    BaseClasses.Data.ColumnValue columnValue = new BaseClasses.Data.ColumnValue(value);
			    // Passing null here wraps it in a ColumnValue. The ColumnValue overload of
			    // SetDescriptionFieldValue is the documented way to store a database null.
			    SetValue(columnValue, TableUtils.DescriptionColumn);
			}
		}
		/// <summary>
		/// This read-only property returns information on whether the field Description had been specified.
		/// 
		/// </summary>
		/// <value>Retrieves true if the column had been set, and false otherwise.</value>
		/// <remarks>
		/// Columns which are specified can be inserted or updated in the database, while unspecified columns will be
		/// handled by the underlying database.  For example, unspecified columns in an insert query will be given the default
		/// value as specified in the table definition.		/// </remarks>		
		public bool DescriptionSpecified
		{
			get 
			{ 
				return GetValue(TableUtils.DescriptionColumn) != null && !GetValue(TableUtils.DescriptionColumn).IsNull;
			}
		}
		
		/// <summary>
		///  Readonly property to get the DefaultValue for Description
		/// </summary>
		/// <value>Returns the default value for the Description field.</value>
		/// <remarks>When a new row is added to the table, this field will be set to its default value in the database.</remarks>		
		public string DescriptionDefault
		{
			get
			{
				return TableUtils.DescriptionColumn.DefaultValue;
			}
		}

#endregion
			
#region TypeID properties.
		
		/// <summary>
		/// This is a strongly typed property for the field TypeID.
		/// 
		/// Database Field Information:   Description "Step".
		/// </summary>
		/// <value>Gets or sets the TypeID field's value.</value>
		public int TypeID
		{
			// Same conversion as GetTypeIDFieldValue.
			get { return GetValue(TableUtils.TypeIDColumn).ToInt32(); }			
			set 
			{
			    // The int setter always wraps an int. Use the overloads above for string, double,
			    // decimal or long input.
			    BaseClasses.Data.ColumnValue columnValue = new BaseClasses.Data.ColumnValue(value);
			    SetValue(columnValue, TableUtils.TypeIDColumn);
			}
		}
		/// <summary>
		/// This read-only property returns information on whether the field TypeID had been specified.
		/// 
		/// </summary>
		/// <value>Retrieves true if the column had been set, and false otherwise.</value>
		/// <remarks>
		/// Columns which are specified can be inserted or updated in the database, while unspecified columns will be
		/// handled by the underlying database.  For example, unspecified columns in an insert query will be given the default
		/// value as specified in the table definition.		/// </remarks>		
		public bool TypeIDSpecified
		{
			get 
			{ 
				return GetValue(TableUtils.TypeIDColumn) != null && !GetValue(TableUtils.TypeIDColumn).IsNull;
			}
		}
		
		/// <summary>
		///  Readonly property to get the DefaultValue for TypeID
		/// </summary>
		/// <value>Returns the default value for the TypeID field.</value>
		/// <remarks>When a new row is added to the table, this field will be set to its default value in the database.</remarks>		
		public string TypeIDDefault
		{
			get
			{
				// Returned as text from the column metadata, like the other Default properties.
				return TableUtils.TypeIDColumn.DefaultValue;
			}
		}

#endregion
			
#region SQLScript properties.
		
		/// <summary>
		/// This is a strongly typed property for the field SQLScript.
		/// 
		/// Database Field Information:   Description "SQL Script".
		/// </summary>
		/// <value>Gets or sets the SQLScript field's value.</value>
		public string SQLScript
		{
			get { return GetValue(TableUtils.SQLScriptColumn).ToString(); }			
			set 
			{
			    BaseClasses.Data.ColumnValue columnValue = new BaseClasses.Data.ColumnValue(value);
			    // Stores the script text as given. It is not parsed or run here.
			    SetValue(columnValue, TableUtils.SQLScriptColumn);
			}
		}
		/// <summary>
		/// This read-only property returns information on whether the field SQLScript had been specified.
		/// 
		/// </summary>
		/// <value>Retrieves true if the column had been set, and false otherwise.</value>
		/// <remarks>
		/// Columns which are specified can be inserted or updated in the database, while unspecified columns will be
		/// handled by the underlying database.  For example, unspecified columns in an insert query will be given the default
		/// value as specified in the table definition.		/// </remarks>		
		public bool SQLScriptSpecified
		{
			get 
			{ 
				return GetValue(TableUtils.SQLScriptColumn) != null && !GetValue(TableUtils.SQLScriptColumn).IsNull;
			}
		}
		
		/// <summary>
		///  Readonly property to get the DefaultValue for SQLScript
		/// </summary>
		/// <value>Returns the default value for the SQLScript field.</value>
		/// <remarks>When a new row is added to the table, this field will be set to its default value in the database.</remarks>		
		public string SQLScriptDefault
		{
			get
			{
				return TableUtils.SQLScriptColumn.DefaultValue;
			}
		}

#endregion
			
#region BranchID properties.
		
		/// <summary>
		/// This is a strongly typed property for the field BranchID.
		/// 
		/// </summary>
		/// <value>Gets or sets the BranchID field's value.</value>
		public int BranchID
		{
			// Same conversion as GetBranchIDFieldValue.
			get { return GetValue(TableUtils.BranchIDColumn).ToInt32(); }			
			set 
			{
			    BaseClasses.Data.ColumnValue columnValue = new BaseClasses.Data.ColumnValue(value);
			    SetValue(columnValue, TableUtils.BranchIDColumn);
			}
		}
		/// <summary>
		/// This read-only property returns information on whether the field BranchID had been specified.
		/// 
		/// </summary>
		/// <value>Retrieves true if the column had been set, and false otherwise.</value>
		/// <remarks>
		/// Columns which are specified can be inserted or updated in the database, while unspecified columns will be
		/// handled by the underlying database.  For example, unspecified columns in an insert query will be given the default
		/// value as specified in the table definition.		/// </remarks>		
		public bool BranchIDSpecified
		{
			get 
			{ 
				return GetValue(TableUtils.BranchIDColumn) != null && !GetValue(TableUtils.BranchIDColumn).IsNull;
			}
		}
		
		/// <summary>
		///  Readonly property to get the DefaultValue for BranchID
		/// </summary>
		/// <value>Returns the default value for the BranchID field.</value>
		/// <remarks>When a new row is added to the table, this field will be set to its default value in the database.</remarks>		
		public string BranchIDDefault
		{
			get
			{
				// Text form of the declared default, like the other Default properties.
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}

#endregion
			
#region UserName0 properties.
		
		/// <summary>
		/// This is a strongly typed property for the field UserName0.
		/// 
		/// </summary>
		/// <value>Gets or sets the UserName0 field's value.</value>
		public string UserName0
		{
			get { return GetValue(TableUtils.UserName0Column).ToString(); }			
			set 
			{
			    BaseClasses.Data.ColumnValue columnValue = new BaseClasses.Data.ColumnValue(value);
			    // Same wrapping as SetUserName0FieldValue(string).
			    SetValue(columnValue, TableUtils.UserName0Column);
			}
		}
		/// <summary>
		/// This read-only property returns information on whether the field UserName0 had been specified.
		/// 
		/// </summary>
		/// <value>Retrieves true if the column had been set, and false otherwise.</value>
		/// <remarks>
		/// Columns which are specified can be inserted or updated in the database, while unspecified columns will be
		/// handled by the underlying database.  For example, unspecified columns in an insert query will be given the default
		/// value as specified in the table definition.		/// </remarks>		
		public bool UserName0Specified
		{
			get 
			{ 
				return GetValue(TableUtils.UserName0Column) != null && !GetValue(TableUtils.UserName0Column).IsNull;
			}
		}
		
		/// <summary>
		///  Readonly property to get the DefaultValue for UserName0
		/// </summary>
		/// <value>Returns the default value for the UserName0 field.</value>
		/// <remarks>When a new row is added to the table, this field will be set to its default value in the database.</remarks>		
		public string UserName0Default
		{
			get
			{
				return TableUtils.UserName0Column.DefaultValue;
			}
		}

#endregion
			
#region InsertedTime properties.
		
		/// <summary>
		/// This is a strongly typed property for the field InsertedTime.
		/// 
		/// </summary>
		/// <value>Gets or sets the InsertedTime field's value.</value>
		public System.DateTime InsertedTime
		{
			// Same conversion as GetInsertedTimeFieldValue.
			get { return GetValue(TableUtils.InsertedTimeColumn).ToDateTime(); }			
			set 
			{
			    BaseClasses.Data.ColumnValue columnValue = new BaseClasses.Data.ColumnValue(value);
			    // Wraps the DateTime exactly as given. This class does not set insert or update
			    // times by itself, so the caller must assign them.
			    SetValue(columnValue, TableUtils.InsertedTimeColumn);
			}
		}
		/// <summary>
		/// This read-only property returns information on whether the field InsertedTime had been specified.
		/// 
		/// </summary>
		/// <value>Retrieves true if the column had been set, and false otherwise.</value>
		/// <remarks>
		/// Columns which are specified can be inserted or updated in the database, while unspecified columns will be
		/// handled by the underlying database.  For example, unspecified columns in an insert query will be given the default
		/// value as specified in the table definition.		/// </remarks>		
		public bool InsertedTimeSpecified
		{
			get 
			{ 
				return GetValue(TableUtils.InsertedTimeColumn) != null && !GetValue(TableUtils.InsertedTimeColumn).IsNull;
			}
		}
		
		/// <summary>
		///  Readonly property to get the DefaultValue for InsertedTime
		/// </summary>
		/// <value>Returns the default value for the InsertedTime field.</value>
		/// <remarks>When a new row is added to the table, this field will be set to its default value in the database.</remarks>		
		public string InsertedTimeDefault
		{
			get
			{
				// Declared default as text. When the column is left unspecified on insert, the
				// database applies this default itself.
				return TableUtils.InsertedTimeColumn.DefaultValue;
			}
		}

#endregion
			
#region UpdatedTime properties.
		
		/// <summary>
		/// This is a strongly typed property for the field UpdatedTime.
		/// 
		/// </summary>
		/// <value>Gets or sets the UpdatedTime field's value.</value>
		public System.DateTime UpdatedTime
		{
			// Same conversion as GetUpdatedTimeFieldValue.
			get { return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime(); }			
			set 
			{
			    BaseClasses.Data.ColumnValue columnValue = new BaseClasses.Data.ColumnValue(value);
			    // Not changed automatically when other fields change, so callers must set it
			    // themselves.
			    SetValue(columnValue, TableUtils.UpdatedTimeColumn);
			}
		}
		/// <summary>
		/// This read-only property returns information on whether the field UpdatedTime had been specified.
		/// 
		/// </summary>
		/// <value>Retrieves true if the column had been set, and false otherwise.</value>
		/// <remarks>
		/// Columns which are specified can be inserted or updated in the database, while unspecified columns will be
		/// handled by the underlying database.  For example, unspecified columns in an insert query will be given the default
		/// value as specified in the table definition.		/// </remarks>		
		public bool UpdatedTimeSpecified
		{
			get 
			{ 
				// Same null-or-IsNull test as the other Specified properties.
				return GetValue(TableUtils.UpdatedTimeColumn) != null && !GetValue(TableUtils.UpdatedTimeColumn).IsNull;
			}
		}
		
		/// <summary>
		///  Readonly property to get the DefaultValue for UpdatedTime
		/// </summary>
		/// <value>Returns the default value for the UpdatedTime field.</value>
		/// <remarks>When a new row is added to the table, this field will be set to its default value in the database.</remarks>		
		public string UpdatedTimeDefault
		{
			get
			{
				return TableUtils.UpdatedTimeColumn.DefaultValue;
			}
		}

#endregion
		#endregion // Column properties.
	}
}
