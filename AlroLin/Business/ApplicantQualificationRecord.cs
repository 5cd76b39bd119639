/*
 * Wraps one row of the applicant qualification table as a typed record, reading and writing each
 * column through the inherited GetValue and SetValue pair, keyed by column objects from the shared
 * TableUtils instance. Typed getters convert the stored ColumnValue with ToInt32, ToInt16 or
 * ToString. The Specified properties report whether a value is present, so callers can tell an
 * unset column from one that holds a value. BaseApplicantQualificationRecord holds all the column
 * logic but has only protected constructors, so ApplicantQualificationRecord's public constructor
 * is how outside code gets a new record.
 */
using System;
using System.ComponentModel;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;

namespace AlroLin.Business
{
#region ApplicantQualificationRecord

[Serializable]
public class BaseApplicantQualificationRecord : PrimaryKeyRecord
{	
	
		/// <summary>
		/// Hands the shared TableUtils instance to the base record so it knows which table's
		/// columns it holds; the static field is set by the type initializer before this
		/// constructor runs.
		/// </summary>
		protected BaseApplicantQualificationRecord() : base(TableUtils) 
		{
		}

		/// <summary>
		/// Builds a record of this table from another PrimaryKeyRecord, passing both the source and
		/// TableUtils to the base constructor; what is taken from the source is decided there.
		/// </summary>
		protected BaseApplicantQualificationRecord(PrimaryKeyRecord record) : base(record, TableUtils) 
		{
		}
	
		// Methods 
		public ColumnValue GetID0Value()
		{
			return this.GetValue(TableUtils.ID0Column);
		}
	
		public  int GetID0FieldValue()
		{
			// Unlike ID0Specified, this does no null check first; what an empty column gives back
			// depends on ColumnValue.ToInt32.
			return (int)this.GetValue(TableUtils.ID0Column).ToInt32();
		}
	
		// Methods 
		public ColumnValue GetApplicantIDValue()
		{
			return this.GetValue(TableUtils.ApplicantIDColumn);
		}
	
		public  int GetApplicantIDFieldValue()
		{
			return (int)this.GetValue(TableUtils.ApplicantIDColumn).ToInt32();
		}

