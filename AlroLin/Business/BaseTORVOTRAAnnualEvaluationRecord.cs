/*
 * Gives typed read and write access to the columns of one row of the TORVOTRAAnnualEvaluation
 * table, built on the inherited primary-key record. Every accessor takes a column object from the
 * shared static TableUtils and passes it to the inherited GetValue, SetValue or SetString. The
 * row's values therefore live in the base record, and this class only picks the column and
 * converts the type. Each column has a Get...Value method that returns the raw ColumnValue, a
 * Get...FieldValue method that converts it, and a typed property with matching Specified and
 * Default members. Every column except ID0 also has Set...FieldValue overloads, and instances can
 * only be created through the protected constructors.
 */
using System;
using System.Data.Common;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;

namespace AlroLin.Business
{
    /// <summary>
    /// The generated superclass for the <see cref="TORVOTRAAnnualEvaluationRecord"></see> class.
    /// Provides access to the schema information and record data of a database table or view named TORVOTRAAnnualEvaluation.
    /// </summary>
    /// <remarks>
    /// <para>
    /// This, and all other generated classes that extend from the BaseClasses framework, 
    /// are effectively "abstract" classes.  For example, although it is not declared as such to avoid certain .NET Designer
    /// issues, you should treat this class as if it was declared "abstract" -- 
    /// i.e. never create instances of this class directly 
    /// with the "new" keyword.
    /// </para>
    /// <para>
    /// To enforce this, the constructors for this class are protected.
    /// </para>
    /// <para>
    /// Data column(s) accessed by this record include:
    /// </para>

    /// <item>
    ///	<term>ID0</term>
    ///	<description>Mapped to column ID0 in table TORVOTRAAnnualEvaluation. </description>
    /// </item>
    /// <item>
    ///	<term>Year</term>
    ///	<description>Mapped to column Year in table TORVOTRAAnnualEvaluation. </description>
    /// </item>
    /// <item>
    ///	<term>Subject</term>
    ///	<description>Mapped to column Subject in table TORVOTRAAnnualEvaluation. </description>
    /// </item>
    /// <item>
    ///	<term>EmployeeCount</term>
    ///	<description>Mapped to column EmployeeCount in table TORVOTRAAnnualEvaluation. </description>
    /// </item>
    /// <item>
    ///	<term>MaleCount</term>
    ///	<description>Mapped to column MaleCount in table TORVOTRAAnnualEvaluation. </description>
    /// </item>
    /// <item>
    ///	<term>FemaleCount</term>
    ///	<description>Mapped to column FemaleCount in table TORVOTRAAnnualEvaluation. </description>
    /// </item>
    /// <item>
    ///	<term>YoungCount</term>
    ///	<description>Mapped to column YoungCount in table TORVOTRAAnnualEvaluation. </description>
    /// </item>
    /// <item>
    ///	<term>ChildrenCount</term>
    ///	<description>Mapped to column ChildrenCount in table TORVOTRAAnnualEvaluation. </description>
    /// </item>
    /// <item>
    ///	<term>BranchID</term>
    ///	<description>Mapped to column BranchID in table TORVOTRAAnnualEvaluation. </description>
    /// </item>
    /// <item>
    ///	<term>UserName0</term>
    ///	<description>Mapped to column UserName in table TORVOTRAAnnualEvaluation. </description>
    /// </item>
    /// <item>
    ///	<term>InsertedTime</term>
    ///	<description>Mapped to column InsertedTime in table TORVOTRAAnnualEvaluation. </description>
    /// </item>
    /// <item>
    ///	<term>UpdatedTime</term>
    ///	<description>Mapped to column UpdatedTime in table TORVOTRAAnnualEvaluation. </description>
    /// </item>
    /// </remarks>
    /// <seealso cref="TORVOTRAAnnualEvaluationRecord"/>
    [Serializable]
    public class BaseTORVOTRAAnnualEvaluationRecord : BaseClasses.Data.PrimaryKeyRecord
    {
    
        // constructors
        protected BaseTORVOTRAAnnualEvaluationRecord() : base((BaseClasses.Data.PrimaryKeyTable)TableUtils)
        { }
        
