#region "Imports"

using System.Data;
using System.Web;
using System.Xml.Serialization;

using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Configuration;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;
using AlroLin.Business;

#endregion

namespace AlroLin.Business
{
	#region "BaseVExaminationMedicationStatsRecord"

	/// <summary>
	/// The generated superclass for the <see cref="VExaminationMedicationStatsRecord"></see> class.
	/// Provides access to the schema information and record data of a database table or view named "vExaminationMedicationStats".
	/// <para></para>
	/// The connection details (name, locaiton, etc.) of the database and table (or view) accessed by this class
	/// are resolved at runtime based on the connection string in the application's Web.Config file. 
	/// The connection string is found by looking up a key in the AppSettings section of the Web.Config
	/// file. The key is "(appname).ConnectionString", where "(appname)" is the application
	/// name as specified in the &lt;SiteInfo&gt; section of the Web.Config file.
	/// <para></para>
	/// If no application name is specified in the Web.Config file, then the key is simply
	/// "ConnectionString".
	/// <para></para>
	/// - If integrated security is used by the SQL server, the key should contain something like:
	/// "server=(servername);database=(databasename);Integrated Security=SSPI" where
	/// "(servername)" should be replaced by the DNS name of the SQL server computer,
	/// and "(databasename)" should be replaced by the name of database on that server.
	/// <para></para>
	/// - If standard authentication is used by the SQL server, the key should contain something like:
	/// server=(servername);database=(databasename);uid=(loginname);password={0}
	/// <para></para>
	/// - For other database types, and other types of connection strings, examples are available on the
	/// web at "http://www.connectionstrings.com".
	/// <para></para>
	/// The field and record methods available on the class include:
	/// Getting and setting values, Resetting to original values, Checking whether the value is null.
	/// Stream (BLOB) field access. Formatting values to string for display.
	/// <para></para>
	/// If this class maps to a view, the view must define a set of unique columns that can be used to
	/// uniquely identify any row in the view's result set. These columns are used in those methods that
	/// update, delete, or select on a single row. The name and data type of these columns must be
	/// specified by <see cref="VExaminationMedicationStatsView.LoadSchema"></see> method of VExaminationMedicationStatsView.
	/// This can be done using the <see cref="Schema.KeyColumn.KeyColumn(string, DbType, int)"></see> constructor.
	/// <para></para>
	/// You should use the <see cref="VExaminationMedicationStatsRecord"></see> subclass of this class.
	/// This subclass preserves any custom modifications and customizations to the generated
	/// code when the generated code is updated.
	/// </summary>

	[System.Serializable]
	public class BaseVExaminationMedicationStatsRecord : KeylessRecord
	{

	#region "Shortcut statements to fields of the underlying IBaseTable"

		/// <summary>
		/// All instances share this one view object, so column metadata and data access for
		/// vExaminationMedicationStats come from a single place; the static is initialized before
		/// any constructor below can pass it to the base.
		/// </summary>
		public readonly static VExaminationMedicationStatsView TableUtils = VExaminationMedicationStatsView.Instance;

	#endregion

	#region "Constructors"

		/// <summary>
		/// Creates an empty record bound to the vExaminationMedicationStats view; protected so
		/// callers go through the VExaminationMedicationStatsRecord subclass.
		/// </summary>
		protected BaseVExaminationMedicationStatsRecord() : base(TableUtils)
		{
		}

		/// <summary>
		/// Builds a record from an existing keyless record, still bound to the same view metadata.
		/// </summary>
		protected BaseVExaminationMedicationStatsRecord(KeylessRecord record) : base(record, TableUtils)
		{
		}

		#region "Convenience methods to get/set values of fields"

	// --- ADD code for record customization within the body of the following #region block ------

		#region "GetMedicationIDValue and SetMedicationIDValue methods"

		public ColumnValue GetMedicationIDValue()
		{
			return GetValue(TableUtils.MedicationIDColumn);
		}


		public int GetMedicationIDFieldValue()
		{
			// ToInt32 on the column value; check MedicationIDSpecified first when a null ID must
			// be told apart from a real value.
			return GetValue(TableUtils.MedicationIDColumn).ToInt32();
		}


