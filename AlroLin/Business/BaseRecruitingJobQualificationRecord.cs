namespace AlroLin.Business
{
  using BaseClasses;
  using BaseClasses.Data;

	/// <summary>
	/// The generated superclass for the <see cref="RecruitingJobQualificationRecord"></see> class.
	/// </summary>
	/// <remarks>
	/// This class is not intended to be instantiated directly.  To obtain an instance of this class, use the
	/// <see cref="RecruitingJobQualificationRecord"></see> class.
	/// </remarks>
	[System.Serializable]
	public class BaseRecruitingJobQualificationRecord : PrimaryKeyRecord
	{
		/// <summary>
		/// Every record shares the single table instance for column metadata.
		/// </summary>
		public static readonly RecruitingJobQualificationTable TableUtils = RecruitingJobQualificationTable.Instance;

		protected BaseRecruitingJobQualificationRecord() : base(TableUtils)
		{
		}

		protected BaseRecruitingJobQualificationRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}

		/// <summary>
		/// Gets the value of the ID0 field as a ColumnValue.
		/// </summary>
		public ColumnValue GetID0Value()
		{
			return this.GetValue(TableUtils.ID0Column);
		}

		/// <summary>
		/// Gets the value of the ID0 field.
		/// </summary>
		public int GetID0FieldValue()
		{
			// The int getters convert with ToInt32, which may fail when the field is null; check
			// the matching Specified property first.
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}

		/// <summary>
		/// Gets the value of the JobID field as a ColumnValue.
		/// </summary>
		public ColumnValue GetJobIDValue()
		{
			return this.GetValue(TableUtils.JobIDColumn);
		}

		/// <summary>
		/// Gets the value of the JobID field.
		/// </summary>
		public int GetJobIDFieldValue()
		{
			return this.GetValue(TableUtils.JobIDColumn).ToInt32();
		}

		/// <summary>
		/// Sets the value of the JobID field.
		/// </summary>
		public void SetJobIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.JobIDColumn);
		}

		public void SetJobIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.JobIDColumn);
		}

		public void SetJobIDFieldValue(double val)
		{
			// The double, decimal and long overloads wrap the value unchanged; the column handles
			// any narrowing to its stored type.
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.JobIDColumn);
		}

		public void SetJobIDFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.JobIDColumn);
		}

		public void SetJobIDFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.JobIDColumn);
		}

		/// <summary>
		/// Gets the value of the QualificationID field as a ColumnValue.
		/// </summary>
		public ColumnValue GetQualificationIDValue()
		{
			return this.GetValue(TableUtils.QualificationIDColumn);
		}

		/// <summary>
		/// Gets the value of the QualificationID field.
		/// </summary>
		public int GetQualificationIDFieldValue()
		{
			return this.GetValue(TableUtils.QualificationIDColumn).ToInt32();
		}

		/// <summary>
		/// Sets the value of the QualificationID field.
		/// </summary>
		public void SetQualificationIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.QualificationIDColumn);
		}

		public void SetQualificationIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.QualificationIDColumn);
		}

		public void SetQualificationIDFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.QualificationIDColumn);
		}

		public void SetQualificationIDFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.QualificationIDColumn);
		}

		public void SetQualificationIDFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.QualificationIDColumn);
		}

		/// <summary>
		/// Gets the value of the Degree field as a ColumnValue.
		/// </summary>
		public ColumnValue GetDegreeValue()
		{
			return this.GetValue(TableUtils.DegreeColumn);
		}

		/// <summary>
		/// Gets the value of the Degree field.
		/// </summary>
		public short GetDegreeFieldValue()
		{
			// Degree is stored as a 16-bit value, so values outside the short range will not fit.
			return this.GetValue(TableUtils.DegreeColumn).ToInt16();
		}

		/// <summary>
		/// Sets the value of the Degree field.
		/// </summary>
		public void SetDegreeFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.DegreeColumn);
		}

		public void SetDegreeFieldValue(string val)
		{
			this.SetString(val, TableUtils.DegreeColumn);
		}

		public void SetDegreeFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.DegreeColumn);
		}

		public void SetDegreeFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.DegreeColumn);
		}

		public void SetDegreeFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.DegreeColumn);
		}

		/// <summary>
		/// The value of the ID0 field.
		/// </summary>
		public int ID0
		{
			get { return this.GetValue(TableUtils.ID0Column).ToInt32(); }
			set
			{
				// The ID0 setter exists even though there are no SetID0FieldValue methods, so the
				// key can still be assigned through this property.
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.ID0Column);
			}
		}

		/// <summary>
		/// Indicates whether the ID0 field holds a value.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.ID0Column);
				// A missing value and a database null both count as not specified.
				if (val == null || val.IsNull)
				{
					return false;
				}
				return true;
			}
		}

		/// <summary>
		/// The default value of the ID0 field.
		/// </summary>
		public string ID0Default
		{
			// The default is returned as the string stored in the column definition, not converted
			// to int.
			get { return TableUtils.ID0Column.DefaultValue; }
		}

		/// <summary>
		/// The value of the JobID field.
		/// </summary>
		public int JobID
		{
			get { return this.GetValue(TableUtils.JobIDColumn).ToInt32(); }
			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.JobIDColumn);
			}
		}

		/// <summary>
		/// Indicates whether the JobID field holds a value.
		/// </summary>
		public bool JobIDSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.JobIDColumn);
				if (val == null || val.IsNull)
				{
					return false;
				}
				return true;
			}
		}

		/// <summary>
		/// The default value of the JobID field.
		/// </summary>
		public string JobIDDefault
		{
			get { return TableUtils.JobIDColumn.DefaultValue; }
		}

		/// <summary>
		/// The value of the QualificationID field.
		/// </summary>
		public int QualificationID
		{
			get { return this.GetValue(TableUtils.QualificationIDColumn).ToInt32(); }
			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.QualificationIDColumn);
			}
		}

		/// <summary>
		/// Indicates whether the QualificationID field holds a value.
		/// </summary>
		public bool QualificationIDSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.QualificationIDColumn);
				if (val == null || val.IsNull)
				{
					return false;
				}
				return true;
			}
		}

		/// <summary>
		/// The default value of the QualificationID field.
		/// </summary>
		public string QualificationIDDefault
		{
			get { return TableUtils.QualificationIDColumn.DefaultValue; }
		}

		/// <summary>
		/// The value of the Degree field.
		/// </summary>
		public short Degree
		{
			get { return this.GetValue(TableUtils.DegreeColumn).ToInt16(); }
			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.DegreeColumn);
			}
		}

		/// <summary>
		/// Indicates whether the Degree field holds a value.
		/// </summary>
		public bool DegreeSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.DegreeColumn);
				if (val == null || val.IsNull)
				{
					return false;
				}
				return true;
			}
		}

		/// <summary>
		/// The default value of the Degree field.
		/// </summary>
		public string DegreeDefault
		{
			get { return TableUtils.DegreeColumn.DefaultValue; }
		}
	}
}
