namespace AlroLin.Business
{
  using System;
  using System.Web.UI;
  using System.Data;
  using System.Data.SqlClient;
  using System.Data.OleDb;
  using System.Security.Cryptography;
  using BaseClasses.Data;

  /// <summary>
  /// The generated superclass for the <see cref="TORVOTRAExaminationRecord"></see> class.
  /// </summary>
  /// <remarks>
  /// This class is not intended to be instantiated directly.  To obtain an instance of this class,
  /// use the methods of the <see cref="TORVOTRAExaminationTable"></see> class.
  /// </remarks>
  /// <seealso cref="TORVOTRAExaminationTable"></seealso>
  /// <seealso cref="TORVOTRAExaminationRecord"></seealso>
  [Serializable]
  public partial class BaseTORVOTRAExaminationRecord : PrimaryKeyRecord
  {
    
    // constructor
    protected BaseTORVOTRAExaminationRecord() : base(TableUtils)
    {
    }
    
    /// <summary>
    /// This copy constructor is protected like the parameterless one, so both are only reachable
    /// from derived classes. The record passed in and the same TableUtils go to the base
    /// constructor together.
    /// </summary>
    protected BaseTORVOTRAExaminationRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
    {
    }

    //// methods

    /// <summary>
    /// Get the value associated with the column.
    /// </summary>
    /// <returns> The value associated with the Column.</returns>
    public BaseClasses.Data.ColumnValue GetID0Value()
    {
      // ID0 is read here as a raw ColumnValue. This class offers no setter for it, unlike every
      // other column, so the key column cannot be assigned through this type.
      return this.GetValue(TableUtils.ID0Column);
    }
    
    /// <summary>
    /// Returns the value associated with the 
    /// <see cref="TORVOTRAExaminationTable.ID0">ID0</see> column as a 
    /// <c>System.Int32</c> type.
    /// This is a convenience method equivalent to <c>GetID0Value().ToInt32()</c>.
    /// </summary>
    /// <returns><c>System.Int32</c> - the value as a <c>System.Int32</c>.</returns>
    /// <seealso cref="GetID0Value"></seealso>
    /// <seealso cref="ColumnValue.ToInt32"></seealso>
    /// <seealso cref="TORVOTRAExaminationTable.ID0"></seealso>
    public System.Int32 GetID0FieldValue()
    {
      // This is the typed form of the same read, converting the stored value to Int32.
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }
    

    /// <summary>
    /// Get the value associated with the column.
    /// </summary>
    /// <returns> The value associated with the Column.</returns>
    public BaseClasses.Data.ColumnValue GetExaminationNoValue()
    {
      return this.GetValue(TableUtils.ExaminationNoColumn);
    }
    
    /// <summary>
    /// Returns the value associated with the 
    /// <see cref="TORVOTRAExaminationTable.ExaminationNo">ExaminationNo</see> column as a 
    /// <c>System.Int32</c> type.
    /// This is a convenience method equivalent to <c>GetExaminationNoValue().ToInt32()</c>.
    /// </summary>
    /// <returns><c>System.Int32</c> - the value as a <c>System.Int32</c>.</returns>
    /// <seealso cref="GetExaminationNoValue"></seealso>
    /// <seealso cref="ColumnValue.ToInt32"></seealso>
    /// <seealso cref="TORVOTRAExaminationTable.ExaminationNo"></seealso>
    public System.Int32 GetExaminationNoFieldValue()
    {
      return this.GetValue(TableUtils.ExaminationNoColumn).ToInt32();
    }
    