        /// <summary>
        /// Builds a record from an existing PrimaryKeyRecord together with this table's metadata,
        /// while the parameterless constructor above binds a new record to the same table. Both
        /// read the static TableUtils inside the base-constructor call. C# initializes a static
        /// field before its first access, so the table object is ready before the base constructor
        /// runs.
        /// </summary>
        protected BaseTORVOTRAAnnualEvaluationRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, (BaseClasses.Data.PrimaryKeyTable)TableUtils)
        { }
        
        #region Class Specific Code
        /// <summary>
        /// Returns the stored ColumnValue without conversion, so a caller can look at it, for
        /// example through IsNull, before choosing a type to read it as.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetID0Value()
        {
          return GetValue(TableUtils.ID0Column);
        }

        /// <summary>
        /// ID0 has read methods only: there are no SetID0FieldValue overloads, and the ID0 property
        /// setter further down is its only write path in this class.
        /// </summary>
        public int GetID0FieldValue()
        {
          // Calls ToInt32 directly on the fetched value with no null test of its own. For a row
          // whose ID0 is null, the result is whatever ToInt32 yields, and ID0Specified is the
          // member that reports that case.
          return GetValue(TableUtils.ID0Column).ToInt32();
        }

        /// <summary>
        /// The Year members follow the same four-part pattern as every numeric column below: raw
        /// get, converted get, setters, then a property with Specified and Default.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetYearValue()
        {
          return GetValue(TableUtils.YearColumn);
        }

        public int GetYearFieldValue()
        {
          // Year is read back as an int, whichever overload stored it, so the read type is fixed
          // here and not by how the value was set.
          return GetValue(TableUtils.YearColumn).ToInt32();
        }

        /// <summary>
        /// Stores the given ColumnValue as it is. The double, decimal and long overloads below also
        /// end in this inherited SetValue, but the string overload does not.
        /// </summary>
        public void SetYearFieldValue(BaseClasses.Data.ColumnValue val)
        {
          SetValue(val, TableUtils.YearColumn);
        }

        /// <summary>
        /// Text goes to the inherited SetString instead of being wrapped in a ColumnValue. How text
        /// such as "15" becomes the integer column value is therefore decided in SetString, not in
        /// this class.
        /// </summary>
        public void SetYearFieldValue(string val)
        {
          SetString(val, TableUtils.YearColumn);
        }

        /// <summary>
        /// Lets callers set the integer column from a double: the argument is wrapped in a
        /// ColumnValue and stored unchanged, with no rounding or range test in this class.
        /// </summary>
        public void SetYearFieldValue(double val)
        {
          ColumnValue colVal = new ColumnValue(val);
          SetValue(colVal, TableUtils.YearColumn);
        }

        /// <summary>
        /// The decimal overload follows the same path as the double one, so any narrowing to int
        /// happens only on read, through ToInt32.
        /// </summary>
        public void SetYearFieldValue(decimal val)
        {
          ColumnValue colVal = new ColumnValue(val);
          SetValue(colVal, TableUtils.YearColumn);
        }
  
        /// <summary>
        /// A long such as 5000000000 is stored through this overload, but GetYearFieldValue and the
        /// Year property read it back with ToInt32. That number is above int's maximum of
        /// 2147483647, so the value read back then depends entirely on ToInt32.
        /// </summary>
        public void SetYearFieldValue(long val)
        {
          ColumnValue colVal = new ColumnValue(val);
          SetValue(colVal, TableUtils.YearColumn);
        }

        /// <summary>
        /// Raw access to Subject. It is the only way in this class to get the ColumnValue itself
        /// rather than its string form.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetSubjectValue()
        {
          return GetValue(TableUtils.SubjectColumn);
        }

        /// <summary>
        /// Returns the text through ToString on the ColumnValue. This string does not tell whether
        /// the column is null; SubjectSpecified does.
        /// </summary>
        public string GetSubjectFieldValue()
        {
          return GetValue(TableUtils.SubjectColumn).ToString();
        }

        public void SetSubjectFieldValue(BaseClasses.Data.ColumnValue val)
        {
          SetValue(val, TableUtils.SubjectColumn);
        }

        /// <summary>
        /// Text columns wrap the string in a ColumnValue and call SetValue. The numeric and date
        /// columns instead send a string through SetString, so the two kinds of string setter take
        /// different inherited paths.
        /// </summary>
        public void SetSubjectFieldValue(string val)
        {
          ColumnValue colVal = new ColumnValue(val);
          SetValue(colVal, TableUtils.SubjectColumn);
        }

