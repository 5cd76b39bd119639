/*
 * Wraps one row of the ITAccountType table as a record, reading and writing its ID0 and
 * AccountType columns through the column objects of the shared ITAccountTypeTable instance held in
 * TableUtils. The base class carries the typed accessors, and ITAccountTypeRecord only adds a
 * public constructor. BaseGLTaxCodesSqlTable is an adapter whose constructors pass a connection
 * name and an application name to its base.
 */
using System;
using System.Data;

using BaseClasses;
using BaseClasses.Web;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;

namespace AlroLin.Business
{
[Serializable]
public class BaseITAccountTypeRecord : PrimaryKeyRecord
{

  

    /// <summary>
    /// Passes TableUtils to the base so the record is bound to the ITAccountType table definition.
    /// The static field is initialized before any instance can be built.
    /// </summary>
    protected BaseITAccountTypeRecord() : base(TableUtils)
    {
    }

    protected BaseITAccountTypeRecord(PrimaryKeyRecord record) : base(record, TableUtils)
    {
    }



    public ColumnValue GetID0Value() {
      return this.GetValue(TableUtils.ID0Column);
	}



    public int GetID0FieldValue() {
      return this.GetValue(TableUtils.ID0Column).ToInt32();
	}



    public ColumnValue GetAccountTypeValue() {
      return this.GetValue(TableUtils.AccountTypeColumn);
	}



    public string GetAccountTypeFieldValue() {
      return this.GetValue(TableUtils.AccountTypeColumn).ToString();
	}



    public void SetAccountTypeFieldValue(ColumnValue val) {
      this.SetValue(val, TableUtils.AccountTypeColumn);
	}



    /// <summary>
    /// Wraps the string in a new ColumnValue before storing it, the same path the AccountType
    /// setter takes.
    /// </summary>
    public void SetAccountTypeFieldValue(string val) {
	  ColumnValue CurrentValue = new ColumnValue(val);
      this.SetValue(CurrentValue, TableUtils.AccountTypeColumn);
	}



	public int ID0 {
          get {
             return this.GetValue(TableUtils.ID0Column).ToInt32();
          }
          set {
	 		 ColumnValue val = new ColumnValue(value);
             this.SetValue(val, TableUtils.ID0Column);
          }
    }

	/// <summary>
	/// False when the column holds no ColumnValue or one marked IsNull; otherwise true.
	/// </summary>
	public bool ID0Specified {
		get {
	 		ColumnValue val = this.GetValue(TableUtils.ID0Column);
               if (val == null || val.IsNull) {
					return false;
			   }
               return true;
          }
    }
	
	/// <summary>
	/// Returns the default text declared on the column itself, not the value stored in this record.
	/// </summary>
	public string ID0Default {
         get {
               return TableUtils.ID0Column.DefaultValue;
         }
    }

	public string AccountType {
          get {
             return this.GetValue(TableUtils.AccountTypeColumn).ToString();
          }
          set {
	 		 ColumnValue val = new ColumnValue(value);
             this.SetValue(val, TableUtils.AccountTypeColumn);
          }
    }

	public bool AccountTypeSpecified {
		get {
	 		ColumnValue val = this.GetValue(TableUtils.AccountTypeColumn);
               if (val == null || val.IsNull) {
					return false;
			   }
               return true;
          }
    }
	
	public string AccountTypeDefault {
         get {
               return TableUtils.AccountTypeColumn.DefaultValue;
         }
    }



    public static readonly ITAccountTypeTable TableUtils = ITAccountTypeTable.Instance;

}

	[Serializable]
	public class ITAccountTypeRecord : BaseITAccountTypeRecord
	{
		
	public ITAccountTypeRecord()
		: base()
		{
		}

	}

}

namespace AlroLin.Data
{
	public class BaseGLTaxCodesSqlTable : StoredProceduresSQLServerAdapter
	{
	  
		public BaseGLTaxCodesSqlTable()
		{
		}

		public BaseGLTaxCodesSqlTable(String connectionName, String applicationName)
			: base(connectionName, applicationName)
		{
		}
	}	
}