    /// <summary>
    /// Every setter passes the value first and the column second to SetValue or SetString. Keep
    /// that argument order if a column is added.
    /// </summary>
    public void SetExaminationNoFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.ExaminationNoColumn);
    }
    
    /// <summary>
    /// Numeric, date and boolean columns route string input through SetString rather than wrapping
    /// it in a ColumnValue. The string is therefore handed over as text for the column to
    /// interpret, not stored as a string value.
    /// </summary>
    public void SetExaminationNoFieldValue(string val)
    {
      this.SetString(val, TableUtils.ExaminationNoColumn);
    }
    
    /// <summary>
    /// Numeric columns have double, decimal and long overloads but no int overload. An int argument
    /// binds to the long overload under C# overload resolution, because long converts implicitly to
    /// both double and decimal and is therefore the better match. For example,
    /// SetExaminationNoFieldValue(5) calls this class's long version.
    /// </summary>
    public void SetExaminationNoFieldValue(double val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.ExaminationNoColumn);
    }
    
    public void SetExaminationNoFieldValue(decimal val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.ExaminationNoColumn);
    }
    
    /// <summary>
    /// This overload also receives all int and short arguments, as explained for the double
    /// overload.
    /// </summary>
    public void SetExaminationNoFieldValue(long val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.ExaminationNoColumn);
    }
    

    /// <summary>
    /// Get the value associated with the column.
    /// </summary>
    /// <returns> The value associated with the Column.</returns>
    public BaseClasses.Data.ColumnValue GetDate0Value()
    {
      return this.GetValue(TableUtils.Date0Column);
    }
    
    /// <summary>
    /// Returns the value associated with the 
    /// <see cref="TORVOTRAExaminationTable.Date0">Date0</see> column as a 
    /// <c>System.DateTime</c> type.
    /// This is a convenience method equivalent to <c>GetDate0Value().ToDateTime()</c>.
    /// </summary>
    /// <returns><c>System.DateTime</c> - the value as a <c>System.DateTime</c>.</returns>
    /// <seealso cref="GetDate0Value"></seealso>
    /// <seealso cref="ColumnValue.ToDateTime"></seealso>
    /// <seealso cref="TORVOTRAExaminationTable.Date0"></seealso>
    public System.DateTime GetDate0FieldValue()
    {
      // Date0 reads back as a DateTime through ToDateTime on the stored ColumnValue.
      return this.GetValue(TableUtils.Date0Column).ToDateTime();
    }
    
    public void SetDate0FieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.Date0Column);
    }
    
    /// <summary>
    /// String date input goes through SetString, the same path used by the numeric columns.
    /// </summary>
    public void SetDate0FieldValue(string val)
    {
      this.SetString(val, TableUtils.Date0Column);
    }
    
    /// <summary>
    /// Date columns take only DateTime, string and ColumnValue. There is no numeric overload for
    /// them.
    /// </summary>
    public void SetDate0FieldValue(System.DateTime val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.Date0Column);
    }
    

    /// <summary>
    /// Get the value associated with the column.
    /// </summary>
    /// <returns> The value associated with the Column.</returns>
    public BaseClasses.Data.ColumnValue GetCategoryIDValue()
    {
      return this.GetValue(TableUtils.CategoryIDColumn);
    }
    
    /// <summary>
    /// Returns the value associated with the 
    /// <see cref="TORVOTRAExaminationTable.CategoryID">CategoryID</see> column as a 
    /// <c>System.Int32</c> type.
    /// This is a convenience method equivalent to <c>GetCategoryIDValue().ToInt32()</c>.
    /// </summary>
    /// <returns><c>System.Int32</c> - the value as a <c>System.Int32</c>.</returns>
    /// <seealso cref="GetCategoryIDValue"></seealso>
    /// <seealso cref="ColumnValue.ToInt32"></seealso>
    /// <seealso cref="TORVOTRAExaminationTable.CategoryID"></seealso>
    public System.Int32 GetCategoryIDFieldValue()
    {
      // CategoryID follows the same Int32 pattern as ExaminationNo. Its setters accept string,
      // double, decimal, long and ColumnValue.
      return this.GetValue(TableUtils.CategoryIDColumn).ToInt32();
    }
    
    public void SetCategoryIDFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.CategoryIDColumn);
    }
    
    public void SetCategoryIDFieldValue(string val)
    {
      this.SetString(val, TableUtils.CategoryIDColumn);
    }
    
    /// <summary>
    /// An int category id binds to the long overload, not this one.
    /// </summary>
    public void SetCategoryIDFieldValue(double val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.CategoryIDColumn);
    }
    
    public void SetCategoryIDFieldValue(decimal val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.CategoryIDColumn);
    }
    
    public void SetCategoryIDFieldValue(long val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.CategoryIDColumn);
    }
    

    /// <summary>
    /// Get the value associated with the column.
    /// </summary>
    /// <returns> The value associated with the Column.</returns>
    public BaseClasses.Data.ColumnValue GetTypeIDValue()
    {
      return this.GetValue(TableUtils.TypeIDColumn);
    }
    
    /// <summary>
    /// Returns the value associated with the 
    /// <see cref="TORVOTRAExaminationTable.TypeID">TypeID</see> column as a 
    /// <c>System.Int32</c> type.
    /// This is a convenience method equivalent to <c>GetTypeIDValue().ToInt32()</c>.
    /// </summary>
    /// <returns><c>System.Int32</c> - the value as a <c>System.Int32</c>.</returns>
    /// <seealso cref="GetTypeIDValue"></seealso>
    /// <seealso cref="ColumnValue.ToInt32"></seealso>
    /// <seealso cref="TORVOTRAExaminationTable.TypeID"></seealso>
    public System.Int32 GetTypeIDFieldValue()
    {
      // TypeID is read as Int32, with the same overload set as the other id columns.
      return this.GetValue(TableUtils.TypeIDColumn).ToInt32();
    }
    
    public void SetTypeIDFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.TypeIDColumn);
    }
    
    public void SetTypeIDFieldValue(string val)
    {
      this.SetString(val, TableUtils.TypeIDColumn);
    }
    
    public void SetTypeIDFieldValue(double val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.TypeIDColumn);
    }
    
    public void SetTypeIDFieldValue(decimal val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.TypeIDColumn);
    }
    
    public void SetTypeIDFieldValue(long val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.TypeIDColumn);
    }
    

    /// <summary>
    /// Get the value associated with the column.
    /// </summary>
    /// <returns> The value associated with the Column.</returns>
    public BaseClasses.Data.ColumnValue GetPhysicianIDValue()
    {
      return this.GetValue(TableUtils.PhysicianIDColumn);
    }
    
    /// <summary>
    /// Returns the value associated with the 
    /// <see cref="TORVOTRAExaminationTable.PhysicianID">PhysicianID</see> column as a 
    /// <c>System.Int32</c> type.
    /// This is a convenience method equivalent to <c>GetPhysicianIDValue().ToInt32()</c>.
    /// </summary>
    /// <returns><c>System.Int32</c> - the value as a <c>System.Int32</c>.</returns>
    /// <seealso cref="GetPhysicianIDValue"></seealso>
    /// <seealso cref="ColumnValue.ToInt32"></seealso>
    /// <seealso cref="TORVOTRAExaminationTable.PhysicianID"></seealso>
    public System.Int32 GetPhysicianIDFieldValue()
    {
      // PhysicianID is read as Int32. An int passed to its setter resolves to the long overload.
      return this.GetValue(TableUtils.PhysicianIDColumn).ToInt32();
    }
    
    public void SetPhysicianIDFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.PhysicianIDColumn);
    }
    
    public void SetPhysicianIDFieldValue(string val)
    {
      this.SetString(val, TableUtils.PhysicianIDColumn);
    }
    
    public void SetPhysicianIDFieldValue(double val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.PhysicianIDColumn);
    }
    
    public void SetPhysicianIDFieldValue(decimal val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.PhysicianIDColumn);
    }
    
    public void SetPhysicianIDFieldValue(long val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.PhysicianIDColumn);
    }
    

    /// <summary>
    /// Get the value associated with the column.
    /// </summary>
    /// <returns> The value associated with the Column.</returns>
    public BaseClasses.Data.ColumnValue GetDiagnosisIDValue()
    {
      return this.GetValue(TableUtils.DiagnosisIDColumn);
    }
    
    /// <summary>
    /// Returns the value associated with the 
    /// <see cref="TORVOTRAExaminationTable.DiagnosisID">DiagnosisID</see> column as a 
    /// <c>System.Int32</c> type.
    /// This is a convenience method equivalent to <c>GetDiagnosisIDValue().ToInt32()</c>.
    /// </summary>
    /// <returns><c>System.Int32</c> - the value as a <c>System.Int32</c>.</returns>
    /// <seealso cref="GetDiagnosisIDValue"></seealso>
    /// <seealso cref="ColumnValue.ToInt32"></seealso>
    /// <seealso cref="TORVOTRAExaminationTable.DiagnosisID"></seealso>
    public System.Int32 GetDiagnosisIDFieldValue()
    {
      // DiagnosisID is read as Int32 and follows the same conventions as the other id columns.
      return this.GetValue(TableUtils.DiagnosisIDColumn).ToInt32();
    }
    
    public void SetDiagnosisIDFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.DiagnosisIDColumn);
    }
    
    public void SetDiagnosisIDFieldValue(string val)
    {
      this.SetString(val, TableUtils.DiagnosisIDColumn);
    }
    
    public void SetDiagnosisIDFieldValue(double val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.DiagnosisIDColumn);
    }
    
    public void SetDiagnosisIDFieldValue(decimal val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.DiagnosisIDColumn);
    }
    
    public void SetDiagnosisIDFieldValue(long val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.DiagnosisIDColumn);
    }
    

    /// <summary>
    /// Get the value associated with the column.
    /// </summary>
    /// <returns> The value associated with the Column.</returns>
    public BaseClasses.Data.ColumnValue GetFutherVisitValue()
    {
      return this.GetValue(TableUtils.FutherVisitColumn);
    }
    
    /// <summary>
    /// Returns the value associated with the 
    /// <see cref="TORVOTRAExaminationTable.FutherVisit">FutherVisit</see> column as a 
    /// <c>System.DateTime</c> type.
    /// This is a convenience method equivalent to <c>GetFutherVisitValue().ToDateTime()</c>.
    /// </summary>
    /// <returns><c>System.DateTime</c> - the value as a <c>System.DateTime</c>.</returns>
    /// <seealso cref="GetFutherVisitValue"></seealso>
    /// <seealso cref="ColumnValue.ToDateTime"></seealso>
    /// <seealso cref="TORVOTRAExaminationTable.FutherVisit"></seealso>
    public System.DateTime GetFutherVisitFieldValue()
    {
      // FutherVisit is read as a DateTime. The name is used as it appears on the column.
      return this.GetValue(TableUtils.FutherVisitColumn).ToDateTime();
    }
    
    public void SetFutherVisitFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.FutherVisitColumn);
    }
    
    /// <summary>
    /// String input for this date column goes through SetString, as it does for Date0.
    /// </summary>
    public void SetFutherVisitFieldValue(string val)
    {
      this.SetString(val, TableUtils.FutherVisitColumn);
    }
    
    public void SetFutherVisitFieldValue(System.DateTime val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.FutherVisitColumn);
    }
    

    /// <summary>
    /// Get the value associated with the column.
    /// </summary>
    /// <returns> The value associated with the Column.</returns>
    public BaseClasses.Data.ColumnValue GetSymptomsValue()
    {
      return this.GetValue(TableUtils.SymptomsColumn);
    }
    
    /// <summary>
    /// Returns the value associated with the 
    /// <see cref="TORVOTRAExaminationTable.Symptoms">Symptoms</see> column as a 
    /// <c>System.String</c> type.
    /// This is a convenience method equivalent to <c>GetSymptomsValue().ToString()</c>.
    /// </summary>
    /// <returns><c>System.String</c> - the value as a <c>System.String</c>.</returns>
    /// <seealso cref="GetSymptomsValue"></seealso>
    /// <seealso cref="ColumnValue.ToString"></seealso>
    /// <seealso cref="TORVOTRAExaminationTable.Symptoms"></seealso>
    public string GetSymptomsFieldValue()
    {
      // Text columns return ColumnValue.ToString rather than a typed conversion.
      return this.GetValue(TableUtils.SymptomsColumn).ToString();
    }
    
    public void SetSymptomsFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.SymptomsColumn);
    }
    
    /// <summary>
    /// Text columns wrap the string in a ColumnValue instead of calling SetString, unlike the id,
    /// date and boolean columns. Both paths take a string, but they are not interchangeable when
    /// changing a column's type.
    /// </summary>
    public void SetSymptomsFieldValue(String val)
    {
      // The string is passed to the ColumnValue constructor as it is. No trimming or length check
      // happens here.
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.SymptomsColumn);
    }
    

    /// <summary>
    /// Get the value associated with the column.
    /// </summary>
    /// <returns> The value associated with the Column.</returns>
    public BaseClasses.Data.ColumnValue GetPastMedicalStoryValue()
    {
      return this.GetValue(TableUtils.PastMedicalStoryColumn);
    }
    
    /// <summary>
    /// Returns the value associated with the 
    /// <see cref="TORVOTRAExaminationTable.PastMedicalStory">PastMedicalStory</see> column as a 
    /// <c>System.String</c> type.
    /// This is a convenience method equivalent to <c>GetPastMedicalStoryValue().ToString()</c>.
    /// </summary>
    /// <returns><c>System.String</c> - the value as a <c>System.String</c>.</returns>
    /// <seealso cref="GetPastMedicalStoryValue"></seealso>
    /// <seealso cref="ColumnValue.ToString"></seealso>
    /// <seealso cref="TORVOTRAExaminationTable.PastMedicalStory"></seealso>
    public string GetPastMedicalStoryFieldValue()
    {
      // PastMedicalStory is read as a string through ToString, the same as the other text columns.
      return this.GetValue(TableUtils.PastMedicalStoryColumn).ToString();
    }
    
    public void SetPastMedicalStoryFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.PastMedicalStoryColumn);
    }
    
    /// <summary>
    /// This text setter wraps the string in a ColumnValue, consistent with Symptoms.
    /// </summary>
    public void SetPastMedicalStoryFieldValue(String val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.PastMedicalStoryColumn);
    }
    

    /// <summary>
    /// Get the value associated with the column.
    /// </summary>
    /// <returns> The value associated with the Column.</returns>
    public BaseClasses.Data.ColumnValue GetPersonalHistoryHabitsValue()
    {
      return this.GetValue(TableUtils.PersonalHistoryHabitsColumn);
    }
    
    /// <summary>
    /// Returns the value associated with the 
    /// <see cref="TORVOTRAExaminationTable.PersonalHistoryHabits">PersonalHistoryHabits</see> column as a 
    /// <c>System.String</c> type.
    /// This is a convenience method equivalent to <c>GetPersonalHistoryHabitsValue().ToString()</c>.
    /// </summary>
    /// <returns><c>System.String</c> - the value as a <c>System.String</c>.</returns>
    /// <seealso cref="GetPersonalHistoryHabitsValue"></seealso>
    /// <seealso cref="ColumnValue.ToString"></seealso>
    /// <seealso cref="TORVOTRAExaminationTable.PersonalHistoryHabits"></seealso>
    public string GetPersonalHistoryHabitsFieldValue()
    {
      // PersonalHistoryHabits is a text column with the same get and set pattern.
      return this.GetValue(TableUtils.PersonalHistoryHabitsColumn).ToString();
    }
    
    public void SetPersonalHistoryHabitsFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.PersonalHistoryHabitsColumn);
    }
    
    /// <summary>
    /// The string is wrapped as a ColumnValue, not routed through SetString.
    /// </summary>
    public void SetPersonalHistoryHabitsFieldValue(String val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.PersonalHistoryHabitsColumn);
    }
    

    /// <summary>
    /// Get the value associated with the column.
    /// </summary>
    /// <returns> The value associated with the Column.</returns>
    public BaseClasses.Data.ColumnValue GetPhysicalExaminationValue()
    {
      return this.GetValue(TableUtils.PhysicalExaminationColumn);
    }
    
    /// <summary>
    /// Returns the value associated with the 
    /// <see cref="TORVOTRAExaminationTable.PhysicalExamination">PhysicalExamination</see> column as a 
    /// <c>System.String</c> type.
    /// This is a convenience method equivalent to <c>GetPhysicalExaminationValue().ToString()</c>.
    /// </summary>
    /// <returns><c>System.String</c> - the value as a <c>System.String</c>.</returns>
    /// <seealso cref="GetPhysicalExaminationValue"></seealso>
    /// <seealso cref="ColumnValue.ToString"></seealso>
    /// <seealso cref="TORVOTRAExaminationTable.PhysicalExamination"></seealso>
    public string GetPhysicalExaminationFieldValue()
    {
      // PhysicalExamination is read as a string.
      return this.GetValue(TableUtils.PhysicalExaminationColumn).ToString();
    }
    
    public void SetPhysicalExaminationFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.PhysicalExaminationColumn);
    }
    
    /// <summary>
    /// This is a text setter. A typed null is needed to choose it over the ColumnValue overload.
    /// </summary>
    public void SetPhysicalExaminationFieldValue(String val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.PhysicalExaminationColumn);
    }
    

    /// <summary>
    /// Get the value associated with the column.
    /// </summary>
    /// <returns> The value associated with the Column.</returns>
    public BaseClasses.Data.ColumnValue GetFamilyHistoryValue()
    {
      return this.GetValue(TableUtils.FamilyHistoryColumn);
    }
    
    /// <summary>
    /// Returns the value associated with the 
    /// <see cref="TORVOTRAExaminationTable.FamilyHistory">FamilyHistory</see> column as a 
    /// <c>System.String</c> type.
    /// This is a convenience method equivalent to <c>GetFamilyHistoryValue().ToString()</c>.
    /// </summary>
    /// <returns><c>System.String</c> - the value as a <c>System.String</c>.</returns>
    /// <seealso cref="GetFamilyHistoryValue"></seealso>
    /// <seealso cref="ColumnValue.ToString"></seealso>
    /// <seealso cref="TORVOTRAExaminationTable.FamilyHistory"></seealso>
    public string GetFamilyHistoryFieldValue()
    {
      // FamilyHistory is read as a string.
      return this.GetValue(TableUtils.FamilyHistoryColumn).ToString();
    }
    
    public void SetFamilyHistoryFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.FamilyHistoryColumn);
    }
    
    /// <summary>
    /// The string is wrapped as a ColumnValue, as for the other text columns.
    /// </summary>
    public void SetFamilyHistoryFieldValue(String val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.FamilyHistoryColumn);
    }
    

    /// <summary>
    /// Get the value associated with the column.
    /// </summary>
    /// <returns> The value associated with the Column.</returns>
    public BaseClasses.Data.ColumnValue GetTreatmentValue()
    {
      return this.GetValue(TableUtils.TreatmentColumn);
    }
    
    /// <summary>
    /// Returns the value associated with the 
    /// <see cref="TORVOTRAExaminationTable.Treatment">Treatment</see> column as a 
    /// <c>System.String</c> type.
    /// This is a convenience method equivalent to <c>GetTreatmentValue().ToString()</c>.
    /// </summary>
    /// <returns><c>System.String</c> - the value as a <c>System.String</c>.</returns>
    /// <seealso cref="GetTreatmentValue"></seealso>
    /// <seealso cref="ColumnValue.ToString"></seealso>
    /// <seealso cref="TORVOTRAExaminationTable.Treatment"></seealso>
    public string GetTreatmentFieldValue()
    {
      // Treatment is read as a string.
      return this.GetValue(TableUtils.TreatmentColumn).ToString();
    }
    
    public void SetTreatmentFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.TreatmentColumn);
    }
    
    /// <summary>
    /// This text setter wraps the value in a ColumnValue.
    /// </summary>
    public void SetTreatmentFieldValue(String val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.TreatmentColumn);
    }
    

    /// <summary>
    /// Get the value associated with the column.
    /// </summary>
    /// <returns> The value associated with the Column.</returns>
    public BaseClasses.Data.ColumnValue GetInitialSpecialExaminationsValue()
    {
      return this.GetValue(TableUtils.InitialSpecialExaminationsColumn);
    }
    
    /// <summary>
    /// Returns the value associated with the 
    /// <see cref="TORVOTRAExaminationTable.InitialSpecialExaminations">InitialSpecialExaminations</see> column as a 
    /// <c>System.String</c> type.
    /// This is a convenience method equivalent to <c>GetInitialSpecialExaminationsValue().ToString()</c>.
    /// </summary>
    /// <returns><c>System.String</c> - the value as a <c>System.String</c>.</returns>
    /// <seealso cref="GetInitialSpecialExaminationsValue"></seealso>
    /// <seealso cref="ColumnValue.ToString"></seealso>
    /// <seealso cref="TORVOTRAExaminationTable.InitialSpecialExaminations"></seealso>
    public string GetInitialSpecialExaminationsFieldValue()
    {
      // InitialSpecialExaminations is read as a string.
      return this.GetValue(TableUtils.InitialSpecialExaminationsColumn).ToString();
    }
    
    public void SetInitialSpecialExaminationsFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.InitialSpecialExaminationsColumn);
    }
    
    /// <summary>
    /// The string is wrapped as a ColumnValue, not sent through SetString.
    /// </summary>
    public void SetInitialSpecialExaminationsFieldValue(String val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.InitialSpecialExaminationsColumn);
    }
    

    /// <summary>
    /// Get the value associated with the column.
    /// </summary>
    /// <returns> The value associated with the Column.</returns>
    public BaseClasses.Data.ColumnValue GetFollowUpProgressNotesValue()
    {
      return this.GetValue(TableUtils.FollowUpProgressNotesColumn);
    }
    
    /// <summary>
    /// Returns the value associated with the 
    /// <see cref="TORVOTRAExaminationTable.FollowUpProgressNotes">FollowUpProgressNotes</see> column as a 
    /// <c>System.String</c> type.
    /// This is a convenience method equivalent to <c>GetFollowUpProgressNotesValue().ToString()</c>.
    /// </summary>
    /// <returns><c>System.String</c> - the value as a <c>System.String</c>.</returns>
    /// <seealso cref="GetFollowUpProgressNotesValue"></seealso>
    /// <seealso cref="ColumnValue.ToString"></seealso>
    /// <seealso cref="TORVOTRAExaminationTable.FollowUpProgressNotes"></seealso>
    public string GetFollowUpProgressNotesFieldValue()
    {
      // FollowUpProgressNotes is read as a string.
      return this.GetValue(TableUtils.FollowUpProgressNotesColumn).ToString();
    }
    
    public void SetFollowUpProgressNotesFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.FollowUpProgressNotesColumn);
    }
    
    /// <summary>
    /// This text setter follows the same ColumnValue wrapping as the other notes columns.
    /// </summary>
    public void SetFollowUpProgressNotesFieldValue(String val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.FollowUpProgressNotesColumn);
    }
    

    /// <summary>
    /// Get the value associated with the column.
    /// </summary>
    /// <returns> The value associated with the Column.</returns>
    public BaseClasses.Data.ColumnValue GetResultIDValue()
    {
      return this.GetValue(TableUtils.ResultIDColumn);
    }
    
    /// <summary>
    /// Returns the value associated with the 
    /// <see cref="TORVOTRAExaminationTable.ResultID">ResultID</see> column as a 
    /// <c>System.Int32</c> type.
    /// This is a convenience method equivalent to <c>GetResultIDValue().ToInt32()</c>.
    /// </summary>
    /// <returns><c>System.Int32</c> - the value as a <c>System.Int32</c>.</returns>
    /// <seealso cref="GetResultIDValue"></seealso>
    /// <seealso cref="ColumnValue.ToInt32"></seealso>
    /// <seealso cref="TORVOTRAExaminationTable.ResultID"></seealso>
    public System.Int32 GetResultIDFieldValue()
    {
      // ResultID is read as Int32, like the other id columns.
      return this.GetValue(TableUtils.ResultIDColumn).ToInt32();
    }
    
    public void SetResultIDFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.ResultIDColumn);
    }
    
    public void SetResultIDFieldValue(string val)
    {
      this.SetString(val, TableUtils.ResultIDColumn);
    }
    
    /// <summary>
    /// An int result id binds to the long overload, not to this one.
    /// </summary>
    public void SetResultIDFieldValue(double val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.ResultIDColumn);
    }
    
    public void SetResultIDFieldValue(decimal val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.ResultIDColumn);
    }
    
    public void SetResultIDFieldValue(long val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.ResultIDColumn);
    }
    

    /// <summary>
    /// Get the value associated with the column.
    /// </summary>
    /// <returns> The value associated with the Column.</returns>
    public BaseClasses.Data.ColumnValue GetResultNotesValue()
    {
      return this.GetValue(TableUtils.ResultNotesColumn);
    }
    
    /// <summary>
    /// Returns the value associated with the 
    /// <see cref="TORVOTRAExaminationTable.ResultNotes">ResultNotes</see> column as a 
    /// <c>System.String</c> type.
    /// This is a convenience method equivalent to <c>GetResultNotesValue().ToString()</c>.
    /// </summary>
    /// <returns><c>System.String</c> - the value as a <c>System.String</c>.</returns>
    /// <seealso cref="GetResultNotesValue"></seealso>
    /// <seealso cref="ColumnValue.ToString"></seealso>
    /// <seealso cref="TORVOTRAExaminationTable.ResultNotes"></seealso>
    public string GetResultNotesFieldValue()
    {
      // ResultNotes is read as a string, separate from the numeric ResultID.
      return this.GetValue(TableUtils.ResultNotesColumn).ToString();
    }
    
    public void SetResultNotesFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.ResultNotesColumn);
    }
    
    /// <summary>
    /// The string is wrapped as a ColumnValue, not routed through SetString.
    /// </summary>
    public void SetResultNotesFieldValue(String val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.ResultNotesColumn);
    }
    

    /// <summary>
    /// Get the value associated with the column.
    /// </summary>
    /// <returns> The value associated with the Column.</returns>
    public BaseClasses.Data.ColumnValue GetCanNotWorkAtHeightValue()
    {
      return this.GetValue(TableUtils.CanNotWorkAtHeightColumn);
    }
    
    /// <summary>
    /// Returns the value associated with the 
    /// <see cref="TORVOTRAExaminationTable.CanNotWorkAtHeight">CanNotWorkAtHeight</see> column as a 
    /// <c>System.Boolean</c> type.
    /// This is a convenience method equivalent to <c>GetCanNotWorkAtHeightValue().ToBoolean()</c>.
    /// </summary>
    /// <returns><c>System.Boolean</c> - the value as a <c>System.Boolean</c>.</returns>
    /// <seealso cref="GetCanNotWorkAtHeightValue"></seealso>
    /// <seealso cref="ColumnValue.ToBoolean"></seealso>
    /// <seealso cref="TORVOTRAExaminationTable.CanNotWorkAtHeight"></seealso>
    public System.Boolean GetCanNotWorkAtHeightFieldValue()
    {
      // The restriction flag is read through ToBoolean on the stored ColumnValue.
      return this.GetValue(TableUtils.CanNotWorkAtHeightColumn).ToBoolean();
    }
    
    public void SetCanNotWorkAtHeightFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.CanNotWorkAtHeightColumn);
    }
    
    /// <summary>
    /// String input for this boolean column goes through SetString, so the column interprets the
    /// text rather than this method.
    /// </summary>
    public void SetCanNotWorkAtHeightFieldValue(string val)
    {
      this.SetString(val, TableUtils.CanNotWorkAtHeightColumn);
    }
    
    /// <summary>
    /// Boolean columns take bool, string and ColumnValue only, with no numeric overloads.
    /// </summary>
    public void SetCanNotWorkAtHeightFieldValue(bool val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.CanNotWorkAtHeightColumn);
    }
    

    /// <summary>
    /// Get the value associated with the column.
    /// </summary>
    /// <returns> The value associated with the Column.</returns>
    public BaseClasses.Data.ColumnValue GetCanNotWorkatNightShiftValue()
    {
      return this.GetValue(TableUtils.CanNotWorkatNightShiftColumn);
    }
    
    /// <summary>
    /// Returns the value associated with the 
    /// <see cref="TORVOTRAExaminationTable.CanNotWorkatNightShift">CanNotWorkatNightShift</see> column as a 
    /// <c>System.Boolean</c> type.
    /// This is a convenience method equivalent to <c>GetCanNotWorkatNightShiftValue().ToBoolean()</c>.
    /// </summary>
    /// <returns><c>System.Boolean</c> - the value as a <c>System.Boolean</c>.</returns>
    /// <seealso cref="GetCanNotWorkatNightShiftValue"></seealso>
    /// <seealso cref="ColumnValue.ToBoolean"></seealso>
    /// <seealso cref="TORVOTRAExaminationTable.CanNotWorkatNightShift"></seealso>
    public System.Boolean GetCanNotWorkatNightShiftFieldValue()
    {
      // CanNotWorkatNightShift is read as a Boolean.
      return this.GetValue(TableUtils.CanNotWorkatNightShiftColumn).ToBoolean();
    }
    
    public void SetCanNotWorkatNightShiftFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.CanNotWorkatNightShiftColumn);
    }
    
    /// <summary>
    /// String input goes through SetString, the same as for CanNotWorkAtHeight.
    /// </summary>
    public void SetCanNotWorkatNightShiftFieldValue(string val)
    {
      this.SetString(val, TableUtils.CanNotWorkatNightShiftColumn);
    }
    
    /// <summary>
    /// The bool is wrapped in a ColumnValue before it is stored.
    /// </summary>
    public void SetCanNotWorkatNightShiftFieldValue(bool val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.CanNotWorkatNightShiftColumn);
    }
    

    /// <summary>
    /// Get the value associated with the column.
    /// </summary>
    /// <returns> The value associated with the Column.</returns>
    public BaseClasses.Data.ColumnValue GetReferalValue()
    {
      return this.GetValue(TableUtils.ReferalColumn);
    }
    
    /// <summary>
    /// Returns the value associated with the 
    /// <see cref="TORVOTRAExaminationTable.Referal">Referal</see> column as a 
    /// <c>System.String</c> type.
    /// This is a convenience method equivalent to <c>GetReferalValue().ToString()</c>.
    /// </summary>
    /// <returns><c>System.String</c> - the value as a <c>System.String</c>.</returns>
    /// <seealso cref="GetReferalValue"></seealso>
    /// <seealso cref="ColumnValue.ToString"></seealso>
    /// <seealso cref="TORVOTRAExaminationTable.Referal"></seealso>
    public string GetReferalFieldValue()
    {
      // Referal is a text column, read through ToString. The name is used as it appears on the
      // column.
      return this.GetValue(TableUtils.ReferalColumn).ToString();
    }
    
    public void SetReferalFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.ReferalColumn);
    }
    
    /// <summary>
    /// The string is wrapped as a ColumnValue, as for the other text columns.
    /// </summary>
    public void SetReferalFieldValue(String val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.ReferalColumn);
    }
    

    /// <summary>
    /// Get the value associated with the column.
    /// </summary>
    /// <returns> The value associated with the Column.</returns>
    public BaseClasses.Data.ColumnValue GetRestDaysValue()
    {
      return this.GetValue(TableUtils.RestDaysColumn);
    }
    
    /// <summary>
    /// Returns the value associated with the 
    /// <see cref="TORVOTRAExaminationTable.RestDays">RestDays</see> column as a 
    /// <c>System.Int32</c> type.
    /// This is a convenience method equivalent to <c>GetRestDaysValue().ToInt32()</c>.
    /// </summary>
    /// <returns><c>System.Int32</c> - the value as a <c>System.Int32</c>.</returns>
    /// <seealso cref="GetRestDaysValue"></seealso>
    /// <seealso cref="ColumnValue.ToInt32"></seealso>
    /// <seealso cref="TORVOTRAExaminationTable.RestDays"></seealso>
    public System.Int32 GetRestDaysFieldValue()
    {
      // RestDays is read as Int32. This class applies no range check, so zero or negative counts
      // pass through unchanged.
      return this.GetValue(TableUtils.RestDaysColumn).ToInt32();
    }
    
    public void SetRestDaysFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.RestDaysColumn);
    }
    
    public void SetRestDaysFieldValue(string val)
    {
      this.SetString(val, TableUtils.RestDaysColumn);
    }
    
    /// <summary>
    /// A fractional value such as 1.5 days is wrapped unchanged. Conversion to the Int32 column
    /// happens outside this class.
    /// </summary>
    public void SetRestDaysFieldValue(double val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.RestDaysColumn);
    }
    
    public void SetRestDaysFieldValue(decimal val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.RestDaysColumn);
    }
    
    /// <summary>
    /// An int day count, such as SetRestDaysFieldValue(3), binds to this long overload.
    /// </summary>
    public void SetRestDaysFieldValue(long val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.RestDaysColumn);
    }
    

    /// <summary>
    /// Get the value associated with the column.
    /// </summary>
    /// <returns> The value associated with the Column.</returns>
    public BaseClasses.Data.ColumnValue GetReferalResultValue()
    {
      return this.GetValue(TableUtils.ReferalResultColumn);
    }
    
    /// <summary>
    /// Returns the value associated with the 
    /// <see cref="TORVOTRAExaminationTable.ReferalResult">ReferalResult</see> column as a 
    /// <c>System.String</c> type.
    /// This is a convenience method equivalent to <c>GetReferalResultValue().ToString()</c>.
    /// </summary>
    /// <returns><c>System.String</c> - the value as a <c>System.String</c>.</returns>
    /// <seealso cref="GetReferalResultValue"></seealso>
    /// <seealso cref="ColumnValue.ToString"></seealso>
    /// <seealso cref="TORVOTRAExaminationTable.ReferalResult"></seealso>
    public string GetReferalResultFieldValue()
    {
      // ReferalResult is read as a string.
      return this.GetValue(TableUtils.ReferalResultColumn).ToString();
    }
    
    public void SetReferalResultFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.ReferalResultColumn);
    }
    
    /// <summary>
    /// The string is wrapped as a ColumnValue, not routed through SetString.
    /// </summary>
    public void SetReferalResultFieldValue(String val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.ReferalResultColumn);
    }
    

    /// <summary>
    /// Get the value associated with the column.
    /// </summary>
    /// <returns> The value associated with the Column.</returns>
    public BaseClasses.Data.ColumnValue GetAwayStartValue()
    {
      return this.GetValue(TableUtils.AwayStartColumn);
    }
    
    /// <summary>
    /// Returns the value associated with the 
    /// <see cref="TORVOTRAExaminationTable.AwayStart">AwayStart</see> column as a 
    /// <c>System.DateTime</c> type.
    /// This is a convenience method equivalent to <c>GetAwayStartValue().ToDateTime()</c>.
    /// </summary>
    /// <returns><c>System.DateTime</c> - the value as a <c>System.DateTime</c>.</returns>
    /// <seealso cref="GetAwayStartValue"></seealso>
    /// <seealso cref="ColumnValue.ToDateTime"></seealso>
    /// <seealso cref="TORVOTRAExaminationTable.AwayStart"></seealso>
    public System.DateTime GetAwayStartFieldValue()
    {
      // AwayStart is read as a DateTime. This class does not relate it to Date0 or RestDays.
      return this.GetValue(TableUtils.AwayStartColumn).ToDateTime();
    }
    
    public void SetAwayStartFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.AwayStartColumn);
    }
    
    /// <summary>
    /// String input for this date column goes through SetString.
    /// </summary>
    public void SetAwayStartFieldValue(string val)
    {
      this.SetString(val, TableUtils.AwayStartColumn);
    }
    
    /// <summary>
    /// The DateTime is wrapped in a ColumnValue as given, with no adjustment.
    /// </summary>
    public void SetAwayStartFieldValue(System.DateTime val)
    {
      ColumnValue colval = new ColumnValue(val);
      this.SetValue(colval, TableUtils.AwayStartColumn);
    }
    

  }

}
