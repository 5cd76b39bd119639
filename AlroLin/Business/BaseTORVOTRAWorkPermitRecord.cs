#region Using Directives

using System;
using System.Data.Common;

using BaseClasses;
using BaseClasses.Data;

#endregion

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="TORVOTRAWorkPermitRecord"></see> class.
/// Provides access to the schema information and record data of a database table or view.
/// Please customize the TORVOTRAWorkPermitRecord class instead of this one.
/// </summary>
/// <remarks>
/// The properties in this class allow you to get and set the record's columns
/// in a strongly typed manner. For example, for a table named Foo with two columns
/// named FooId1 and FooId2, respectively, you will find the following properties:
/// <code>myRecord.FooId1 = 5;
/// myRecord.FooId2 = "hello"; // the value will be converted in a type safe manner
/// int i = myRecord.FooId1; // no casting required
/// System.DateTime dt = myRecord.FooId2.ToDateTime();</code>
/// 
/// The TORVOTRAWorkPermitRecord class is where you should add your own application logic
/// in the form of instance methods on the record. (If you intend to add
/// static methods, then use the TORVOTRAWorkPermitTable class.)
/// </remarks>
/// <seealso cref="TORVOTRAWorkPermitRecord"/>
[System.SerializableAttribute()]
public class BaseTORVOTRAWorkPermitRecord : PrimaryKeyRecord
{
  
    /// <summary>
    /// A single shared table instance supplies every Column reference used by the getters and
    /// setters. It is static and readonly, so all records of this type share it.
    /// </summary>
    public static readonly TORVOTRAWorkPermitTable TableUtils = TORVOTRAWorkPermitTable.Instance;
  

  /// <summary>
  /// Every record is bound to the shared TableUtils instance, so all column lookups below go
  /// through the same table schema object.
  /// </summary>
  protected BaseTORVOTRAWorkPermitRecord() : base(TableUtils)
  {}

  /// <summary>
  /// Builds this record from an existing PrimaryKeyRecord, again bound to the shared TableUtils
  /// schema.
  /// </summary>
  protected BaseTORVOTRAWorkPermitRecord(PrimaryKeyRecord record) : base(record, TableUtils)
  {}

        /// <summary>
        /// Returns the raw ColumnValue, which keeps the null state that GetID0FieldValue and the
        /// ID0 property lose when they convert to int.
        /// </summary>
        public ColumnValue GetID0Value() {
            return GetValue(TableUtils.ID0Column);
        }
		
		/// <summary>
		/// Converts through ToInt32, so a null column does not surface as null here.
		/// </summary>
		public int GetID0FieldValue() {
            return GetValue(TableUtils.ID0Column).ToInt32();
        }
      /// <summary>
      /// The raw ColumnValue form of Subject. Prefer it over the string form when a null must be
      /// told apart from text.
      /// </summary>
      public ColumnValue GetSubjectValue() {
            return GetValue(TableUtils.SubjectColumn);
        }
		
		public string GetSubjectFieldValue() {
            return GetValue(TableUtils.SubjectColumn).ToString();
        }

        /// <summary>
        /// The ColumnValue overload passes the value through unchanged, which is the way to store a
        /// null deliberately.
        /// </summary>
        public void SetSubjectFieldValue(ColumnValue val) {
          	SetValue(val, TableUtils.SubjectColumn);
        }

		public void SetSubjectFieldValue(string val) {
			SetValue(new ColumnValue(val), TableUtils.SubjectColumn);
		}
      public ColumnValue GetSupplierIDValue() {
            return GetValue(TableUtils.SupplierIDColumn);
        }
		
		public int GetSupplierIDFieldValue() {
            return GetValue(TableUtils.SupplierIDColumn).ToInt32();
        }

        public void SetSupplierIDFieldValue(ColumnValue val) {
          	SetValue(val, TableUtils.SupplierIDColumn);
        }

		public void SetSupplierIDFieldValue(string val) {
			// Numeric and date columns take string input through SetString, while text columns
			// such as Subject wrap the string directly in a ColumnValue. Keep that split when
			// adding overloads, so that string input for typed columns goes through the same path
			// as the other numeric and date setters.
			SetString(val, TableUtils.SupplierIDColumn);
		}
		
