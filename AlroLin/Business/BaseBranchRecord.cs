/*
 * Gives typed access to one row of the branch table, built on the framework's primary-key record
 * base. Every getter and setter goes through the column descriptors on the shared TableUtils
 * instance. Reads call GetValue for a column and either return the raw ColumnValue or convert it
 * to int, string, bool or DateTime. Writes either wrap the input in a ColumnValue or pass a string
 * to SetString. The same columns are exposed both as Get/Set method pairs and as properties, each
 * property having a matching Specified flag and Default string. The class declares no instance
 * fields, so methods and properties for a column act on the same stored value and may be mixed
 * freely.
 */
using System;
using System.Data.SqlClient;
using System.Resources;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Resources;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;
using AlroLin.Business;

namespace AlroLin.Business
{
#region BaseBranchRecord 
	
    /// <summary>
    /// Marked serializable so instances can be serialized along with the state held by the base
    /// record; the only field declared here is static.
    /// </summary>
    [Serializable]
    public class BaseBranchRecord : PrimaryKeyRecord
    {
		/// <summary>
		/// One shared table descriptor for every record of this type; each accessor below looks its
		/// column up on it, so all instances resolve columns the same way.
		/// </summary>
		public static readonly BranchTable TableUtils = BranchTable.Instance;
		/// <summary>
		/// Protected, so only derived classes create records; the table descriptor is passed to the
		/// base so it knows which columns the record holds.
		/// </summary>
		protected BaseBranchRecord() : base((PrimaryKeyTable)TableUtils) {}
		/// <summary>
		/// Builds this record from an existing record together with the same table descriptor,
		/// letting a derived class wrap a record obtained elsewhere.
		/// </summary>
		protected BaseBranchRecord(PrimaryKeyRecord record) : base(record, (PrimaryKeyTable)TableUtils) {}
		/// <summary>
		/// Returns the raw ColumnValue without conversion, so a caller can inspect it before
		/// converting, for example checking IsNull as the Specified properties do.
		/// </summary>
		public ColumnValue GetID0Value() { return GetValue(TableUtils.ID0Column); }
		/// <summary>
		/// Converts straight to int with no null check; check ID0Specified first when the value may
		/// be missing. No Set methods exist for this column here; the ID0 property setter is the
		/// only writer.
		/// </summary>
		public int GetID0FieldValue() { return GetValue(TableUtils.ID0Column).ToInt32(); }
		public ColumnValue GetBranchNameValue() { return GetValue(TableUtils.BranchNameColumn); }
		public string GetBranchNameFieldValue() { return GetValue(TableUtils.BranchNameColumn).ToString(); }
		public void SetBranchNameFieldValue(ColumnValue val) { SetValue(val, TableUtils.BranchNameColumn); }
		/// <summary>
		/// String columns wrap the string in a new ColumnValue directly rather than going through
		/// SetString as the numeric, boolean and date columns do.
		/// </summary>
		public void SetBranchNameFieldValue(string val) { ColumnValue tmp = new ColumnValue(val); SetValue(tmp, TableUtils.BranchNameColumn); }
		public ColumnValue GetDivisionIDValue() { return GetValue(TableUtils.DivisionIDColumn); }
		public int GetDivisionIDFieldValue() { return GetValue(TableUtils.DivisionIDColumn).ToInt32(); }
		public void SetDivisionIDFieldValue(ColumnValue val) { SetValue(val, TableUtils.DivisionIDColumn); }
		/// <summary>
		/// Unlike the string columns, a string for this int column goes through SetString rather
		/// than being wrapped as-is.
		/// </summary>
		public void SetDivisionIDFieldValue(string val) { SetString(val, TableUtils.DivisionIDColumn); }
		/// <summary>
		/// The double, decimal and long overloads each wrap the number in a ColumnValue; there is
		/// no int overload among these methods, but the DivisionID property setter takes an int.
		/// </summary>
		public void SetDivisionIDFieldValue(double val) { ColumnValue tmp = new ColumnValue(val); SetValue(tmp, TableUtils.DivisionIDColumn); }
		public void SetDivisionIDFieldValue(decimal val) { ColumnValue tmp = new ColumnValue(val); SetValue(tmp, TableUtils.DivisionIDColumn); }
		public void SetDivisionIDFieldValue(long val) { ColumnValue tmp = new ColumnValue(val); SetValue(tmp, TableUtils.DivisionIDColumn); }
		public ColumnValue GetCoordinatesValue() { return GetValue(TableUtils.CoordinatesColumn); }
		public string GetCoordinatesFieldValue() { return GetValue(TableUtils.CoordinatesColumn).ToString(); }
		public void SetCoordinatesFieldValue(ColumnValue val) { SetValue(val, TableUtils.CoordinatesColumn); }
		public void SetCoordinatesFieldValue(string val) { ColumnValue tmp = new ColumnValue(val); SetValue(tmp, TableUtils.CoordinatesColumn); }
		public ColumnValue GetInfoHTMLValue() { return GetValue(TableUtils.InfoHTMLColumn); }
		public string GetInfoHTMLFieldValue() { return GetValue(TableUtils.InfoHTMLColumn).ToString(); }
		public void SetInfoHTMLFieldValue(ColumnValue val) { SetValue(val, TableUtils.InfoHTMLColumn); }
		public void SetInfoHTMLFieldValue(string val) { ColumnValue tmp = new ColumnValue(val); SetValue(tmp, TableUtils.InfoHTMLColumn); }
		public ColumnValue GetShowInRiskMapValue() { return GetValue(TableUtils.ShowInRiskMapColumn); }
		public bool GetShowInRiskMapFieldValue() { return GetValue(TableUtils.ShowInRiskMapColumn).ToBoolean(); }
		public void SetShowInRiskMapFieldValue(ColumnValue val) { SetValue(val, TableUtils.ShowInRiskMapColumn); }
		/// <summary>
		/// Accepts the flag as text through SetString; the bool overload below wraps the value
		/// directly instead.
		/// </summary>
		public void SetShowInRiskMapFieldValue(string val) { SetString(val, TableUtils.ShowInRiskMapColumn); }
		public void SetShowInRiskMapFieldValue(bool val) { ColumnValue tmp = new ColumnValue(val); SetValue(tmp, TableUtils.ShowInRiskMapColumn); }
		public ColumnValue GetUserName0Value() { return GetValue(TableUtils.UserName0Column); }
		public string GetUserName0FieldValue() { return GetValue(TableUtils.UserName0Column).ToString(); }
		public void SetUserName0FieldValue(ColumnValue val) { SetValue(val, TableUtils.UserName0Column); }
		public void SetUserName0FieldValue(string val) { ColumnValue tmp = new ColumnValue(val); SetValue(tmp, TableUtils.UserName0Column); }
		public ColumnValue GetInsertedTimeValue() { return GetValue(TableUtils.InsertedTimeColumn); }
		public DateTime GetInsertedTimeFieldValue() { return GetValue(TableUtils.InsertedTimeColumn).ToDateTime(); }
		public void SetInsertedTimeFieldValue(ColumnValue val) { SetValue(val, TableUtils.InsertedTimeColumn); }
		/// <summary>
		/// Both time columns take either text through SetString or a DateTime wrapped in a
		/// ColumnValue.
		/// </summary>
		public void SetInsertedTimeFieldValue(string val) { SetString(val, TableUtils.InsertedTimeColumn); }
		public void SetInsertedTimeFieldValue(DateTime val) { ColumnValue tmp = new ColumnValue(val); SetValue(tmp, TableUtils.InsertedTimeColumn); }
		public ColumnValue GetUpdatedTimeValue() { return GetValue(TableUtils.UpdatedTimeColumn); }
		public DateTime GetUpdatedTimeFieldValue() { return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime(); }
		public void SetUpdatedTimeFieldValue(ColumnValue val) { SetValue(val, TableUtils.UpdatedTimeColumn); }
		public void SetUpdatedTimeFieldValue(string val) { SetString(val, TableUtils.UpdatedTimeColumn); }
		public void SetUpdatedTimeFieldValue(DateTime val) { ColumnValue tmp = new ColumnValue(val); SetValue(tmp, TableUtils.UpdatedTimeColumn); }

