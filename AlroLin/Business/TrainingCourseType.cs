using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using BaseClasses;
using BaseClasses.Configuration;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web;


namespace AlroLin.Business
{
  /// <summary>
  /// The BaseTrainingCourseTypeRecord type stores information about a record
  ///  of data for TrainingCourseType.
  /// This is the base type and is derived from BaseClasses.Data.BaseRecord.
  /// This type should not be directly instantiated.
  /// Classes derived from BaseClasses.Data.BaseRecord,
  /// including those that are custom-generated should avoid providing
  /// a Finalize method, also commonly called a destructor,
  /// because it could creates problems for applications running in a
  /// highly stressed, near out-of-memory environment. If cleanup is required,
  /// or some custom processing should take place when the object is
  /// recovered by the garbage collector, we recommend using the
  /// Dispose pattern. For more information on the Dispose pattern, read
  /// http://msdn.microsoft.com/library/default.asp?url=/library/en-us/cpgenref/html/cpcondisposealgorithm.asp.
  /// </summary>
  ///
  [Serializable]
  public class BaseTrainingCourseTypeRecord : BaseClasses.Data.PrimaryKeyRecord
  {

    #region Constructors

    /// <summary>
    /// Parameterless constructor binds the record to the shared TrainingCourseTypeTable instance
    /// used for all column lookups.
    /// </summary>
    protected BaseTrainingCourseTypeRecord() : base(TableUtils) {}

    /// <summary>
    /// Copies data from an existing primary key record while binding to this table, so the source
    /// record should be from the same table.
    /// </summary>
    protected BaseTrainingCourseTypeRecord(BaseClasses.Data.PrimaryKeyRecord record)
        : base(record, TableUtils) {}

    #endregion

    #region Public Properties

    /// <summary>
    /// Shared by every instance and by the constructors above, so it must be initialised before any
    /// record is built.
    /// </summary>
    public static readonly TrainingCourseTypeTable TableUtils =
        TrainingCourseTypeTable.Instance;

    #region ID0
    
      /// <summary>
      /// GetID0Value returns the actual field data and may return null if it has sparse data...
      /// </summary>

    public BaseClasses.Data.ColumnValue GetID0Value() {
      // Wrapped key value, which may be null or IsNull for sparse data.
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.ID0Column);
    }