		public void SetMedicationIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.MedicationIDColumn);
		}

		public void SetMedicationIDFieldValue(string val)
		{
			// The string overload goes through SetString, so the text is converted by the column's
			// type rules rather than stored as text.
			SetString(val, TableUtils.MedicationIDColumn);
		}

		public void SetMedicationIDFieldValue(double val)
		{
			// Double, decimal and long overloads wrap the value in a ColumnValue unchanged; any
			// narrowing to the column's type happens when it is stored or read, not here.
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.MedicationIDColumn);
		}

		public void SetMedicationIDFieldValue(decimal val)
		{
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.MedicationIDColumn);
		}

		public void SetMedicationIDFieldValue(long val)
		{
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.MedicationIDColumn);
		}
		#endregion
		#region "GetMedicationNameValue and SetMedicationNameValue methods"

		public ColumnValue GetMedicationNameValue()
		{
			return GetValue(TableUtils.MedicationNameColumn);
		}


		public string GetMedicationNameFieldValue()
		{
			return GetValue(TableUtils.MedicationNameColumn).ToString();
		}


		public void SetMedicationNameFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.MedicationNameColumn);
		}

		public void SetMedicationNameFieldValue(string val)
		{
			// Name columns take the string as is through a ColumnValue; unlike the numeric fields
			// there is no SetString path.
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.MedicationNameColumn);
		}
		#endregion
		#region "GetAmountValue and SetAmountValue methods"

		public ColumnValue GetAmountValue()
		{
			return GetValue(TableUtils.AmountColumn);
		}


		public int GetAmountFieldValue()
		{
			return GetValue(TableUtils.AmountColumn).ToInt32();
		}


		public void SetAmountFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.AmountColumn);
		}

		public void SetAmountFieldValue(string val)
		{
			// Amount is read back as an int, so a fractional value set through the double or
			// decimal overload may not survive a round trip unchanged.
			SetString(val, TableUtils.AmountColumn);
		}

		public void SetAmountFieldValue(double val)
		{
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.AmountColumn);
		}

		public void SetAmountFieldValue(decimal val)
		{
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.AmountColumn);
		}

		public void SetAmountFieldValue(long val)
		{
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.AmountColumn);
		}
		#endregion
		#region "GetPercentageValue and SetPercentageValue methods"

		public ColumnValue GetPercentageValue()
		{
			return GetValue(TableUtils.PercentageColumn);
		}


		public int GetPercentageFieldValue()
		{
			// Percentage is returned as an int, so a view value such as 12.5 comes back as a whole
			// number; use GetPercentageValue to see the raw column value.
			return GetValue(TableUtils.PercentageColumn).ToInt32();
		}


		public void SetPercentageFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.PercentageColumn);
		}

		public void SetPercentageFieldValue(string val)
		{
			SetString(val, TableUtils.PercentageColumn);
		}

		public void SetPercentageFieldValue(double val)
		{
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.PercentageColumn);
		}

		public void SetPercentageFieldValue(decimal val)
		{
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.PercentageColumn);
		}

		public void SetPercentageFieldValue(long val)
		{
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.PercentageColumn);
		}
		#endregion
		#region "GetBranchIDValue and SetBranchIDValue methods"

		public ColumnValue GetBranchIDValue()
		{
			return GetValue(TableUtils.BranchIDColumn);
		}


		public int GetBranchIDFieldValue()
		{
			// BranchID together with MedicationID is what tells one statistics row from another in
			// this view.
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}


		public void SetBranchIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(string val)
		{
			SetString(val, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(double val)
		{
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(decimal val)
		{
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(long val)
		{
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.BranchIDColumn);
		}
		#endregion
		#region "GetBranchNameValue and SetBranchNameValue methods"

		public ColumnValue GetBranchNameValue()
		{
			return GetValue(TableUtils.BranchNameColumn);
		}


		public string GetBranchNameFieldValue()
		{
			return GetValue(TableUtils.BranchNameColumn).ToString();
		}


		public void SetBranchNameFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.BranchNameColumn);
		}

		public void SetBranchNameFieldValue(string val)
		{
			ColumnValue newVal = new ColumnValue(val);
			SetValue(newVal, TableUtils.BranchNameColumn);
		}
		#endregion

	// --- DO NOT ADD any code below ------
	#endregion
	#endregion

	#region "Convenience methods to test if field values are null, get defaults for null values and get error and display values"

	// Properties
			public int MedicationID
			{
				get
				{
					// The property getters mirror the Get...FieldValue methods and share their
					// behaviour on null.
					return GetValue(TableUtils.MedicationIDColumn).ToInt32();
				}
				set
				{
					// The setter wraps the int directly, equivalent to the long overload of
					// SetMedicationIDFieldValue.
					ColumnValue val = new ColumnValue(value);
					SetValue(val, TableUtils.MedicationIDColumn);
				}
			}

			public bool MedicationIDSpecified
			{
				get
				{
				  ColumnValue val = GetValue(TableUtils.MedicationIDColumn);
				  // A missing value and a database NULL both count as not specified; any non-null
				  // value, including 0 or an empty string, counts as specified.
				  if (val == null || val.IsNull)
					return false;
				  else
					return true;
				}
			}
			
			public string MedicationIDDefault
			{
				get
				{
				  // Returns the default declared in the view schema as text, not as the column's
				  // typed value.
				  return TableUtils.MedicationIDColumn.DefaultValue;
				}
			}
			public string MedicationName
			{
				get
				{
					return GetValue(TableUtils.MedicationNameColumn).ToString();
				}
				set
				{
					ColumnValue val = new ColumnValue(value);
					SetValue(val, TableUtils.MedicationNameColumn);
				}
			}

			public bool MedicationNameSpecified
			{
				get
				{
				  ColumnValue val = GetValue(TableUtils.MedicationNameColumn);
				  if (val == null || val.IsNull)
					return false;
				  else
					return true;
				}
			}
			
			public string MedicationNameDefault
			{
				get
				{
				  return TableUtils.MedicationNameColumn.DefaultValue;
				}
			}
			public int Amount
			{
				get
				{
					return GetValue(TableUtils.AmountColumn).ToInt32();
				}
				set
				{
					ColumnValue val = new ColumnValue(value);
					SetValue(val, TableUtils.AmountColumn);
				}
			}

			public bool AmountSpecified
			{
				get
				{
				  ColumnValue val = GetValue(TableUtils.AmountColumn);
				  if (val == null || val.IsNull)
					return false;
				  else
					return true;
				}
			}
			
			public string AmountDefault
			{
				get
				{
				  return TableUtils.AmountColumn.DefaultValue;
				}
			}
			public int Percentage
			{
				get
				{
					// Same int conversion as GetPercentageFieldValue, so fractions are not kept.
					return GetValue(TableUtils.PercentageColumn).ToInt32();
				}
				set
				{
					ColumnValue val = new ColumnValue(value);
					SetValue(val, TableUtils.PercentageColumn);
				}
			}

			public bool PercentageSpecified
			{
				get
				{
				  ColumnValue val = GetValue(TableUtils.PercentageColumn);
				  if (val == null || val.IsNull)
					return false;
				  else
					return true;
				}
			}
			
			public string PercentageDefault
			{
				get
				{
				  return TableUtils.PercentageColumn.DefaultValue;
				}
			}
			public int BranchID
			{
				get
				{
					return GetValue(TableUtils.BranchIDColumn).ToInt32();
				}
				set
				{
					ColumnValue val = new ColumnValue(value);
					SetValue(val, TableUtils.BranchIDColumn);
				}
			}

			public bool BranchIDSpecified
			{
				get
				{
				  ColumnValue val = GetValue(TableUtils.BranchIDColumn);
				  if (val == null || val.IsNull)
					return false;
				  else
					return true;
				}
			}
			
			public string BranchIDDefault
			{
				get
				{
				  return TableUtils.BranchIDColumn.DefaultValue;
				}
			}
			public string BranchName
			{
				get
				{
					return GetValue(TableUtils.BranchNameColumn).ToString();
				}
				set
				{
					ColumnValue val = new ColumnValue(value);
					SetValue(val, TableUtils.BranchNameColumn);
				}
			}

			public bool BranchNameSpecified
			{
				get
				{
				  ColumnValue val = GetValue(TableUtils.BranchNameColumn);
				  if (val == null || val.IsNull)
					return false;
				  else
					return true;
				}
			}
			
			public string BranchNameDefault
			{
				get
				{
				  return TableUtils.BranchNameColumn.DefaultValue;
				}
			}
	#endregion

	}

	#endregion
}
