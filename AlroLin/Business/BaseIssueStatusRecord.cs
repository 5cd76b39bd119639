using AlroLin.Data;
using AlroLin.Business;

namespace AlroLin.Business {
	using System;
	
	
	/// <summary>
	/// The base record class for the IssueStatus record.
	/// </summary>
	/// <seealso cref="BaseClasses.Data.PrimaryKeyRecord" />
	[Serializable]
	public class BaseIssueStatusRecord : BaseClasses.Data.PrimaryKeyRecord {
		
		
		/// <summary>
		/// Constructors
		/// </summary>
		protected BaseIssueStatusRecord() : 
				base(TableUtils) {
		}
		
		/// <summary>
		/// Constructors
		/// </summary>
		protected BaseIssueStatusRecord(BaseClasses.Data.PrimaryKeyRecord record) : 
				base(record, TableUtils) {
		}
		public BaseClasses.Data.ColumnValue GetID0Value() {
			return this.GetValue(TableUtils.ID0Column);
		}
		public int GetID0FieldValue() {
			// ToInt32 on a null ID value follows whatever rule ColumnValue applies; check
			// ID0Specified first when the value may be unset.
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}
		public BaseClasses.Data.ColumnValue GetDescriptionValue() {
			return this.GetValue(TableUtils.DescriptionColumn);
		}
		public string GetDescriptionFieldValue() {
			return this.GetValue(TableUtils.DescriptionColumn).ToString();
		}
		public void SetDescriptionFieldValue(BaseClasses.Data.ColumnValue val) {
			this.SetValue(val, TableUtils.DescriptionColumn);
		}
		public void SetDescriptionFieldValue(string val) {
			BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(column, TableUtils.DescriptionColumn);
		}
		
		public int ID0 {
			get {
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}

			set {
				// Assigning the ID has no effect once a record has been created, because the
				// database generates it as an identity.
				BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(column, TableUtils.ID0Column);
			}
		}
		
		/// <summary>
		/// Determines whether the value in ID0 has been specified or not.
		/// </summary>
		public bool ID0Specified {
			get {
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ID0Column);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		
		/// <summary>
		/// Gets the default value for the ID column
		/// </summary>
		public System.String ID0Default {
			get {
				return TableUtils.ID0Column.DefaultValue;
			}
		}
		
		public string Description {
			get {
				return this.GetValue(TableUtils.DescriptionColumn).ToString();
			}

			set {
				BaseClasses.Data.ColumnValue column = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(column, TableUtils.DescriptionColumn);
			}
		}
		
		/// <summary>
		/// Determines whether the value in Description has been specified or not.
		/// </summary>
		public bool DescriptionSpecified {
			get {
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.DescriptionColumn);
				if (val == null || val.IsNull) {
					return false;
				} else {
					return true;
				}
			}
		}
		
		/// <summary>
		/// Gets the default value for the Description column
		/// </summary>
		public System.String DescriptionDefault {
			get {
				return TableUtils.DescriptionColumn.DefaultValue;
			}
		}
		
		/// <summary>
		/// TableUtils gives better code readability for accessing table column objects and 
		/// their properties.  It also contains methods for working with data, for example, 
		/// LookupRecord or Synchronize.
		/// </summary>
		public static readonly IssueStatusTable TableUtils = IssueStatusTable.Instance;
	}
}