		/// <summary>
		/// Property form of the ID0 column; reading goes through the same GetValue call as
		/// GetID0FieldValue, so both return the same number.
		/// </summary>
		public int ID0
		{
			get
			{
				return GetValue(TableUtils.ID0Column).ToInt32();
			}
			// The only write path for ID0 in this class; it replaces the value held by the record.
			set
			{
				ColumnValue tmp = new ColumnValue(value);
				SetValue(tmp, TableUtils.ID0Column);
			}
		}

		/// <summary>
		/// Reports whether ID0 holds a value; both a null ColumnValue and one whose IsNull is true
		/// count as unspecified.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				// Checking the reference for null before IsNull avoids a null dereference when no
				// ColumnValue is returned.
				ColumnValue tmpValue = GetValue(TableUtils.ID0Column);
				if(tmpValue == null || tmpValue.IsNull)
					return false; 
				return true;
			}
		}

		/// <summary>
		/// Returns the column's DefaultValue as the descriptor holds it, a string, whatever the
		/// column's data type.
		/// </summary>
		public string ID0Default
		{
			get
			{
				return TableUtils.ID0Column.DefaultValue;
			}
		}
		
		/// <summary>
		/// Property twin of GetBranchNameFieldValue and SetBranchNameFieldValue; both act on the
		/// same column.
		/// </summary>
		public string BranchName
		{
			get
			{
				return GetValue(TableUtils.BranchNameColumn).ToString();
			}
			set
			{
				ColumnValue tmp = new ColumnValue(value);
				SetValue(tmp, TableUtils.BranchNameColumn);
			}
		}

		public bool BranchNameSpecified
		{
			get
			{
				ColumnValue tmpValue = GetValue(TableUtils.BranchNameColumn);
				if(tmpValue == null || tmpValue.IsNull)
					return false; 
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
		
		/// <summary>
		/// Exposes the division id as int; the getter converts without a null check, so use
		/// DivisionIDSpecified when the column may be empty.
		/// </summary>
		public int DivisionID
		{
			get
			{
				return GetValue(TableUtils.DivisionIDColumn).ToInt32();
			}
			// Wraps the int in a ColumnValue, the same way the long overload of
			// SetDivisionIDFieldValue wraps a long.
			set
			{
				ColumnValue tmp = new ColumnValue(value);
				SetValue(tmp, TableUtils.DivisionIDColumn);
			}
		}

		public bool DivisionIDSpecified
		{
			get
			{
				ColumnValue tmpValue = GetValue(TableUtils.DivisionIDColumn);
				if(tmpValue == null || tmpValue.IsNull)
					return false; 
				return true;
			}
		}

		public string DivisionIDDefault
		{
			get
			{
				return TableUtils.DivisionIDColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// Coordinates are kept and returned as a plain string; nothing here parses or checks their
		/// format.
		/// </summary>
		public string Coordinates
		{
			get
			{
				return GetValue(TableUtils.CoordinatesColumn).ToString();
			}
			set
			{
				ColumnValue tmp = new ColumnValue(value);
				SetValue(tmp, TableUtils.CoordinatesColumn);
			}
		}

		public bool CoordinatesSpecified
		{
			get
			{
				ColumnValue tmpValue = GetValue(TableUtils.CoordinatesColumn);
				if(tmpValue == null || tmpValue.IsNull)
					return false; 
				return true;
			}
		}

		public string CoordinatesDefault
		{
			get
			{
				return TableUtils.CoordinatesColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// The HTML text is stored and returned as given, with no encoding or checking here.
		/// </summary>
		public string InfoHTML
		{
			get
			{
				return GetValue(TableUtils.InfoHTMLColumn).ToString();
			}
			set
			{
				ColumnValue tmp = new ColumnValue(value);
				SetValue(tmp, TableUtils.InfoHTMLColumn);
			}
		}

		public bool InfoHTMLSpecified
		{
			get
			{
				ColumnValue tmpValue = GetValue(TableUtils.InfoHTMLColumn);
				if(tmpValue == null || tmpValue.IsNull)
					return false; 
				return true;
			}
		}

		public string InfoHTMLDefault
		{
			get
			{
				return TableUtils.InfoHTMLColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// Converts with ToBoolean; when ShowInRiskMapSpecified is false, the result depends on
		/// ColumnValue's conversion, not on any check here.
		/// </summary>
		public bool ShowInRiskMap
		{
			get
			{
				return GetValue(TableUtils.ShowInRiskMapColumn).ToBoolean();
			}
			set
			{
				ColumnValue tmp = new ColumnValue(value);
				SetValue(tmp, TableUtils.ShowInRiskMapColumn);
			}
		}

		/// <summary>
		/// Lets a caller tell an empty flag from a false one, which the bool getter alone cannot
		/// show.
		/// </summary>
		public bool ShowInRiskMapSpecified
		{
			get
			{
				ColumnValue tmpValue = GetValue(TableUtils.ShowInRiskMapColumn);
				if(tmpValue == null || tmpValue.IsNull)
					return false; 
				return true;
			}
		}

		/// <summary>
		/// The default comes back as a string, not a bool, so a caller must convert it before
		/// comparing it with ShowInRiskMap.
		/// </summary>
		public string ShowInRiskMapDefault
		{
			get
			{
				return TableUtils.ShowInRiskMapColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// Holds the user name column as plain text, with the same get and set pattern as the other
		/// string columns.
		/// </summary>
		public string UserName0
		{
			get
			{
				return GetValue(TableUtils.UserName0Column).ToString();
			}
			set
			{
				ColumnValue tmp = new ColumnValue(value);
				SetValue(tmp, TableUtils.UserName0Column);
			}
		}

		public bool UserName0Specified
		{
			get
			{
				ColumnValue tmpValue = GetValue(TableUtils.UserName0Column);
				if(tmpValue == null || tmpValue.IsNull)
					return false; 
				return true;
			}
		}

		public string UserName0Default
		{
			get
			{
				return TableUtils.UserName0Column.DefaultValue;
			}
		}
		
		/// <summary>
		/// Read as DateTime through ToDateTime; the setter wraps a DateTime, the same as the
		/// DateTime overload of SetInsertedTimeFieldValue.
		/// </summary>
		public DateTime InsertedTime
		{
			get
			{
				return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}
			set
			{
				ColumnValue tmp = new ColumnValue(value);
				SetValue(tmp, TableUtils.InsertedTimeColumn);
			}
		}

		public bool InsertedTimeSpecified
		{
			get
			{
				ColumnValue tmpValue = GetValue(TableUtils.InsertedTimeColumn);
				if(tmpValue == null || tmpValue.IsNull)
					return false; 
				return true;
			}
		}

		public string InsertedTimeDefault
		{
			get
			{
				return TableUtils.InsertedTimeColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// Same pattern as InsertedTime; nothing in this class sets either time on its own, so
		/// callers must assign them.
		/// </summary>
		public DateTime UpdatedTime
		{
			get
			{
				return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}
			set
			{
				ColumnValue tmp = new ColumnValue(value);
				SetValue(tmp, TableUtils.UpdatedTimeColumn);
			}
		}

		/// <summary>
		/// As with the other Specified flags, true only when a ColumnValue exists and is not null.
		/// </summary>
		public bool UpdatedTimeSpecified
		{
			get
			{
				ColumnValue tmpValue = GetValue(TableUtils.UpdatedTimeColumn);
				if(tmpValue == null || tmpValue.IsNull)
					return false; 
				return true;
			}
		}

		public string UpdatedTimeDefault
		{
			get
			{
				return TableUtils.UpdatedTimeColumn.DefaultValue;
			}
		}
		
	}
	
#endregion
	
}