        /// <summary>
        /// EmployeeCount and the other count columns below are built identically to Year: integer
        /// reads and setters taking ColumnValue, string, double, decimal or long.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetEmployeeCountValue()
        {
          return GetValue(TableUtils.EmployeeCountColumn);
        }

        /// <summary>
        /// Converts with ToInt32, so a value stored through the double overload, such as 12.7,
        /// comes back in whatever integer form ToInt32 produces.
        /// </summary>
        public int GetEmployeeCountFieldValue()
        {
          return GetValue(TableUtils.EmployeeCountColumn).ToInt32();
        }

        public void SetEmployeeCountFieldValue(BaseClasses.Data.ColumnValue val)
        {
          SetValue(val, TableUtils.EmployeeCountColumn);
        }

        /// <summary>
        /// As with Year, a string count is handed to SetString, which decides how text like "12" is
        /// turned into the stored value.
        /// </summary>
        public void SetEmployeeCountFieldValue(string val)
        {
          SetString(val, TableUtils.EmployeeCountColumn);
        }

        public void SetEmployeeCountFieldValue(double val)
        {
          ColumnValue colVal = new ColumnValue(val);
          SetValue(colVal, TableUtils.EmployeeCountColumn);
        }

        public void SetEmployeeCountFieldValue(decimal val)
        {
          ColumnValue colVal = new ColumnValue(val);
          SetValue(colVal, TableUtils.EmployeeCountColumn);
        }
  
        public void SetEmployeeCountFieldValue(long val)
        {
          ColumnValue colVal = new ColumnValue(val);
          SetValue(colVal, TableUtils.EmployeeCountColumn);
        }

        /// <summary>
        /// MaleCount is read and written on its own. Nothing in this class relates MaleCount,
        /// FemaleCount, YoungCount or ChildrenCount to EmployeeCount, so setting one never changes
        /// or checks another.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetMaleCountValue()
        {
          return GetValue(TableUtils.MaleCountColumn);
        }

        public int GetMaleCountFieldValue()
        {
          return GetValue(TableUtils.MaleCountColumn).ToInt32();
        }

        public void SetMaleCountFieldValue(BaseClasses.Data.ColumnValue val)
        {
          SetValue(val, TableUtils.MaleCountColumn);
        }

        public void SetMaleCountFieldValue(string val)
        {
          SetString(val, TableUtils.MaleCountColumn);
        }

        public void SetMaleCountFieldValue(double val)
        {
          ColumnValue colVal = new ColumnValue(val);
          SetValue(colVal, TableUtils.MaleCountColumn);
        }

        public void SetMaleCountFieldValue(decimal val)
        {
          ColumnValue colVal = new ColumnValue(val);
          SetValue(colVal, TableUtils.MaleCountColumn);
        }
  
        public void SetMaleCountFieldValue(long val)
        {
          ColumnValue colVal = new ColumnValue(val);
          SetValue(colVal, TableUtils.MaleCountColumn);
        }

        /// <summary>
        /// FemaleCount uses the same inherited calls as MaleCount; only the column object taken
        /// from TableUtils differs.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetFemaleCountValue()
        {
          return GetValue(TableUtils.FemaleCountColumn);
        }

        public int GetFemaleCountFieldValue()
        {
          return GetValue(TableUtils.FemaleCountColumn).ToInt32();
        }

        public void SetFemaleCountFieldValue(BaseClasses.Data.ColumnValue val)
        {
          SetValue(val, TableUtils.FemaleCountColumn);
        }

        public void SetFemaleCountFieldValue(string val)
        {
          SetString(val, TableUtils.FemaleCountColumn);
        }

        public void SetFemaleCountFieldValue(double val)
        {
          ColumnValue colVal = new ColumnValue(val);
          SetValue(colVal, TableUtils.FemaleCountColumn);
        }

        public void SetFemaleCountFieldValue(decimal val)
        {
          ColumnValue colVal = new ColumnValue(val);
          SetValue(colVal, TableUtils.FemaleCountColumn);
        }
  
        public void SetFemaleCountFieldValue(long val)
        {
          ColumnValue colVal = new ColumnValue(val);
          SetValue(colVal, TableUtils.FemaleCountColumn);
        }