		/// <summary>
		/// The double, decimal and long overloads let callers pass a wider numeric type without
		/// casting. The value is stored as given, but the typed getter reads it back through
		/// ToInt32.
		/// </summary>
		public void SetSupplierIDFieldValue(double val) {
          	SetValue(new ColumnValue(val), TableUtils.SupplierIDColumn);
		}
		
		public void SetSupplierIDFieldValue(decimal val) {
          	SetValue(new ColumnValue(val), TableUtils.SupplierIDColumn);
		}
		
		public void SetSupplierIDFieldValue(long val) {
          	SetValue(new ColumnValue(val), TableUtils.SupplierIDColumn);
		}
      public ColumnValue GetWorkstationIDValue() {
            return GetValue(TableUtils.WorkstationIDColumn);
        }
		
		public int GetWorkstationIDFieldValue() {
            return GetValue(TableUtils.WorkstationIDColumn).ToInt32();
        }

        public void SetWorkstationIDFieldValue(ColumnValue val) {
          	SetValue(val, TableUtils.WorkstationIDColumn);
        }

		public void SetWorkstationIDFieldValue(string val) {
			SetString(val, TableUtils.WorkstationIDColumn);
		}
		
		public void SetWorkstationIDFieldValue(double val) {
          	SetValue(new ColumnValue(val), TableUtils.WorkstationIDColumn);
		}
		
		public void SetWorkstationIDFieldValue(decimal val) {
          	SetValue(new ColumnValue(val), TableUtils.WorkstationIDColumn);
		}
		
		public void SetWorkstationIDFieldValue(long val) {
          	SetValue(new ColumnValue(val), TableUtils.WorkstationIDColumn);
		}
      public ColumnValue GetWorkerNamesValue() {
            return GetValue(TableUtils.WorkerNamesColumn);
        }
		
		public string GetWorkerNamesFieldValue() {
            return GetValue(TableUtils.WorkerNamesColumn).ToString();
        }

        /// <summary>
        /// The ColumnValue overload keeps any null state the caller supplies.
        /// </summary>
        public void SetWorkerNamesFieldValue(ColumnValue val) {
          	SetValue(val, TableUtils.WorkerNamesColumn);
        }

		public void SetWorkerNamesFieldValue(string val) {
			SetValue(new ColumnValue(val), TableUtils.WorkerNamesColumn);
		}
      public ColumnValue GetSpecificRequirementsValue() {
            return GetValue(TableUtils.SpecificRequirementsColumn);
        }
		
		public string GetSpecificRequirementsFieldValue() {
            return GetValue(TableUtils.SpecificRequirementsColumn).ToString();
        }

        public void SetSpecificRequirementsFieldValue(ColumnValue val) {
          	SetValue(val, TableUtils.SpecificRequirementsColumn);
        }

		public void SetSpecificRequirementsFieldValue(string val) {
			SetValue(new ColumnValue(val), TableUtils.SpecificRequirementsColumn);
		}
      public ColumnValue GetExplanationsValue() {
            return GetValue(TableUtils.ExplanationsColumn);
        }
		
		public string GetExplanationsFieldValue() {
            return GetValue(TableUtils.ExplanationsColumn).ToString();
        }

        public void SetExplanationsFieldValue(ColumnValue val) {
          	SetValue(val, TableUtils.ExplanationsColumn);
        }

		public void SetExplanationsFieldValue(string val) {
			SetValue(new ColumnValue(val), TableUtils.ExplanationsColumn);
		}
      public ColumnValue GetStandardsValue() {
            return GetValue(TableUtils.StandardsColumn);
        }
		
		public string GetStandardsFieldValue() {
            return GetValue(TableUtils.StandardsColumn).ToString();
        }

        public void SetStandardsFieldValue(ColumnValue val) {
          	SetValue(val, TableUtils.StandardsColumn);
        }

		public void SetStandardsFieldValue(string val) {
			SetValue(new ColumnValue(val), TableUtils.StandardsColumn);
		}
      public ColumnValue GetPermitStartValue() {
            return GetValue(TableUtils.PermitStartColumn);
        }
		
