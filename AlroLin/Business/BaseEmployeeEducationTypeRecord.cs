/*
 * Gives a record bound to the EmployeeEducationTypeTable singleton typed access to two columns, an
 * integer ID0 and a string Description. Every accessor passes the column object from TableUtils to
 * the base record's GetValue, SetValue or SetString, so all reads and writes share one set of
 * column metadata. Each column has a raw ColumnValue getter, a typed getter, a property, a
 * Specified check, a Default read from the column definition, and setters overloaded by input
 * type.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;


namespace AlroLin.Business
{
// 
// This is the base record class.
//

#region "Class AlroLin.Business.BaseEmployeeEducationTypeRecord"

[Serializable]
public class BaseEmployeeEducationTypeRecord : BaseClasses.Data.PrimaryKeyRecord
{
	
	// constructor


		protected BaseEmployeeEducationTypeRecord() : base(EmployeeEducationTypeTable.Instance)
		{
		}
	
		/// <summary>
		/// Builds a record from an existing PrimaryKeyRecord and binds it to the same table
		/// singleton that the parameterless constructor uses.
		/// </summary>
		protected BaseEmployeeEducationTypeRecord(BaseClasses.Data.PrimaryKeyRecord record) 
			: base(record, EmployeeEducationTypeTable.Instance)
		{
		}
	
	// static table


		public static readonly EmployeeEducationTypeTable TableUtils = EmployeeEducationTypeTable.Instance;



	// field getter

		public BaseClasses.Data.ColumnValue GetID0Value()
		{
			return GetValue(TableUtils.ID0Column);
		}

		public int GetID0FieldValue()
		{
			return GetValue(TableUtils.ID0Column).ToInt32();
		}
	
		public int ID0
		{ 
			get
			{
				// The value is converted with ColumnValue.ToInt32, so check ID0Specified first to
				// tell a null column apart from a stored number.
				return GetValue(TableUtils.ID0Column).ToInt32();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.ID0Column);
			}
		}

		public bool ID0Specified
		{ 
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.ID0Column);
				// Returns false both when no ColumnValue is held and when it holds a database
				// null, so only a real value counts as specified.
				if (cv==null || cv.IsNull)
				{
					return false;
				}
				return true;
			}
		}

		public string ID0Default
		{ 
			get
			{
				// Comes from the column definition rather than from this record, so every record
				// returns the same default.
				return TableUtils.ID0Column.DefaultValue;
			}
		}
	
		public void SetID0FieldValue(BaseClasses.Data.ColumnValue val)
		{
			SetValue(val, TableUtils.ID0Column);
		}

		public void SetID0FieldValue(String val)
		{
			// This string overload passes the text to SetString and leaves the conversion to the
			// base class, while the numeric overloads wrap the value in a ColumnValue first.
			SetString(val, TableUtils.ID0Column);
		}
	
		public void SetID0FieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ID0Column);
		}
	
		public void SetID0FieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ID0Column);
		}

		public void SetID0FieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.ID0Column);
		}
	
	// field getter

		public BaseClasses.Data.ColumnValue GetDescriptionValue()
		{
			return GetValue(TableUtils.DescriptionColumn);
		}

		public string GetDescriptionFieldValue()
		{
			return GetValue(TableUtils.DescriptionColumn).ToString();
		}
	
		public string Description
		{ 
			get
			{
				return GetValue(TableUtils.DescriptionColumn).ToString();
			}
			set
			{
				ColumnValue val = new ColumnValue(value);
				SetValue(val, TableUtils.DescriptionColumn);
			}
		}

		public bool DescriptionSpecified
		{ 
			get
			{
				ColumnValue cv = this.GetValue(TableUtils.DescriptionColumn);
				if (cv==null || cv.IsNull)
				{
					return false;
				}
				return true;
			}
		}

		public string DescriptionDefault
		{ 
			get
			{
				return TableUtils.DescriptionColumn.DefaultValue;
			}
		}
	
		public void SetDescriptionFieldValue(BaseClasses.Data.ColumnValue val)
		{
			SetValue(val, TableUtils.DescriptionColumn);
		}

		public void SetDescriptionFieldValue(String val)
		{
			// Unlike SetID0FieldValue(String), the text goes straight into a ColumnValue, the same
			// way the Description setter stores it.
			ColumnValue cv = new ColumnValue(val);
			SetValue(cv, TableUtils.DescriptionColumn);
		}
	
}
#endregion

}