        /// <summary>
        /// YoungCount follows the same pattern; its value is stored exactly as given to a setter,
        /// with no lower or upper bound applied here.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetYoungCountValue()
        {
          return GetValue(TableUtils.YoungCountColumn);
        }

        public int GetYoungCountFieldValue()
        {
          return GetValue(TableUtils.YoungCountColumn).ToInt32();
        }

        public void SetYoungCountFieldValue(BaseClasses.Data.ColumnValue val)
        {
          SetValue(val, TableUtils.YoungCountColumn);
        }

        public void SetYoungCountFieldValue(string val)
        {
          SetString(val, TableUtils.YoungCountColumn);
        }

        public void SetYoungCountFieldValue(double val)
        {
          ColumnValue colVal = new ColumnValue(val);
          SetValue(colVal, TableUtils.YoungCountColumn);
        }

        public void SetYoungCountFieldValue(decimal val)
        {
          ColumnValue colVal = new ColumnValue(val);
          SetValue(colVal, TableUtils.YoungCountColumn);
        }
  
        public void SetYoungCountFieldValue(long val)
        {
          ColumnValue colVal = new ColumnValue(val);
          SetValue(colVal, TableUtils.YoungCountColumn);
        }

        /// <summary>
        /// ChildrenCount follows the same pattern as the other counts; a negative number passed to
        /// any setter is stored without a check in this class.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetChildrenCountValue()
        {
          return GetValue(TableUtils.ChildrenCountColumn);
        }

        public int GetChildrenCountFieldValue()
        {
          return GetValue(TableUtils.ChildrenCountColumn).ToInt32();
        }

        public void SetChildrenCountFieldValue(BaseClasses.Data.ColumnValue val)
        {
          SetValue(val, TableUtils.ChildrenCountColumn);
        }

        public void SetChildrenCountFieldValue(string val)
        {
          SetString(val, TableUtils.ChildrenCountColumn);
        }

        public void SetChildrenCountFieldValue(double val)
        {
          ColumnValue colVal = new ColumnValue(val);
          SetValue(colVal, TableUtils.ChildrenCountColumn);
        }

        public void SetChildrenCountFieldValue(decimal val)
        {
          ColumnValue colVal = new ColumnValue(val);
          SetValue(colVal, TableUtils.ChildrenCountColumn);
        }
  
        public void SetChildrenCountFieldValue(long val)
        {
          ColumnValue colVal = new ColumnValue(val);
          SetValue(colVal, TableUtils.ChildrenCountColumn);
        }

        /// <summary>
        /// BranchID is handled like the counts: an integer column with the same overload set. The
        /// number given is stored without any lookup in this class.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetBranchIDValue()
        {
          return GetValue(TableUtils.BranchIDColumn);
        }

        public int GetBranchIDFieldValue()
        {
          // Reads BranchID as an int through ToInt32, so a null branch value is not visible in the
          // return type; BranchIDSpecified reports it.
          return GetValue(TableUtils.BranchIDColumn).ToInt32();
        }

        public void SetBranchIDFieldValue(BaseClasses.Data.ColumnValue val)
        {
          SetValue(val, TableUtils.BranchIDColumn);
        }

        public void SetBranchIDFieldValue(string val)
        {
          SetString(val, TableUtils.BranchIDColumn);
        }

        public void SetBranchIDFieldValue(double val)
        {
          ColumnValue colVal = new ColumnValue(val);
          SetValue(colVal, TableUtils.BranchIDColumn);
        }

        public void SetBranchIDFieldValue(decimal val)
        {
          ColumnValue colVal = new ColumnValue(val);
          SetValue(colVal, TableUtils.BranchIDColumn);
        }
  