		/// <summary>
		/// ToDateTime always gives a DateTime struct, so an unset start can only be detected
		/// through PermitStartSpecified or GetPermitStartValue.
		/// </summary>
		public System.DateTime GetPermitStartFieldValue() {
            return GetValue(TableUtils.PermitStartColumn).ToDateTime();
        }

        /// <summary>
        /// The ColumnValue overload allows setting a null start.
        /// </summary>
        public void SetPermitStartFieldValue(ColumnValue val) {
          	SetValue(val, TableUtils.PermitStartColumn);
        }

		public void SetPermitStartFieldValue(string val) {
			// As with the numeric columns, string input for a date column is handed to SetString
			// rather than wrapped as a ColumnValue.
			SetString(val, TableUtils.PermitStartColumn);
		}
		
		public void SetPermitStartFieldValue(System.DateTime val) {
          	SetValue(new ColumnValue(val), TableUtils.PermitStartColumn);
		}
      public ColumnValue GetPermitEndValue() {
            return GetValue(TableUtils.PermitEndColumn);
        }
		
		/// <summary>
		/// Same rule as PermitStart: check PermitEndSpecified first if the column may be null.
		/// </summary>
		public System.DateTime GetPermitEndFieldValue() {
            return GetValue(TableUtils.PermitEndColumn).ToDateTime();
        }

        /// <summary>
        /// The ColumnValue overload allows setting a null end.
        /// </summary>
        public void SetPermitEndFieldValue(ColumnValue val) {
          	SetValue(val, TableUtils.PermitEndColumn);
        }

		public void SetPermitEndFieldValue(string val) {
			SetString(val, TableUtils.PermitEndColumn);
		}
		
		public void SetPermitEndFieldValue(System.DateTime val) {
          	SetValue(new ColumnValue(val), TableUtils.PermitEndColumn);
		}
      public ColumnValue GetBranchIDValue() {
            return GetValue(TableUtils.BranchIDColumn);
        }
		
		public int GetBranchIDFieldValue() {
            return GetValue(TableUtils.BranchIDColumn).ToInt32();
        }

        public void SetBranchIDFieldValue(ColumnValue val) {
          	SetValue(val, TableUtils.BranchIDColumn);
        }