      /// <summary>Same as GetID0Value, but returns unwrapped data.</summary>
    public int GetID0FieldValue() {
      // Unwraps with ToInt32. There are no ID0 Set methods, though the ID0 property below has a
      // setter.
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.ID0Column).ToInt32();
		}
    #endregion
    #region CourseTypeCode
    
      /// <summary>
      /// GetCourseTypeCodeValue returns the actual field data and may return null if it has sparse data...
      /// </summary>

    public BaseClasses.Data.ColumnValue GetCourseTypeCodeValue() {
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.CourseTypeCodeColumn);
    }

      /// <summary>Same as GetCourseTypeCodeValue, but returns unwrapped data.</summary>
    public string GetCourseTypeCodeFieldValue() {
      // Text unwrap; a missing code reads as text, so use CourseTypeCodeSpecified to test for
      // presence.
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.CourseTypeCodeColumn).ToString();
		}
      /// <summary>Sets data into this field.</summary>
    public void SetCourseTypeCodeFieldValue(BaseClasses.Data.ColumnValue val) {
      ((BaseClasses.Data.BaseRecord)this).SetValue(val, TableUtils.CourseTypeCodeColumn);
    }
      /// <summary>Sets string data into this field after conversion.</summary> 
    public void SetCourseTypeCodeFieldValue(string val) {
      // Wraps and stores the code unchanged, with no format or uniqueness check in this class.
      BaseClasses.Data.ColumnValue val_tmp = new BaseClasses.Data.ColumnValue(val); ;
      ((BaseClasses.Data.BaseRecord)this).SetValue(val_tmp, TableUtils.CourseTypeCodeColumn);
		}
    #endregion
    #region CourseTypeName
    
      /// <summary>
      /// GetCourseTypeNameValue returns the actual field data and may return null if it has sparse data...
      /// </summary>

    public BaseClasses.Data.ColumnValue GetCourseTypeNameValue() {
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.CourseTypeNameColumn);
    }

      /// <summary>Same as GetCourseTypeNameValue, but returns unwrapped data.</summary>
    public string GetCourseTypeNameFieldValue() {
      // Text unwrap; a null name is not distinguished here.
      return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.CourseTypeNameColumn).ToString();
		}
      /// <summary>Sets data into this field.</summary>
    public void SetCourseTypeNameFieldValue(BaseClasses.Data.ColumnValue val) {
      ((BaseClasses.Data.BaseRecord)this).SetValue(val, TableUtils.CourseTypeNameColumn);
    }
      /// <summary>Sets string data into this field after conversion.</summary> 
    public void SetCourseTypeNameFieldValue(string val) {
      // Wraps and stores the name unchanged.
      BaseClasses.Data.ColumnValue val_tmp = new BaseClasses.Data.ColumnValue(val); ;
      ((BaseClasses.Data.BaseRecord)this).SetValue(val_tmp, TableUtils.CourseTypeNameColumn);
		}
    #endregion
		/// <summary>
		/// Property form of the primary key, read as Int32; the setter lets callers assign the key
		/// directly.
		/// </summary>
		public int ID0 {
			get {
				return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.ID0Column).ToInt32();
			}
			set {
				BaseClasses.Data.ColumnValue val_tmp = new BaseClasses.Data.ColumnValue(value); ;
				((BaseClasses.Data.BaseRecord)this).SetValue(val_tmp, TableUtils.ID0Column);
			}
		}
		
		/// <summary>
		/// Presence test for the key: both a missing value and a database null count as not
		/// specified.
		/// </summary>
		public bool ID0Specified {
			get {
				BaseClasses.Data.ColumnValue col_tmp = 
                    ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.ID0Column);
				if (col_tmp == null || col_tmp.IsNull)
					return false;
				return true;
			}
		}
		
		/// <summary>
		/// Declared column default returned as a string.
		/// </summary>
		public string ID0Default {
			get {
                return TableUtils.ID0Column.DefaultValue;
			}
		}

		/// <summary>
		/// Property form of the course type code column; reads and writes match the methods above.
		/// </summary>
		public string CourseTypeCode {
			get {
				return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.CourseTypeCodeColumn).ToString();
			}
			set {
				BaseClasses.Data.ColumnValue val_tmp = new BaseClasses.Data.ColumnValue(value); ;
				((BaseClasses.Data.BaseRecord)this).SetValue(val_tmp, TableUtils.CourseTypeCodeColumn);
			}
		}
		
		/// <summary>
		/// Presence test: null or IsNull means not specified.
		/// </summary>
		public bool CourseTypeCodeSpecified {
			get {
				BaseClasses.Data.ColumnValue col_tmp = 
                    ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.CourseTypeCodeColumn);
				if (col_tmp == null || col_tmp.IsNull)
					return false;
				return true;
			}
		}
		
		public string CourseTypeCodeDefault {
			get {
                return TableUtils.CourseTypeCodeColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Property form of the course type name column.
		/// </summary>
		public string CourseTypeName {
			get {
				return ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.CourseTypeNameColumn).ToString();
			}
			set {
				BaseClasses.Data.ColumnValue val_tmp = new BaseClasses.Data.ColumnValue(value); ;
				((BaseClasses.Data.BaseRecord)this).SetValue(val_tmp, TableUtils.CourseTypeNameColumn);
			}
		}
		
		/// <summary>
		/// Presence test: null or IsNull means not specified.
		/// </summary>
		public bool CourseTypeNameSpecified {
			get {
				BaseClasses.Data.ColumnValue col_tmp = 
                    ((BaseClasses.Data.BaseRecord)this).GetValue(TableUtils.CourseTypeNameColumn);
				if (col_tmp == null || col_tmp.IsNull)
					return false;
				return true;
			}
		}
		
		public string CourseTypeNameDefault {
			get {
                return TableUtils.CourseTypeNameColumn.DefaultValue;
			}
		}


    #endregion

  }

	/// <summary>
	/// Concrete, Serializable record type for callers, because the base constructors are protected.
	/// </summary>
	[Serializable]
  public class TrainingCourseTypeRecord : BaseTrainingCourseTypeRecord
  {

    /// <summary>
    /// Chains to the parameterless base constructor, binding the record to TrainingCourseTypeTable.
    /// </summary>
    public TrainingCourseTypeRecord() : base() {}

  }

}