        public void SetBranchIDFieldValue(long val)
        {
          ColumnValue colVal = new ColumnValue(val);
          SetValue(colVal, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// UserName0 is a text column, so like Subject it has only ColumnValue and string setters,
        /// with no numeric overloads.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetUserName0Value()
        {
          return GetValue(TableUtils.UserName0Column);
        }

        public string GetUserName0FieldValue()
        {
          return GetValue(TableUtils.UserName0Column).ToString();
        }

        public void SetUserName0FieldValue(BaseClasses.Data.ColumnValue val)
        {
          SetValue(val, TableUtils.UserName0Column);
        }

        /// <summary>
        /// The string is wrapped in a ColumnValue and stored through SetValue, the same path the
        /// Subject string setter uses.
        /// </summary>
        public void SetUserName0FieldValue(string val)
        {
          ColumnValue colVal = new ColumnValue(val);
          SetValue(colVal, TableUtils.UserName0Column);
        }

        /// <summary>
        /// InsertedTime and UpdatedTime are date columns. Their setters accept ColumnValue, string
        /// or DateTime, and their getters return DateTime.
        /// </summary>
        public BaseClasses.Data.ColumnValue GetInsertedTimeValue()
        {
          return GetValue(TableUtils.InsertedTimeColumn);
        }

        public System.DateTime GetInsertedTimeFieldValue()
        {
          // Converts with ToDateTime and returns a non-nullable DateTime, so the return type
          // cannot express a null InsertedTime; InsertedTimeSpecified covers that.
          return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
        }

        public void SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue val)
        {
          SetValue(val, TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// A date given as text goes through SetString like the numeric string setters. Any reading
        /// of that text as a date happens in SetString.
        /// </summary>
        public void SetInsertedTimeFieldValue(string val)
        {
          SetString(val, TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// Nothing in this class fills InsertedTime or UpdatedTime by itself; they change only when
        /// one of these setters or the matching property is called.
        /// </summary>
        public void SetInsertedTimeFieldValue(System.DateTime val)
        {
          ColumnValue colVal = new ColumnValue(val);
          SetValue(colVal, TableUtils.InsertedTimeColumn);
        }

        public BaseClasses.Data.ColumnValue GetUpdatedTimeValue()
        {
          return GetValue(TableUtils.UpdatedTimeColumn);
        }

        /// <summary>
        /// Same conversion as InsertedTime: ToDateTime on the stored value, with no null test in
        /// this method.
        /// </summary>
        public System.DateTime GetUpdatedTimeFieldValue()
        {
          return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
        }

        public void SetUpdatedTimeFieldValue(BaseClasses.Data.ColumnValue val)
        {
          SetValue(val, TableUtils.UpdatedTimeColumn);
        }

        /// <summary>
        /// Text input for UpdatedTime takes the SetString path, as for InsertedTime.
        /// </summary>
        public void SetUpdatedTimeFieldValue(string val)
        {
          SetString(val, TableUtils.UpdatedTimeColumn);
        }

        /// <summary>
        /// Wraps the DateTime as given; no conversion between time zones or kinds happens in this
        /// class.
        /// </summary>
        public void SetUpdatedTimeFieldValue(System.DateTime val)
        {
          ColumnValue colVal = new ColumnValue(val);
          SetValue(colVal, TableUtils.UpdatedTimeColumn);
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// The properties repeat the method logic in property form. The getter converts with
        /// ToInt32, and the setter wraps the int in a ColumnValue and stores it on ID0Column.
        /// </summary>
        public int ID0 
        {
           get {
                return GetValue(TableUtils.ID0Column).ToInt32();
              }
           set {
                ColumnValue colVal = new ColumnValue(value);
                SetValue(colVal, TableUtils.ID0Column);
              }
        }
      
        /// <summary>
        /// Returns false when GetValue yields null or a ColumnValue whose IsNull is true, and true
        /// otherwise. It checks for the absence of a value, not for any particular number.
        /// </summary>
        public bool ID0Specified 
        {
           get {
                ColumnValue val = GetValue(TableUtils.ID0Column);
                if (val == null || val.IsNull)
                    return false;
                return true;
              }
        }      
      
        /// <summary>
        /// Returns the column's DefaultValue metadata as a string, not the record's current value,
        /// so a default for an integer column also comes back as text.
        /// </summary>
        public string ID0Default 
        {
          get {
                return TableUtils.ID0Column.DefaultValue;
              }
        }

        /// <summary>
        /// The int setter takes the same ColumnValue-then-SetValue path as the SetYearFieldValue
        /// numeric overloads, so property and method writes land in the same stored value.
        /// </summary>
        public int Year 
        {
           get {
                return GetValue(TableUtils.YearColumn).ToInt32();
              }
           set {
                ColumnValue colVal = new ColumnValue(value);
                SetValue(colVal, TableUtils.YearColumn);
              }
        }
      
        public bool YearSpecified 
        {
           get {
                ColumnValue val = GetValue(TableUtils.YearColumn);
                if (val == null || val.IsNull)
                    return false;
                return true;
              }
        }      
      
        public string YearDefault 
        {
          get {
                return TableUtils.YearColumn.DefaultValue;
              }
        }

        /// <summary>
        /// The Subject property getter uses ToString, so it matches GetSubjectFieldValue, and its
        /// setter matches the string overload of SetSubjectFieldValue.
        /// </summary>
        public string Subject 
        {
           get {
                return GetValue(TableUtils.SubjectColumn).ToString();
              }
           set {
                ColumnValue colVal = new ColumnValue(value);
                SetValue(colVal, TableUtils.SubjectColumn);
              }
        }
      
        /// <summary>
        /// Subject is a text column, but this still reports only nullness: the test is on the
        /// ColumnValue, not on whether the string is empty.
        /// </summary>
        public bool SubjectSpecified 
        {
           get {
                ColumnValue val = GetValue(TableUtils.SubjectColumn);
                if (val == null || val.IsNull)
                    return false;
                return true;
              }
        }      
      
        /// <summary>
        /// Reads the default from the column definition in TableUtils, so it is the same for every
        /// record of this class.
        /// </summary>
        public string SubjectDefault 
        {
          get {
                return TableUtils.SubjectColumn.DefaultValue;
              }
        }

        /// <summary>
        /// The EmployeeCount property gives the same read and write paths as
        /// GetEmployeeCountFieldValue and the ColumnValue-based setters.
        /// </summary>
        public int EmployeeCount 
        {
           get {
                return GetValue(TableUtils.EmployeeCountColumn).ToInt32();
              }
           set {
                ColumnValue colVal = new ColumnValue(value);
                SetValue(colVal, TableUtils.EmployeeCountColumn);
              }
        }
      
        public bool EmployeeCountSpecified 
        {
           get {
                ColumnValue val = GetValue(TableUtils.EmployeeCountColumn);
                if (val == null || val.IsNull)
                    return false;
                return true;
              }
        }      
      
        public string EmployeeCountDefault 
        {
          get {
                return TableUtils.EmployeeCountColumn.DefaultValue;
              }
        }

        public int MaleCount 
        {
           get {
                return GetValue(TableUtils.MaleCountColumn).ToInt32();
              }
           set {
                ColumnValue colVal = new ColumnValue(value);
                SetValue(colVal, TableUtils.MaleCountColumn);
              }
        }
      
        public bool MaleCountSpecified 
        {
           get {
                ColumnValue val = GetValue(TableUtils.MaleCountColumn);
                if (val == null || val.IsNull)
                    return false;
                return true;
              }
        }      
      
        public string MaleCountDefault 
        {
          get {
                return TableUtils.MaleCountColumn.DefaultValue;
              }
        }

        /// <summary>
        /// The count properties from here on repeat the EmployeeCount shape; only the column object
        /// differs.
        /// </summary>
        public int FemaleCount 
        {
           get {
                return GetValue(TableUtils.FemaleCountColumn).ToInt32();
              }
           set {
                ColumnValue colVal = new ColumnValue(value);
                SetValue(colVal, TableUtils.FemaleCountColumn);
              }
        }
      
        public bool FemaleCountSpecified 
        {
           get {
                ColumnValue val = GetValue(TableUtils.FemaleCountColumn);
                if (val == null || val.IsNull)
                    return false;
                return true;
              }
        }      
      
        public string FemaleCountDefault 
        {
          get {
                return TableUtils.FemaleCountColumn.DefaultValue;
              }
        }

        public int YoungCount 
        {
           get {
                return GetValue(TableUtils.YoungCountColumn).ToInt32();
              }
           set {
                ColumnValue colVal = new ColumnValue(value);
                SetValue(colVal, TableUtils.YoungCountColumn);
              }
        }
      
        public bool YoungCountSpecified 
        {
           get {
                ColumnValue val = GetValue(TableUtils.YoungCountColumn);
                if (val == null || val.IsNull)
                    return false;
                return true;
              }
        }      
      
        public string YoungCountDefault 
        {
          get {
                return TableUtils.YoungCountColumn.DefaultValue;
              }
        }

        public int ChildrenCount 
        {
           get {
                return GetValue(TableUtils.ChildrenCountColumn).ToInt32();
              }
           set {
                ColumnValue colVal = new ColumnValue(value);
                SetValue(colVal, TableUtils.ChildrenCountColumn);
              }
        }
      
        public bool ChildrenCountSpecified 
        {
           get {
                ColumnValue val = GetValue(TableUtils.ChildrenCountColumn);
                if (val == null || val.IsNull)
                    return false;
                return true;
              }
        }      
      
        public string ChildrenCountDefault 
        {
          get {
                return TableUtils.ChildrenCountColumn.DefaultValue;
              }
        }

        /// <summary>
        /// The BranchID property reads with ToInt32 and writes through a ColumnValue, like the
        /// methods above it.
        /// </summary>
        public int BranchID 
        {
           get {
                return GetValue(TableUtils.BranchIDColumn).ToInt32();
              }
           set {
                ColumnValue colVal = new ColumnValue(value);
                SetValue(colVal, TableUtils.BranchIDColumn);
              }
        }
      
        public bool BranchIDSpecified 
        {
           get {
                ColumnValue val = GetValue(TableUtils.BranchIDColumn);
                if (val == null || val.IsNull)
                    return false;
                return true;
              }
        }      
      
        public string BranchIDDefault 
        {
          get {
                return TableUtils.BranchIDColumn.DefaultValue;
              }
        }

        /// <summary>
        /// The UserName0 property reads through ToString and writes through a wrapped ColumnValue,
        /// so it behaves like GetUserName0FieldValue and the string overload.
        /// </summary>
        public string UserName0 
        {
           get {
                return GetValue(TableUtils.UserName0Column).ToString();
              }
           set {
                ColumnValue colVal = new ColumnValue(value);
                SetValue(colVal, TableUtils.UserName0Column);
              }
        }
      
        /// <summary>
        /// Reports false for a null UserName0 value. Any string that was stored, including an empty
        /// one, is judged only by the IsNull of its ColumnValue.
        /// </summary>
        public bool UserName0Specified 
        {
           get {
                ColumnValue val = GetValue(TableUtils.UserName0Column);
                if (val == null || val.IsNull)
                    return false;
                return true;
              }
        }      
      
        public string UserName0Default 
        {
          get {
                return TableUtils.UserName0Column.DefaultValue;
              }
        }

        /// <summary>
        /// Reads with ToDateTime and writes by wrapping the DateTime, matching
        /// GetInsertedTimeFieldValue and the DateTime overload of the setter.
        /// </summary>
        public System.DateTime InsertedTime 
        {
           get {
                return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
              }
           set {
                ColumnValue colVal = new ColumnValue(value);
                SetValue(colVal, TableUtils.InsertedTimeColumn);
              }
        }
      
        public bool InsertedTimeSpecified 
        {
           get {
                ColumnValue val = GetValue(TableUtils.InsertedTimeColumn);
                if (val == null || val.IsNull)
                    return false;
                return true;
              }
        }      
      
        public string InsertedTimeDefault 
        {
          get {
                return TableUtils.InsertedTimeColumn.DefaultValue;
              }
        }

        /// <summary>
        /// The same date handling as InsertedTime, applied to UpdatedTime.
        /// </summary>
        public System.DateTime UpdatedTime 
        {
           get {
                return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
              }
           set {
                ColumnValue colVal = new ColumnValue(value);
                SetValue(colVal, TableUtils.UpdatedTimeColumn);
              }
        }
      
        public bool UpdatedTimeSpecified 
        {
           get {
                ColumnValue val = GetValue(TableUtils.UpdatedTimeColumn);
                if (val == null || val.IsNull)
                    return false;
                return true;
              }
        }      
      
        /// <summary>
        /// Like every Default member here, this returns column metadata and never reads or changes
        /// the record's own value.
        /// </summary>
        public string UpdatedTimeDefault 
        {
          get {
                return TableUtils.UpdatedTimeColumn.DefaultValue;
              }
        }
      
        #endregion

        #region Private Members

                
        /// <summary>
        /// Table metadata shared by every record of this class and by all the accessors above. It
        /// is taken from TORVOTRAAnnualEvaluationTable.Instance when the type is initialized and,
        /// being readonly, cannot be replaced afterward. Its column fields, such as ID0Column and
        /// YearColumn, are the keys passed to every GetValue, SetValue and SetString call.
        /// </summary>
        public static readonly TORVOTRAAnnualEvaluationTable TableUtils = TORVOTRAAnnualEvaluationTable.Instance;


        #endregion

    }
}