		public  void SetApplicantIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ApplicantIDColumn);
		}

		/// <summary>
		/// The string overload goes through the inherited SetString rather than wrapping the text
		/// in a ColumnValue, so turning text into the integer column's value is left to that
		/// method.
		/// </summary>
		public  void SetApplicantIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.ApplicantIDColumn);
		}

		/// <summary>
		/// Each numeric overload wraps the argument in a new ColumnValue and stores it as given; no
		/// rounding or int range check happens here, so 3.7 is passed on as 3.7.
		/// </summary>
		public  void SetApplicantIDFieldValue(double val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.ApplicantIDColumn);
		}

		public  void SetApplicantIDFieldValue(decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.ApplicantIDColumn);
		}

		public  void SetApplicantIDFieldValue(long val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.ApplicantIDColumn);
		}

		// Methods 
		public ColumnValue GetQualificationIDValue()
		{
			return this.GetValue(TableUtils.QualificationIDColumn);
		}
	
		public  int GetQualificationIDFieldValue()
		{
			return (int)this.GetValue(TableUtils.QualificationIDColumn).ToInt32();
		}

		public  void SetQualificationIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.QualificationIDColumn);
		}

		public  void SetQualificationIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.QualificationIDColumn);
		}

		public  void SetQualificationIDFieldValue(double val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.QualificationIDColumn);
		}

		public  void SetQualificationIDFieldValue(decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.QualificationIDColumn);
		}

		public  void SetQualificationIDFieldValue(long val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.QualificationIDColumn);
		}

		// Methods 
		public ColumnValue GetDegreeValue()
		{
			return this.GetValue(TableUtils.DegreeColumn);
		}
	
		public  short GetDegreeFieldValue()
		{
			// Degree is held as a short, so this reads through ToInt16 and casts to short rather
			// than using ToInt32 like the ID columns.
			return (short)this.GetValue(TableUtils.DegreeColumn).ToInt16();
		}

		public  void SetDegreeFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.DegreeColumn);
		}

		public  void SetDegreeFieldValue(string val)
		{
			this.SetString(val, TableUtils.DegreeColumn);
		}

		public  void SetDegreeFieldValue(double val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.DegreeColumn);
		}

		public  void SetDegreeFieldValue(decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.DegreeColumn);
		}

		public  void SetDegreeFieldValue(long val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.DegreeColumn);
		}

		// Methods 
		public ColumnValue GetExplanationsValue()
		{
			return this.GetValue(TableUtils.ExplanationsColumn);
		}
	
		public  string GetExplanationsFieldValue()
		{
			return (string)this.GetValue(TableUtils.ExplanationsColumn).ToString();
		}

		public  void SetExplanationsFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ExplanationsColumn);
		}

		/// <summary>
		/// Unlike the string setters for the ID and Degree columns, the text is wrapped straight
		/// into a ColumnValue, matching the getter that reads it back with ToString.
		/// </summary>
		public  void SetExplanationsFieldValue(string val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.ExplanationsColumn);
		}


		/// <summary>
		/// Property form of the ID0 column; its setter is the only member here that writes ID0,
		/// since there are no SetID0FieldValue overloads.
		/// </summary>
		public int ID0
		{
			get
			{
				return (int)this.GetValue(TableUtils.ID0Column).ToInt32();
			}

			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.ID0Column);
			}
		}

		/// <summary>
		/// True only when GetValue returns a ColumnValue that is not null and not marked IsNull;
		/// every Specified property below applies the same check to its own column.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.ID0Column);
				if (val == null || val.IsNull) 
					return false;

				return true;
			}
		}

		/// <summary>
		/// Returns the column's declared default as a string, without converting it to int.
		/// </summary>
		public string ID0Default
		{
			get
			{
				return TableUtils.ID0Column.DefaultValue;
			}
		}


		public int ApplicantID
		{
			get
			{
				return (int)this.GetValue(TableUtils.ApplicantIDColumn).ToInt32();
			}

			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.ApplicantIDColumn);
			}
		}

		public bool ApplicantIDSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.ApplicantIDColumn);
				if (val == null || val.IsNull) 
					return false;

				return true;
			}
		}

		public string ApplicantIDDefault
		{
			get
			{
				return TableUtils.ApplicantIDColumn.DefaultValue;
			}
		}


		public int QualificationID
		{
			get
			{
				return (int)this.GetValue(TableUtils.QualificationIDColumn).ToInt32();
			}

			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.QualificationIDColumn);
			}
		}

		public bool QualificationIDSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.QualificationIDColumn);
				if (val == null || val.IsNull) 
					return false;

				return true;
			}
		}

		public string QualificationIDDefault
		{
			get
			{
				return TableUtils.QualificationIDColumn.DefaultValue;
			}
		}


		public short Degree
		{
			get
			{
				return (short)this.GetValue(TableUtils.DegreeColumn).ToInt16();
			}

			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.DegreeColumn);
			}
		}

		public bool DegreeSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.DegreeColumn);
				if (val == null || val.IsNull) 
					return false;

				return true;
			}
		}

		public string DegreeDefault
		{
			get
			{
				return TableUtils.DegreeColumn.DefaultValue;
			}
		}


		public string Explanations
		{
			get
			{
				return (string)this.GetValue(TableUtils.ExplanationsColumn).ToString();
			}

			set
			{
				ColumnValue cVal = new ColumnValue(value);
				this.SetValue(cVal, TableUtils.ExplanationsColumn);
			}
		}

		public bool ExplanationsSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.ExplanationsColumn);
				if (val == null || val.IsNull) 
					return false;

				return true;
			}
		}

		public string ExplanationsDefault
		{
			get
			{
				return TableUtils.ExplanationsColumn.DefaultValue;
			}
		}


		/// <summary>
		/// One table object shared by every record of this type; both constructors and every column
		/// lookup in this class go through it.
		/// </summary>
		public static readonly ApplicantQualificationTable TableUtils = ApplicantQualificationTable.Instance;


}

#endregion

#region ApplicantQualificationRecord

/// <summary>
/// This class and its base are marked serializable, so records can be stored or passed between
/// requests.
/// </summary>
[Serializable]
public class ApplicantQualificationRecord : BaseApplicantQualificationRecord
{
	/// <summary>
	/// Calls the protected parameterless base constructor, so the new record is bound to
	/// TableUtils.
	/// </summary>
	public ApplicantQualificationRecord() {}
}
#endregion
}
