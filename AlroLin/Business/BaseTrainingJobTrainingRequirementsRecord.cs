/*
 * Maps one row of TrainingJobTrainingRequirementsTable onto typed accessors for the JobID,
 * CourseID and Note columns. Every accessor goes through the inherited GetValue, SetValue or
 * SetString, keyed by a column object held on the shared static TableUtils. Each column gets a raw
 * getter, a typed getter, setter overloads, a property, a Specified flag and a Default string.
 */
namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="TrainingJobTrainingRequirementsRecord"></see> class.
	/// Provides access to the schema information and record data of a database table or view.
	/// Please use the <see cref="TrainingJobTrainingRequirementsRecord"/> subclass for all real purpose, since
	/// additional customizable methods and behavior are defined there.
	/// </summary>
	/// <remarks>
	/// DevelopmentServer - AlroLin.TrainingJobTrainingRequirementsRecord
	/// </remarks>
	[System.Serializable]
	public class BaseTrainingJobTrainingRequirementsRecord : BaseClasses.Data.PrimaryKeyRecord
	{
		/// <summary>
		/// TableUtils is static, so it is assigned before any instance constructor runs and is
		/// ready when it is passed to the base record here.
		/// </summary>
		protected BaseTrainingJobTrainingRequirementsRecord() : base(TableUtils)
		{		
		}

		/// <summary>
		/// Builds this record from an existing PrimaryKeyRecord plus this table's descriptor; the
		/// base class decides what is taken from the source.
		/// </summary>
		protected BaseTrainingJobTrainingRequirementsRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}
	
		/// <summary>
		/// The TableUtils object defines the database table or view represented by this record class.
		/// </summary>
		public static readonly TrainingJobTrainingRequirementsTable TableUtils = TrainingJobTrainingRequirementsTable.Instance;
		#region Field Value property access methods
				
		/// <summary>
		/// Returns the stored ColumnValue unconverted, so callers can inspect IsNull themselves.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetJobIDValue()
		{
			return this.GetValue(TableUtils.JobIDColumn);
		}
		
		/// <summary>
		/// Converts with ToInt32 and does no null check of its own; JobIDSpecified tells a missing
		/// value from a real one.
		/// </summary>
		public int GetJobIDFieldValue()
		{
			return this.GetValue(TableUtils.JobIDColumn).ToInt32();
		}
		
		public void SetJobIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.JobIDColumn);
		}

		/// <summary>
		/// A string goes through SetString rather than being wrapped in a ColumnValue here, so the
		/// base record handles the text.
		/// </summary>
		public void SetJobIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.JobIDColumn);
		}

		/// <summary>
		/// The double, decimal and long overloads each wrap the number in a new ColumnValue;
		/// SetJobIDFieldValue(12L) stores a ColumnValue built from 12 in JobID.
		/// </summary>
		public void SetJobIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, TableUtils.JobIDColumn);
		}

		public void SetJobIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, TableUtils.JobIDColumn);
		}

		public void SetJobIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, TableUtils.JobIDColumn);
		}

		public BaseClasses.Data.ColumnValue GetCourseIDValue()
		{
			return this.GetValue(TableUtils.CourseIDColumn);
		}
		
		public int GetCourseIDFieldValue()
		{
			return this.GetValue(TableUtils.CourseIDColumn).ToInt32();
		}
		
		public void SetCourseIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.CourseIDColumn);
		}

		public void SetCourseIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.CourseIDColumn);
		}

		public void SetCourseIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, TableUtils.CourseIDColumn);
		}

		public void SetCourseIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, TableUtils.CourseIDColumn);
		}

		public void SetCourseIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, TableUtils.CourseIDColumn);
		}

		public BaseClasses.Data.ColumnValue GetNoteValue()
		{
			return this.GetValue(TableUtils.NoteColumn);
		}
		
		public string GetNoteFieldValue()
		{
			return this.GetValue(TableUtils.NoteColumn).ToString();
		}
		
		public void SetNoteFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.NoteColumn);
		}

		/// <summary>
		/// Note is a text column, so its string overload wraps the value in a ColumnValue instead
		/// of calling SetString as the integer columns do.
		/// </summary>
		public void SetNoteFieldValue(string val)
		{
			BaseClasses.Data.ColumnValue cv = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cv, TableUtils.NoteColumn);
		}

		#endregion
		#region Convenient Field Value properties
		
		/// <summary>
		/// The setter takes only int and stores it by the same wrap-and-SetValue path as the
		/// numeric overloads.
		/// </summary>
		public int JobID
		{
			get
			{
				return this.GetValue(TableUtils.JobIDColumn).ToInt32();
			}
			
			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.JobIDColumn);
			}
		}
		
		/// <summary>
		/// False when GetValue returns null or a value with IsNull set; a stored 0 still counts as
		/// specified.
		/// </summary>
		public bool JobIDSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.JobIDColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		
		/// <summary>
		/// Read from the column descriptor, not from this record, so it is the same for every
		/// instance.
		/// </summary>
		public string JobIDDefault
		{
			get
			{
				return TableUtils.JobIDColumn.DefaultValue;
			}
		}
		
		public int CourseID
		{
			get
			{
				return this.GetValue(TableUtils.CourseIDColumn).ToInt32();
			}
			
			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.CourseIDColumn);
			}
		}
		
		public bool CourseIDSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.CourseIDColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		
		public string CourseIDDefault
		{
			get
			{
				return TableUtils.CourseIDColumn.DefaultValue;
			}
		}
		
		public string Note
		{
			get
			{
				return this.GetValue(TableUtils.NoteColumn).ToString();
			}
			
			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.NoteColumn);
			}
		}
		
		public bool NoteSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.NoteColumn);
				if (val == null || val.IsNull)
					return false;
				return true;
			}
		}

		
		public string NoteDefault
		{
			get
			{
				return TableUtils.NoteColumn.DefaultValue;
			}
		}
		
		#endregion
	}
}