		public void SetBranchIDFieldValue(string val) {
			SetString(val, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(double val) {
          	SetValue(new ColumnValue(val), TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(decimal val) {
          	SetValue(new ColumnValue(val), TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(long val) {
          	SetValue(new ColumnValue(val), TableUtils.BranchIDColumn);
		}
      /// <summary>
      /// UserName0 is read and written as plain text through the same path as the other string
      /// columns.
      /// </summary>
      public ColumnValue GetUserName0Value() {
            return GetValue(TableUtils.UserName0Column);
        }
		
		public string GetUserName0FieldValue() {
            return GetValue(TableUtils.UserName0Column).ToString();
        }

        public void SetUserName0FieldValue(ColumnValue val) {
          	SetValue(val, TableUtils.UserName0Column);
        }

		public void SetUserName0FieldValue(string val) {
			SetValue(new ColumnValue(val), TableUtils.UserName0Column);
		}
      public ColumnValue GetInsertedTimeValue() {
            return GetValue(TableUtils.InsertedTimeColumn);
        }
		
		/// <summary>
		/// Insert and update times are ordinary settable columns here. Nothing in this class fills
		/// them in automatically.
		/// </summary>
		public System.DateTime GetInsertedTimeFieldValue() {
            return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
        }

        public void SetInsertedTimeFieldValue(ColumnValue val) {
          	SetValue(val, TableUtils.InsertedTimeColumn);
        }

		public void SetInsertedTimeFieldValue(string val) {
			SetString(val, TableUtils.InsertedTimeColumn);
		}
		
		public void SetInsertedTimeFieldValue(System.DateTime val) {
          	SetValue(new ColumnValue(val), TableUtils.InsertedTimeColumn);
		}
      public ColumnValue GetUpdatedTimeValue() {
            return GetValue(TableUtils.UpdatedTimeColumn);
        }
		
		public System.DateTime GetUpdatedTimeFieldValue() {
            return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
        }

        public void SetUpdatedTimeFieldValue(ColumnValue val) {
          	SetValue(val, TableUtils.UpdatedTimeColumn);
        }

		public void SetUpdatedTimeFieldValue(string val) {
			SetString(val, TableUtils.UpdatedTimeColumn);
		}
		
		public void SetUpdatedTimeFieldValue(System.DateTime val) {
          	SetValue(new ColumnValue(val), TableUtils.UpdatedTimeColumn);
		}
      public ColumnValue GetAuthorizedByValue() {
            return GetValue(TableUtils.AuthorizedByColumn);
        }
		
		/// <summary>
		/// AuthorizedBy is stored and read as an int, not as a name.
		/// </summary>
		public int GetAuthorizedByFieldValue() {
            return GetValue(TableUtils.AuthorizedByColumn).ToInt32();
        }

        /// <summary>
        /// The ColumnValue overload allows clearing the authorizing value.
        /// </summary>
        public void SetAuthorizedByFieldValue(ColumnValue val) {
          	SetValue(val, TableUtils.AuthorizedByColumn);
        }

		public void SetAuthorizedByFieldValue(string val) {
			SetString(val, TableUtils.AuthorizedByColumn);
		}
		
		public void SetAuthorizedByFieldValue(double val) {
          	SetValue(new ColumnValue(val), TableUtils.AuthorizedByColumn);
		}
		
		public void SetAuthorizedByFieldValue(decimal val) {
          	SetValue(new ColumnValue(val), TableUtils.AuthorizedByColumn);
		}
		
		public void SetAuthorizedByFieldValue(long val) {
          	SetValue(new ColumnValue(val), TableUtils.AuthorizedByColumn);
		}
  
  
    public int ID0 {
      // Get the value of the ID0 column as a int and cast it to an int
      get { return GetValue(TableUtils.ID0Column).ToInt32(); }

      // Set the value of the ID0 column as a int
      set { ColumnValue val = new ColumnValue(value); SetValue(val, TableUtils.ID0Column); }
	}
  
  
    public bool ID0Specified {
      // Returns whether or not the ID0 column has been set to a non-null value or not
      get {
        ColumnValue val = GetValue(TableUtils.ID0Column);
        // The check guards against two different cases: GetValue handing back no ColumnValue
        // object at all, and a ColumnValue that exists but holds a database null. Both count as
        // "not specified", so callers should test this property before reading ID0, because the
        // int getter has no way to report a missing value.
        if (val == null || val.IsNull)
          return false;
        else
          return true;
		}
	}
  
  
    /// <summary>
    /// Every Default property returns the schema default as a string, whatever the column type.
    /// Typed columns such as ID0 therefore need converting before use.
    /// </summary>
    public string ID0Default {
      // Get the default value of the ID0 column as a string
      get { return TableUtils.ID0Column.DefaultValue; }
    }
  
    /// <summary>
    /// Same string rules as WorkerNames. Use SubjectSpecified to tell null apart from text.
    /// </summary>
    public string Subject {
      // Get the value of the Subject column as a string
      get { return GetValue(TableUtils.SubjectColumn).ToString(); }

      // Set the value of the Subject column as a string
      set { ColumnValue val = new ColumnValue(value); SetValue(val, TableUtils.SubjectColumn); }
	}
  
  
    public bool SubjectSpecified {
      // Returns whether or not the Subject column has been set to a non-null value or not
      get {
        ColumnValue val = GetValue(TableUtils.SubjectColumn);
        if (val == null || val.IsNull)
          return false;
        else
          return true;
		}
	}
  
  
    /// <summary>
    /// Returns the schema default for Subject as text.
    /// </summary>
    public string SubjectDefault {
      // Get the default value of the Subject column as a string
      get { return TableUtils.SubjectColumn.DefaultValue; }
    }
  
    /// <summary>
    /// Integer column. An unset value cannot be told apart through this getter, so use
    /// SupplierIDSpecified.
    /// </summary>
    public int SupplierID {
      // Get the value of the SupplierID column as a int and cast it to an int
      get { return GetValue(TableUtils.SupplierIDColumn).ToInt32(); }

      // Set the value of the SupplierID column as a int
      set { ColumnValue val = new ColumnValue(value); SetValue(val, TableUtils.SupplierIDColumn); }
	}
  
  
    public bool SupplierIDSpecified {
      // Returns whether or not the SupplierID column has been set to a non-null value or not
      get {
        ColumnValue val = GetValue(TableUtils.SupplierIDColumn);
        if (val == null || val.IsNull)
          return false;
        else
          return true;
		}
	}
  
  
    public string SupplierIDDefault {
      // Get the default value of the SupplierID column as a string
      get { return TableUtils.SupplierIDColumn.DefaultValue; }
    }
  
    /// <summary>
    /// Integer column. Use WorkstationIDSpecified to detect an unset value.
    /// </summary>
    public int WorkstationID {
      // Get the value of the WorkstationID column as a int and cast it to an int
      get { return GetValue(TableUtils.WorkstationIDColumn).ToInt32(); }

      // Set the value of the WorkstationID column as a int
      set { ColumnValue val = new ColumnValue(value); SetValue(val, TableUtils.WorkstationIDColumn); }
	}
  
  
    public bool WorkstationIDSpecified {
      // Returns whether or not the WorkstationID column has been set to a non-null value or not
      get {
        ColumnValue val = GetValue(TableUtils.WorkstationIDColumn);
        if (val == null || val.IsNull)
          return false;
        else
          return true;
		}
	}
  
  
    public string WorkstationIDDefault {
      // Get the default value of the WorkstationID column as a string
      get { return TableUtils.WorkstationIDColumn.DefaultValue; }
    }
  
    /// <summary>
    /// The string getter converts through ToString, so test WorkerNamesSpecified to tell null apart
    /// from text.
    /// </summary>
    public string WorkerNames {
      // Get the value of the WorkerNames column as a string
      get { return GetValue(TableUtils.WorkerNamesColumn).ToString(); }

      // Set the value of the WorkerNames column as a string
      set { ColumnValue val = new ColumnValue(value); SetValue(val, TableUtils.WorkerNamesColumn); }
	}
  
  
    public bool WorkerNamesSpecified {
      // Returns whether or not the WorkerNames column has been set to a non-null value or not
      get {
        ColumnValue val = GetValue(TableUtils.WorkerNamesColumn);
        if (val == null || val.IsNull)
          return false;
        else
          return true;
		}
	}
  
  
    public string WorkerNamesDefault {
      // Get the default value of the WorkerNames column as a string
      get { return TableUtils.WorkerNamesColumn.DefaultValue; }
    }
  
    /// <summary>
    /// Same string rules as WorkerNames.
    /// </summary>
    public string SpecificRequirements {
      // Get the value of the SpecificRequirements column as a string
      get { return GetValue(TableUtils.SpecificRequirementsColumn).ToString(); }

      // Set the value of the SpecificRequirements column as a string
      set { ColumnValue val = new ColumnValue(value); SetValue(val, TableUtils.SpecificRequirementsColumn); }
	}
  
  
    public bool SpecificRequirementsSpecified {
      // Returns whether or not the SpecificRequirements column has been set to a non-null value or not
      get {
        ColumnValue val = GetValue(TableUtils.SpecificRequirementsColumn);
        if (val == null || val.IsNull)
          return false;
        else
          return true;
		}
	}
  
  
    public string SpecificRequirementsDefault {
      // Get the default value of the SpecificRequirements column as a string
      get { return TableUtils.SpecificRequirementsColumn.DefaultValue; }
    }
  
    /// <summary>
    /// Same string rules as WorkerNames.
    /// </summary>
    public string Explanations {
      // Get the value of the Explanations column as a string
      get { return GetValue(TableUtils.ExplanationsColumn).ToString(); }

      // Set the value of the Explanations column as a string
      set { ColumnValue val = new ColumnValue(value); SetValue(val, TableUtils.ExplanationsColumn); }
	}
  
  
    public bool ExplanationsSpecified {
      // Returns whether or not the Explanations column has been set to a non-null value or not
      get {
        ColumnValue val = GetValue(TableUtils.ExplanationsColumn);
        if (val == null || val.IsNull)
          return false;
        else
          return true;
		}
	}
  
  
    public string ExplanationsDefault {
      // Get the default value of the Explanations column as a string
      get { return TableUtils.ExplanationsColumn.DefaultValue; }
    }
  
    /// <summary>
    /// Same string rules as WorkerNames.
    /// </summary>
    public string Standards {
      // Get the value of the Standards column as a string
      get { return GetValue(TableUtils.StandardsColumn).ToString(); }

      // Set the value of the Standards column as a string
      set { ColumnValue val = new ColumnValue(value); SetValue(val, TableUtils.StandardsColumn); }
	}
  
  
    public bool StandardsSpecified {
      // Returns whether or not the Standards column has been set to a non-null value or not
      get {
        ColumnValue val = GetValue(TableUtils.StandardsColumn);
        if (val == null || val.IsNull)
          return false;
        else
          return true;
		}
	}
  
  
    public string StandardsDefault {
      // Get the default value of the Standards column as a string
      get { return TableUtils.StandardsColumn.DefaultValue; }
    }
  
    /// <summary>
    /// The setter wraps the DateTime in a new ColumnValue. The getter cannot signal an unset start.
    /// </summary>
    public System.DateTime PermitStart {
      // Get the value of the PermitStart column as a System.DateTime and cast it to an System.DateTime
      get { return GetValue(TableUtils.PermitStartColumn).ToDateTime(); }

      // Set the value of the PermitStart column as a System.DateTime
      set { ColumnValue val = new ColumnValue(value); SetValue(val, TableUtils.PermitStartColumn); }
	}
  
  
    public bool PermitStartSpecified {
      // Returns whether or not the PermitStart column has been set to a non-null value or not
      get {
        ColumnValue val = GetValue(TableUtils.PermitStartColumn);
        if (val == null || val.IsNull)
          return false;
        else
          return true;
		}
	}
  
  
    /// <summary>
    /// The default for a date column also comes back as a string, not as a DateTime.
    /// </summary>
    public string PermitStartDefault {
      // Get the default value of the PermitStart column as a string
      get { return TableUtils.PermitStartColumn.DefaultValue; }
    }
  
    /// <summary>
    /// Like PermitStart, this property hides null, so pair it with PermitEndSpecified.
    /// </summary>
    public System.DateTime PermitEnd {
      // Get the value of the PermitEnd column as a System.DateTime and cast it to an System.DateTime
      get { return GetValue(TableUtils.PermitEndColumn).ToDateTime(); }

      // Set the value of the PermitEnd column as a System.DateTime
      set { ColumnValue val = new ColumnValue(value); SetValue(val, TableUtils.PermitEndColumn); }
	}
  
  
    public bool PermitEndSpecified {
      // Returns whether or not the PermitEnd column has been set to a non-null value or not
      get {
        ColumnValue val = GetValue(TableUtils.PermitEndColumn);
        if (val == null || val.IsNull)
          return false;
        else
          return true;
		}
	}
  
  
    public string PermitEndDefault {
      // Get the default value of the PermitEnd column as a string
      get { return TableUtils.PermitEndColumn.DefaultValue; }
    }
  
    /// <summary>
    /// BranchID follows the same int rules as ID0: read PermitEndSpecified's counterpart,
    /// BranchIDSpecified, before trusting the value.
    /// </summary>
    public int BranchID {
      // Get the value of the BranchID column as a int and cast it to an int
      get { return GetValue(TableUtils.BranchIDColumn).ToInt32(); }

      // Set the value of the BranchID column as a int
      set { ColumnValue val = new ColumnValue(value); SetValue(val, TableUtils.BranchIDColumn); }
	}
  
  
    public bool BranchIDSpecified {
      // Returns whether or not the BranchID column has been set to a non-null value or not
      get {
        ColumnValue val = GetValue(TableUtils.BranchIDColumn);
        if (val == null || val.IsNull)
          return false;
        else
          return true;
		}
	}
  
  
    public string BranchIDDefault {
      // Get the default value of the BranchID column as a string
      get { return TableUtils.BranchIDColumn.DefaultValue; }
    }
  
    /// <summary>
    /// Same string rules as WorkerNames.
    /// </summary>
    public string UserName0 {
      // Get the value of the UserName0 column as a string
      get { return GetValue(TableUtils.UserName0Column).ToString(); }

      // Set the value of the UserName0 column as a string
      set { ColumnValue val = new ColumnValue(value); SetValue(val, TableUtils.UserName0Column); }
	}
  
  
    public bool UserName0Specified {
      // Returns whether or not the UserName0 column has been set to a non-null value or not
      get {
        ColumnValue val = GetValue(TableUtils.UserName0Column);
        if (val == null || val.IsNull)
          return false;
        else
          return true;
		}
	}
  
  
    public string UserName0Default {
      // Get the default value of the UserName0 column as a string
      get { return TableUtils.UserName0Column.DefaultValue; }
    }
  
    /// <summary>
    /// A plain DateTime property. Pair it with InsertedTimeSpecified when the column may be null.
    /// </summary>
    public System.DateTime InsertedTime {
      // Get the value of the InsertedTime column as a System.DateTime and cast it to an System.DateTime
      get { return GetValue(TableUtils.InsertedTimeColumn).ToDateTime(); }

      // Set the value of the InsertedTime column as a System.DateTime
      set { ColumnValue val = new ColumnValue(value); SetValue(val, TableUtils.InsertedTimeColumn); }
	}
  
  
    public bool InsertedTimeSpecified {
      // Returns whether or not the InsertedTime column has been set to a non-null value or not
      get {
        ColumnValue val = GetValue(TableUtils.InsertedTimeColumn);
        if (val == null || val.IsNull)
          return false;
        else
          return true;
		}
	}
  
  
    public string InsertedTimeDefault {
      // Get the default value of the InsertedTime column as a string
      get { return TableUtils.InsertedTimeColumn.DefaultValue; }
    }
  
    /// <summary>
    /// A plain DateTime property. Pair it with UpdatedTimeSpecified when the column may be null.
    /// </summary>
    public System.DateTime UpdatedTime {
      // Get the value of the UpdatedTime column as a System.DateTime and cast it to an System.DateTime
      get { return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime(); }

      // Set the value of the UpdatedTime column as a System.DateTime
      set { ColumnValue val = new ColumnValue(value); SetValue(val, TableUtils.UpdatedTimeColumn); }
	}
  
  
    public bool UpdatedTimeSpecified {
      // Returns whether or not the UpdatedTime column has been set to a non-null value or not
      get {
        ColumnValue val = GetValue(TableUtils.UpdatedTimeColumn);
        if (val == null || val.IsNull)
          return false;
        else
          return true;
		}
	}
  
  
    public string UpdatedTimeDefault {
      // Get the default value of the UpdatedTime column as a string
      get { return TableUtils.UpdatedTimeColumn.DefaultValue; }
    }
  
    /// <summary>
    /// Same int rules as the other integer columns. Check AuthorizedBySpecified first when the
    /// permit may not yet be authorized in the data.
    /// </summary>
    public int AuthorizedBy {
      // Get the value of the AuthorizedBy column as a int and cast it to an int
      get { return GetValue(TableUtils.AuthorizedByColumn).ToInt32(); }

      // Set the value of the AuthorizedBy column as a int
      set { ColumnValue val = new ColumnValue(value); SetValue(val, TableUtils.AuthorizedByColumn); }
	}
  
  
    public bool AuthorizedBySpecified {
      // Returns whether or not the AuthorizedBy column has been set to a non-null value or not
      get {
        ColumnValue val = GetValue(TableUtils.AuthorizedByColumn);
        if (val == null || val.IsNull)
          return false;
        else
          return true;
		}
	}
  
  
    public string AuthorizedByDefault {
      // Get the default value of the AuthorizedBy column as a string
      get { return TableUtils.AuthorizedByColumn.DefaultValue; }
    }
}

}
