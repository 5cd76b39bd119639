namespace AlroLin.Business
{

#region "Imports"

using System;
using System.Data;
using System.Data.Common;
using BaseClasses;
using BaseClasses.Data;
    
#endregion

/// <summary>
/// The Base class for the BaseHRCompetenceRecord Record in the Business Layer.
/// </summary>
/// <remarks>
/// This class is an automatically generated base class for the BaseHRCompetenceRecord Record.
/// It provides a direct mapping between the columns in the HRCompetence Table the Business Layer.
/// You do not need to make changes to this class, as these changes will be removed in a future update.
/// Instead, make all modifications to the HRCompetenceRecord class in Business/HRCompetenceRecord.cs file.
/// </remarks>
/// <seealso cref="HRCompetenceRecord"/>
[Serializable]
public class BaseHRCompetenceRecord : PrimaryKeyRecord
{

    /// <summary>
    ///  A static reference to the Table Wrapper Class to simplify the access to static members and methods.
    /// </summary>
    /// <seealso cref="HRCompetenceTable"/>
    public static readonly HRCompetenceTable TableUtils = HRCompetenceTable.Instance;

    /// <summary>
    ///  This constructor should not be called directly. 
    ///  In order to create a new instance of this class, call HRCompetenceTable.CreateRecord();
    ///  In order to find a record, use the HRCompetenceTable.GetRecord(), or HRCompetenceTable.GetRecords() static methods.
    /// </summary>
    protected BaseHRCompetenceRecord() : base(TableUtils)
    {
    }

    /// <summary>
    ///  This constructor should not be called directly. 
    ///  In order to create a new instance of this class, call HRCompetenceTable.CreateRecord();
    ///  In order to find a record, use the HRCompetenceTable.GetRecord(), or HRCompetenceTable.GetRecords() static methods.
    /// </summary>
    /// <param name="record">The record to copy data from</param>
    protected BaseHRCompetenceRecord(PrimaryKeyRecord record) : base(record, TableUtils)
    {
    }

    ///<summary>
    /// This method returns a ColumnValue object which contains all the 
    /// infromation about the data stored in this record object for the Id 
    /// column.
    /// <summary>
    /// 
    /// <returns>A ColumnValue object that contains the Table, Column, and object value data
    /// for the Id  column in this record.</returns>
    public ColumnValue GetID0Value()
    {
        // This returns the ColumnValue itself rather than a converted int, so callers can still
        // inspect IsNull and the column it belongs to.
        return GetValue(TableUtils.ID0Column);
    }
    
    /// <summary>
    /// This method returns the value stored in the record object for the Id 
    /// column as an int.
    /// <summary>
    ///  
    /// <returns>An int that is the value of the Id  column
    /// in the record object.</returns>
    public int GetID0FieldValue()
    {
        // No Specified check happens here, so the int returned for an unset Id is whatever ToInt32
        // produces for a null value; callers that must tell the two apart should read ID0Specified
        // first.
        return this.GetValue(TableUtils.ID0Column).ToInt32();
    }

    ///<summary>
    /// This method returns a ColumnValue object which contains all the 
    /// infromation about the data stored in this record object for the Competence 
    /// column.
    /// <summary>
    /// 
    /// <returns>A ColumnValue object that contains the Table, Column, and object value data
    /// for the Competence  column in this record.</returns>
    public ColumnValue GetCompetenceValue()
    {
        return GetValue(TableUtils.CompetenceColumn);
    }
    
    /// <summary>
    /// This method returns the value stored in the record object for the Competence 
    /// column as a string.
    /// <summary>
    ///  
    /// <returns>A string that is the value of the Competence  column
    /// in the record object.</returns>
    public string GetCompetenceFieldValue()
    {
        // Competence is a string column, so no number or date conversion is applied; the value is
        // whatever ToString gives for the stored value.
        return this.GetValue(TableUtils.CompetenceColumn).ToString();
    }

    /// <summary>
    /// This method sets the value in this record for the Competence column of this table in 
    /// the database using a ColumnValue.
    /// <summary>
    /// <param name="val">
    /// A ColumnValue object that contains the value that the Competence  column of this 
    /// table in the database should be set to.</param> 
    public void SetCompetenceFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.CompetenceColumn);
    }

    /// <summary>
    /// This method sets the value in this record for the Competence column of this table in 
    /// the database.
    /// <summary>
    /// <param name="val">
    /// A string object that contains the value that the Competence  column of this 
    /// table in the database should be set to.</param> 
    public void SetCompetenceFieldValue(string val)
    {
        // String columns wrap the text in a ColumnValue directly, while the int and date columns
        // below pass strings through SetString instead. Keep that split if overloads are added.
        ColumnValue colval = new ColumnValue(val);
        this.SetValue(colval, TableUtils.CompetenceColumn);
    }

    ///<summary>
    /// This method returns a ColumnValue object which contains all the 
    /// infromation about the data stored in this record object for the Explanation 
    /// column.
    /// <summary>
    /// 
    /// <returns>A ColumnValue object that contains the Table, Column, and object value data
    /// for the Explanation  column in this record.</returns>
    public ColumnValue GetExplanationValue()
    {
        return GetValue(TableUtils.ExplanationColumn);
    }
    
    /// <summary>
    /// This method returns the value stored in the record object for the Explanation 
    /// column as a string.
    /// <summary>
    ///  
    /// <returns>A string that is the value of the Explanation  column
    /// in the record object.</returns>
    public string GetExplanationFieldValue()
    {
        return this.GetValue(TableUtils.ExplanationColumn).ToString();
    }

    /// <summary>
    /// This method sets the value in this record for the Explanation column of this table in 
    /// the database using a ColumnValue.
    /// <summary>
    /// <param name="val">
    /// A ColumnValue object that contains the value that the Explanation  column of this 
    /// table in the database should be set to.</param> 
    public void SetExplanationFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.ExplanationColumn);
    }

    /// <summary>
    /// This method sets the value in this record for the Explanation column of this table in 
    /// the database.
    /// <summary>
    /// <param name="val">
    /// A string object that contains the value that the Explanation  column of this 
    /// table in the database should be set to.</param> 
    public void SetExplanationFieldValue(string val)
    {
        ColumnValue colval = new ColumnValue(val);
        this.SetValue(colval, TableUtils.ExplanationColumn);
    }

    ///<summary>
    /// This method returns a ColumnValue object which contains all the 
    /// infromation about the data stored in this record object for the CompetenceTypeID 
    /// column.
    /// <summary>
    /// 
    /// <returns>A ColumnValue object that contains the Table, Column, and object value data
    /// for the CompetenceTypeID  column in this record.</returns>
    public ColumnValue GetCompetenceTypeIDValue()
    {
        return GetValue(TableUtils.CompetenceTypeIDColumn);
    }
    
    /// <summary>
    /// This method returns the value stored in the record object for the CompetenceTypeID 
    /// column as an int.
    /// <summary>
    ///  
    /// <returns>An int that is the value of the CompetenceTypeID  column
    /// in the record object.</returns>
    public int GetCompetenceTypeIDFieldValue()
    {
        // This reads the same column as the CompetenceTypeID property. Neither checks
        // CompetenceTypeIDSpecified, so read that first when a missing type must be told apart
        // from a real one.
        return this.GetValue(TableUtils.CompetenceTypeIDColumn).ToInt32();
    }

    /// <summary>
    /// This method sets the value in this record for the CompetenceTypeID column of this table in 
    /// the database using a ColumnValue.
    /// <summary>
    /// <param name="val">
    /// A ColumnValue object that contains the value that the CompetenceTypeID  column of this 
    /// table in the database should be set to.</param> 
    public void SetCompetenceTypeIDFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.CompetenceTypeIDColumn);
    }

    /// <summary>
    /// This method sets the value in this record for the CompetenceTypeID column of this table in 
    /// the database using a string.
    /// <summary>
    /// <param name="val">
    /// A string that contains the value that the CompetenceTypeID  column of this 
    /// table in the database should be set to.</param> 
    public void SetCompetenceTypeIDFieldValue(string val)
    {
        // CompetenceTypeID is an int column, so the text goes through SetString with the column
        // passed along, rather than being wrapped as a plain string value the way the text columns
        // are.
        this.SetString(val, TableUtils.CompetenceTypeIDColumn);
    }

    /// <summary>
    /// This method sets the value in this record for the CompetenceTypeID column of this table in 
    /// the database using a double.
    /// <summary>
    /// <param name="val">
    /// A double that contains the value that the CompetenceTypeID  column of this 
    /// table in the database should be set to.</param> 
    public void SetCompetenceTypeIDFieldValue(double val)
    {
        // The double, decimal and long overloads all wrap the number unchanged; no rounding or
        // range check against int is done in this class before SetValue.
        ColumnValue colval = new ColumnValue(val);
        this.SetValue(colval, TableUtils.CompetenceTypeIDColumn);
    }

    /// <summary>
    /// This method sets the value in this record for the CompetenceTypeID column of this table in 
    /// the database.
    /// <summary>
    /// <param name="val">
    /// A decimal that contains the value that the CompetenceTypeID  column of this 
    /// table in the database should be set to.</param> 
    public void SetCompetenceTypeIDFieldValue(decimal val)
    {
        ColumnValue colval = new ColumnValue(val);
        this.SetValue(colval, TableUtils.CompetenceTypeIDColumn);
    }

    /// <summary>
    /// This method sets the value in this record for the CompetenceTypeID column of this table in 
    /// the database.
    /// <summary>
    /// <param name="val">
    /// A long that contains the value that the CompetenceTypeID  column of this 
    /// table in the database should be set to.</param> 
    public void SetCompetenceTypeIDFieldValue(long val)
    {
        ColumnValue colval = new ColumnValue(val);
        this.SetValue(colval, TableUtils.CompetenceTypeIDColumn);
    }

    ///<summary>
    /// This method returns a ColumnValue object which contains all the 
    /// infromation about the data stored in this record object for the BranchID 
    /// column.
    /// <summary>
    /// 
    /// <returns>A ColumnValue object that contains the Table, Column, and object value data
    /// for the BranchID  column in this record.</returns>
    public ColumnValue GetBranchIDValue()
    {
        return GetValue(TableUtils.BranchIDColumn);
    }
    
    /// <summary>
    /// This method returns the value stored in the record object for the BranchID 
    /// column as an int.
    /// <summary>
    ///  
    /// <returns>An int that is the value of the BranchID  column
    /// in the record object.</returns>
    public int GetBranchIDFieldValue()
    {
        // The returned int does not show whether a branch was ever set; BranchIDSpecified does.
        return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
    }

    /// <summary>
    /// This method sets the value in this record for the BranchID column of this table in 
    /// the database using a ColumnValue.
    /// <summary>
    /// <param name="val">
    /// A ColumnValue object that contains the value that the BranchID  column of this 
    /// table in the database should be set to.</param> 
    public void SetBranchIDFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// This method sets the value in this record for the BranchID column of this table in 
    /// the database using a string.
    /// <summary>
    /// <param name="val">
    /// A string that contains the value that the BranchID  column of this 
    /// table in the database should be set to.</param> 
    public void SetBranchIDFieldValue(string val)
    {
        // BranchID takes text through SetString, the same as CompetenceTypeID; the numeric
        // overloads below wrap their argument unchanged.
        this.SetString(val, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// This method sets the value in this record for the BranchID column of this table in 
    /// the database using a double.
    /// <summary>
    /// <param name="val">
    /// A double that contains the value that the BranchID  column of this 
    /// table in the database should be set to.</param> 
    public void SetBranchIDFieldValue(double val)
    {
        // A fractional double is handed to SetValue as it is; any narrowing to the int column
        // happens outside this class.
        ColumnValue colval = new ColumnValue(val);
        this.SetValue(colval, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// This method sets the value in this record for the BranchID column of this table in 
    /// the database.
    /// <summary>
    /// <param name="val">
    /// A decimal that contains the value that the BranchID  column of this 
    /// table in the database should be set to.</param> 
    public void SetBranchIDFieldValue(decimal val)
    {
        ColumnValue colval = new ColumnValue(val);
        this.SetValue(colval, TableUtils.BranchIDColumn);
    }

    /// <summary>
    /// This method sets the value in this record for the BranchID column of this table in 
    /// the database.
    /// <summary>
    /// <param name="val">
    /// A long that contains the value that the BranchID  column of this 
    /// table in the database should be set to.</param> 
    public void SetBranchIDFieldValue(long val)
    {
        ColumnValue colval = new ColumnValue(val);
        this.SetValue(colval, TableUtils.BranchIDColumn);
    }

    ///<summary>
    /// This method returns a ColumnValue object which contains all the 
    /// infromation about the data stored in this record object for the UserName 
    /// column.
    /// <summary>
    /// 
    /// <returns>A ColumnValue object that contains the Table, Column, and object value data
    /// for the UserName  column in this record.</returns>
    public ColumnValue GetUserName0Value()
    {
        return GetValue(TableUtils.UserName0Column);
    }
    
    /// <summary>
    /// This method returns the value stored in the record object for the UserName 
    /// column as a string.
    /// <summary>
    ///  
    /// <returns>A string that is the value of the UserName  column
    /// in the record object.</returns>
    public string GetUserName0FieldValue()
    {
        // The property UserName0 and this method both read UserName0Column, so a change to one
        // should be mirrored in the other.
        return this.GetValue(TableUtils.UserName0Column).ToString();
    }

    /// <summary>
    /// This method sets the value in this record for the UserName column of this table in 
    /// the database using a ColumnValue.
    /// <summary>
    /// <param name="val">
    /// A ColumnValue object that contains the value that the UserName  column of this 
    /// table in the database should be set to.</param> 
    public void SetUserName0FieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.UserName0Column);
    }

    /// <summary>
    /// This method sets the value in this record for the UserName column of this table in 
    /// the database.
    /// <summary>
    /// <param name="val">
    /// A string object that contains the value that the UserName  column of this 
    /// table in the database should be set to.</param> 
    public void SetUserName0FieldValue(string val)
    {
        // The user name is stored as given; nothing here trims it, checks its length or fills it
        // from the current user.
        ColumnValue colval = new ColumnValue(val);
        this.SetValue(colval, TableUtils.UserName0Column);
    }

    ///<summary>
    /// This method returns a ColumnValue object which contains all the 
    /// infromation about the data stored in this record object for the InsertedTime 
    /// column.
    /// <summary>
    /// 
    /// <returns>A ColumnValue object that contains the Table, Column, and object value data
    /// for the InsertedTime  column in this record.</returns>
    public ColumnValue GetInsertedTimeValue()
    {
        return GetValue(TableUtils.InsertedTimeColumn);
    }
    
    /// <summary>
    /// This method returns the value stored in the record object for the InsertedTime 
    /// column as a System.DateTime.
    /// <summary>
    ///  
    /// <returns>A System.DateTime that is the value of the InsertedTime  column
    /// in the record object.</returns>
    public System.DateTime GetInsertedTimeFieldValue()
    {
        // An unset insert time is not reported as such here; use InsertedTimeSpecified to tell it
        // apart from a real date.
        return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
    }

    /// <summary>
    /// This method sets the value in this record for the InsertedTime column of this table in 
    /// the database using a ColumnValue.
    /// <summary>
    /// <param name="val">
    /// A ColumnValue object that contains the value that the InsertedTime  column of this 
    /// table in the database should be set to.</param> 
    public void SetInsertedTimeFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.InsertedTimeColumn);
    }

    /// <summary>
    /// This method sets the value in this record for the InsertedTime column of this table in 
    /// the database using a string.
    /// <summary>
    /// <param name="val">
    /// A string that contains the value that the InsertedTime  column of this 
    /// table in the database should be set to.</param> 
    public void SetInsertedTimeFieldValue(string val)
    {
        // A date given as text goes through SetString, so how it is parsed is decided there and
        // not in this record.
        this.SetString(val, TableUtils.InsertedTimeColumn);
    }

    /// <summary>
    /// This method sets the value in this record for the InsertedTime column of this table in 
    /// the database.
    /// <summary>
    /// <param name="val">
    /// A DateTime that contains the value that the InsertedTime  column of this 
    /// table in the database should be set to.</param> 
    public void SetInsertedTimeFieldValue(DateTime val)
    {
        // Nothing here sets the insert time automatically; it changes only when a caller assigns
        // it.
        ColumnValue colval = new ColumnValue(val);
        this.SetValue(colval, TableUtils.InsertedTimeColumn);
    }

    ///<summary>
    /// This method returns a ColumnValue object which contains all the 
    /// infromation about the data stored in this record object for the UpdatedTime 
    /// column.
    /// <summary>
    /// 
    /// <returns>A ColumnValue object that contains the Table, Column, and object value data
    /// for the UpdatedTime  column in this record.</returns>
    public ColumnValue GetUpdatedTimeValue()
    {
        return GetValue(TableUtils.UpdatedTimeColumn);
    }
    
    /// <summary>
    /// This method returns the value stored in the record object for the UpdatedTime 
    /// column as a System.DateTime.
    /// <summary>
    ///  
    /// <returns>A System.DateTime that is the value of the UpdatedTime  column
    /// in the record object.</returns>
    public System.DateTime GetUpdatedTimeFieldValue()
    {
        // As with the insert time, check UpdatedTimeSpecified before trusting this value on
        // records that may never have been updated.
        return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
    }

    /// <summary>
    /// This method sets the value in this record for the UpdatedTime column of this table in 
    /// the database using a ColumnValue.
    /// <summary>
    /// <param name="val">
    /// A ColumnValue object that contains the value that the UpdatedTime  column of this 
    /// table in the database should be set to.</param> 
    public void SetUpdatedTimeFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.UpdatedTimeColumn);
    }

    /// <summary>
    /// This method sets the value in this record for the UpdatedTime column of this table in 
    /// the database using a string.
    /// <summary>
    /// <param name="val">
    /// A string that contains the value that the UpdatedTime  column of this 
    /// table in the database should be set to.</param> 
    public void SetUpdatedTimeFieldValue(string val)
    {
        this.SetString(val, TableUtils.UpdatedTimeColumn);
    }

    /// <summary>
    /// This method sets the value in this record for the UpdatedTime column of this table in 
    /// the database.
    /// <summary>
    /// <param name="val">
    /// A DateTime that contains the value that the UpdatedTime  column of this 
    /// table in the database should be set to.</param> 
    public void SetUpdatedTimeFieldValue(DateTime val)
    {
        // The update time is only what the caller passes; saving the record does not refresh it
        // from this class.
        ColumnValue colval = new ColumnValue(val);
        this.SetValue(colval, TableUtils.UpdatedTimeColumn);
    }

    /// <summary>
    /// This property provides access to the underlying value stored in this record object for the Id column.
    /// </summary>
    /// <value>
    ///	The value of the Id Column for in the record object in the form of a int
    /// </value>
    /// <remarks>
    /// If the value of this property is set, it will modify the value in this record 
    /// on the next save of this object to the server.
    /// </remarks>
    public int ID0 
    {
        // The getter and GetID0FieldValue read the same column the same way; keep them in step if
        // the conversion changes.
        get{ return this.GetValue(TableUtils.ID0Column).ToInt32(); }
        set
        {
            // This writes the primary key column of the in-memory record like any other column;
            // nothing in this class stops it from being changed after the record is loaded.
            ColumnValue val = new ColumnValue(value);
            this.SetValue(val, TableUtils.ID0Column);
        }
    }

    /// <summary>
    /// This read-only property returns true when the underlying value 
    /// for the Id column is not null.
    /// </summary>
    /// <value>
    /// A boolean that signifies the existence of the underlying 
    /// value for this property. A value of true means that a valid
    /// value exists for this property for this record object. A value 
    /// of false means that no value exists.</value>
    public bool ID0Specified
    {
        // Both checks are needed: the first guards against GetValue returning no object at all,
        // the second against an object that holds a database null. This property is the only
        // member of the class that tells an unset Id apart from a set one.
        get{ return (this.GetValue(TableUtils.ID0Column) != null && !this.GetValue(TableUtils.ID0Column).IsNull); }
    }

    /// <summary>
    /// This read-only property returns the default value for Id as a string
    /// </summary>
    public string ID0Default
    {
        // The default comes from the column definition on the shared table instance, not from this
        // record, so it is the same for every record and is returned as a string whatever the
        // column type.
        get {return TableUtils.ID0Column.DefaultValue; }
    }
    /// <summary>
    /// This property provides access to the underlying value stored in this record object for the Competence column.
    /// </summary>
    /// <value>
    ///	The value of the Competence Column for in the record object in the form of a string
    /// </value>
    /// <remarks>
    /// If the value of this property is set, it will modify the value in this record 
    /// on the next save of this object to the server.
    /// </remarks>
    public string Competence 
    {
        get{ return this.GetValue(TableUtils.CompetenceColumn).ToString(); }
        set
        {
            ColumnValue val = new ColumnValue(value);
            this.SetValue(val, TableUtils.CompetenceColumn);
        }
    }

    /// <summary>
    /// This read-only property returns true when the underlying value 
    /// for the Competence column is not null.
    /// </summary>
    /// <value>
    /// A boolean that signifies the existence of the underlying 
    /// value for this property. A value of true means that a valid
    /// value exists for this property for this record object. A value 
    /// of false means that no value exists.</value>
    public bool CompetenceSpecified
    {
        // Checks both for a missing ColumnValue and for one holding a database null. An empty
        // string is not null, so it still counts as specified.
        get{ return (this.GetValue(TableUtils.CompetenceColumn) != null && !this.GetValue(TableUtils.CompetenceColumn).IsNull); }
    }

    /// <summary>
    /// This read-only property returns the default value for Competence as a string
    /// </summary>
    public string CompetenceDefault
    {
        // Returned as the raw default text from the column definition, not as a value of the
        // column's type.
        get {return TableUtils.CompetenceColumn.DefaultValue; }
    }
    /// <summary>
    /// This property provides access to the underlying value stored in this record object for the Explanation column.
    /// </summary>
    /// <value>
    ///	The value of the Explanation Column for in the record object in the form of a string
    /// </value>
    /// <remarks>
    /// If the value of this property is set, it will modify the value in this record 
    /// on the next save of this object to the server.
    /// </remarks>
    public string Explanation 
    {
        get{ return this.GetValue(TableUtils.ExplanationColumn).ToString(); }
        set
        {
            ColumnValue val = new ColumnValue(value);
            this.SetValue(val, TableUtils.ExplanationColumn);
        }
    }

    /// <summary>
    /// This read-only property returns true when the underlying value 
    /// for the Explanation column is not null.
    /// </summary>
    /// <value>
    /// A boolean that signifies the existence of the underlying 
    /// value for this property. A value of true means that a valid
    /// value exists for this property for this record object. A value 
    /// of false means that no value exists.</value>
    public bool ExplanationSpecified
    {
        get{ return (this.GetValue(TableUtils.ExplanationColumn) != null && !this.GetValue(TableUtils.ExplanationColumn).IsNull); }
    }

    /// <summary>
    /// This read-only property returns the default value for Explanation as a string
    /// </summary>
    public string ExplanationDefault
    {
        get {return TableUtils.ExplanationColumn.DefaultValue; }
    }
    /// <summary>
    /// This property provides access to the underlying value stored in this record object for the CompetenceTypeID column.
    /// </summary>
    /// <value>
    ///	The value of the CompetenceTypeID Column for in the record object in the form of a int
    /// </value>
    /// <remarks>
    /// If the value of this property is set, it will modify the value in this record 
    /// on the next save of this object to the server.
    /// </remarks>
    public int CompetenceTypeID 
    {
        get{ return this.GetValue(TableUtils.CompetenceTypeIDColumn).ToInt32(); }
        set
        {
            ColumnValue val = new ColumnValue(value);
            this.SetValue(val, TableUtils.CompetenceTypeIDColumn);
        }
    }

    /// <summary>
    /// This read-only property returns true when the underlying value 
    /// for the CompetenceTypeID column is not null.
    /// </summary>
    /// <value>
    /// A boolean that signifies the existence of the underlying 
    /// value for this property. A value of true means that a valid
    /// value exists for this property for this record object. A value 
    /// of false means that no value exists.</value>
    public bool CompetenceTypeIDSpecified
    {
        // True only when a type value is present; a stored zero still counts as specified, since
        // only null is tested.
        get{ return (this.GetValue(TableUtils.CompetenceTypeIDColumn) != null && !this.GetValue(TableUtils.CompetenceTypeIDColumn).IsNull); }
    }

    /// <summary>
    /// This read-only property returns the default value for CompetenceTypeID as a string
    /// </summary>
    public string CompetenceTypeIDDefault
    {
        get {return TableUtils.CompetenceTypeIDColumn.DefaultValue; }
    }
    /// <summary>
    /// This property provides access to the underlying value stored in this record object for the BranchID column.
    /// </summary>
    /// <value>
    ///	The value of the BranchID Column for in the record object in the form of a int
    /// </value>
    /// <remarks>
    /// If the value of this property is set, it will modify the value in this record 
    /// on the next save of this object to the server.
    /// </remarks>
    public int BranchID 
    {
        get{ return this.GetValue(TableUtils.BranchIDColumn).ToInt32(); }
        set
        {
            ColumnValue val = new ColumnValue(value);
            this.SetValue(val, TableUtils.BranchIDColumn);
        }
    }

    /// <summary>
    /// This read-only property returns true when the underlying value 
    /// for the BranchID column is not null.
    /// </summary>
    /// <value>
    /// A boolean that signifies the existence of the underlying 
    /// value for this property. A value of true means that a valid
    /// value exists for this property for this record object. A value 
    /// of false means that no value exists.</value>
    public bool BranchIDSpecified
    {
        // A branch value of zero still counts as specified; only a missing or null value makes
        // this false.
        get{ return (this.GetValue(TableUtils.BranchIDColumn) != null && !this.GetValue(TableUtils.BranchIDColumn).IsNull); }
    }

    /// <summary>
    /// This read-only property returns the default value for BranchID as a string
    /// </summary>
    public string BranchIDDefault
    {
        // The default is text even though BranchID is an int; convert it before comparing with the
        // property.
        get {return TableUtils.BranchIDColumn.DefaultValue; }
    }
    /// <summary>
    /// This property provides access to the underlying value stored in this record object for the UserName column.
    /// </summary>
    /// <value>
    ///	The value of the UserName Column for in the record object in the form of a string
    /// </value>
    /// <remarks>
    /// If the value of this property is set, it will modify the value in this record 
    /// on the next save of this object to the server.
    /// </remarks>
    public string UserName0 
    {
        get{ return this.GetValue(TableUtils.UserName0Column).ToString(); }
        set
        {
            ColumnValue val = new ColumnValue(value);
            this.SetValue(val, TableUtils.UserName0Column);
        }
    }

    /// <summary>
    /// This read-only property returns true when the underlying value 
    /// for the UserName column is not null.
    /// </summary>
    /// <value>
    /// A boolean that signifies the existence of the underlying 
    /// value for this property. A value of true means that a valid
    /// value exists for this property for this record object. A value 
    /// of false means that no value exists.</value>
    public bool UserName0Specified
    {
        // An empty user name still reports as specified, because only null is tested.
        get{ return (this.GetValue(TableUtils.UserName0Column) != null && !this.GetValue(TableUtils.UserName0Column).IsNull); }
    }

    /// <summary>
    /// This read-only property returns the default value for UserName as a string
    /// </summary>
    public string UserName0Default
    {
        get {return TableUtils.UserName0Column.DefaultValue; }
    }
    /// <summary>
    /// This property provides access to the underlying value stored in this record object for the InsertedTime column.
    /// </summary>
    /// <value>
    ///	The value of the InsertedTime Column for in the record object in the form of a System.DateTime
    /// </value>
    /// <remarks>
    /// If the value of this property is set, it will modify the value in this record 
    /// on the next save of this object to the server.
    /// </remarks>
    public System.DateTime InsertedTime 
    {
        get{ return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime(); }
        set
        {
            ColumnValue val = new ColumnValue(value);
            this.SetValue(val, TableUtils.InsertedTimeColumn);
        }
    }

    /// <summary>
    /// This read-only property returns true when the underlying value 
    /// for the InsertedTime column is not null.
    /// </summary>
    /// <value>
    /// A boolean that signifies the existence of the underlying 
    /// value for this property. A value of true means that a valid
    /// value exists for this property for this record object. A value 
    /// of false means that no value exists.</value>
    public bool InsertedTimeSpecified
    {
        // False for a new record until an insert time is assigned or loaded, since only the stored
        // value is inspected.
        get{ return (this.GetValue(TableUtils.InsertedTimeColumn) != null && !this.GetValue(TableUtils.InsertedTimeColumn).IsNull); }
    }

    /// <summary>
    /// This read-only property returns the default value for InsertedTime as a string
    /// </summary>
    public string InsertedTimeDefault
    {
        // The default is returned as text; turning it into a date is left to the caller.
        get {return TableUtils.InsertedTimeColumn.DefaultValue; }
    }
    /// <summary>
    /// This property provides access to the underlying value stored in this record object for the UpdatedTime column.
    /// </summary>
    /// <value>
    ///	The value of the UpdatedTime Column for in the record object in the form of a System.DateTime
    /// </value>
    /// <remarks>
    /// If the value of this property is set, it will modify the value in this record 
    /// on the next save of this object to the server.
    /// </remarks>
    public System.DateTime UpdatedTime 
    {
        get{ return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime(); }
        set
        {
            ColumnValue val = new ColumnValue(value);
            this.SetValue(val, TableUtils.UpdatedTimeColumn);
        }
    }

    /// <summary>
    /// This read-only property returns true when the underlying value 
    /// for the UpdatedTime column is not null.
    /// </summary>
    /// <value>
    /// A boolean that signifies the existence of the underlying 
    /// value for this property. A value of true means that a valid
    /// value exists for this property for this record object. A value 
    /// of false means that no value exists.</value>
    public bool UpdatedTimeSpecified
    {
        // Reads the column twice per call; the result reflects only the in-memory record, not the
        // database row.
        get{ return (this.GetValue(TableUtils.UpdatedTimeColumn) != null && !this.GetValue(TableUtils.UpdatedTimeColumn).IsNull); }
    }

    /// <summary>
    /// This read-only property returns the default value for UpdatedTime as a string
    /// </summary>
    public string UpdatedTimeDefault
    {
        get {return TableUtils.UpdatedTimeColumn.DefaultValue; }
    }

}

}
