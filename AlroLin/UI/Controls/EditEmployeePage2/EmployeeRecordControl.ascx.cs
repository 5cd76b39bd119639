using System;
using System.Data;
using System.Runtime.Serialization;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.UI.Controls.EditEmployeePage2
{
  public class EmployeeRecordControl : BaseEmployeeRecordControl
  {
        // Doubles single quotes so the user name can be placed inside a SQL string literal.
        private static string EscapeSqlLiteral(string value)
        {
            // Returns null for null input; otherwise every single quote becomes two, so a name
            // like O'Neil is written as O''Neil and stays inside the quoted literal.
            return value == null ? null : value.Replace("'", "''");
        }

        protected override void PopulateEmployerCodeDropDownList(string selectedValue, int maxItems)
        {
            string userName = Page.SystemUtils.GetUserID();
            // Restricts employer choices to the branch of the signed-in user, looked up by user
            // name. If the user has no row in dbo.[User], the subquery yields NULL and the
            // comparison matches no rows, so only the prompt item is shown.
            string whereStr = "[RecruitingRecruiter_].BranchID =(" +

           "(SELECT BranchID " +

                   "FROM dbo.[User] " +

                    "WHERE dbo.[User].UserName =  '" + EscapeSqlLiteral(userName) + "'))";



            WhereClause wc = new WhereClause(whereStr);

            OrderBy orderBy = new OrderBy(false, true);

            orderBy.Add(RecruitingRecruiterTable.RecruiterName, OrderByItem.OrderDir.Asc);

            // Clearing first prevents duplicate entries when the list is repopulated on postback.
            this.EmployerCode.Items.Clear();

            foreach (RecruitingRecruiterRecord itemValue in RecruitingRecruiterTable.GetRecords(wc, orderBy, 0, maxItems))
            {
                // Create the item and add to the list.
                string cvalue = null;
                string fvalue = null;
                // A record without ID0 still adds an item, with null text and value.
                if (itemValue.ID0Specified) {
                    cvalue = itemValue.ID0.ToString();
                    fvalue = itemValue.Format(RecruitingRecruiterTable.RecruiterName);
                }

                ListItem item = new ListItem(fvalue, cvalue);
                this.EmployerCode.Items.Add(item);
            }

            // Setup the selected item.
            if (selectedValue != null &&
                selectedValue.Length > 0 &&
            
              ! MiscUtils.SetSelectedValue(this.EmployerCode, selectedValue) &&
              ! MiscUtils.SetSelectedValue(this.EmployerCode, EmployeeTable.EmployerID.Format(selectedValue)))
            {
                string fvalue = EmployeeTable.EmployerID.Format(selectedValue);

                ListItem item = new ListItem(fvalue, selectedValue);
                item.Selected = true;
                EmployerCode.Items.Insert(0, item);
            }
            
            // The prompt is inserted last at index 0, so it always sits above any injected
            // selected item.
            EmployerCode.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin") , "--PLEASE_SELECT--"));
        }

        protected override void PopulateDepartmentCodeDropDownList(string selectedValue, int maxItems)
        {
            string userName = Page.SystemUtils.GetUserID();
            string whereStr = "[Department_].BranchID =(" + 

           "(SELECT BranchID " +

                   "FROM dbo.[User] " +

                    "WHERE dbo.[User].UserName =  '" + EscapeSqlLiteral(userName) + "'))";

            

            WhereClause wc = new WhereClause(whereStr);

            OrderBy orderBy = new OrderBy(false, true);

            orderBy.Add(DepartmentTable.DepartmentName, OrderByItem.OrderDir.Asc);

            // Clearing first prevents duplicate entries when the list is repopulated on postback.
            this.DepartmentCode.Items.Clear();

            foreach (DepartmentRecord itemValue in DepartmentTable.GetRecords(wc, orderBy, 0, maxItems))
            {
                // Create the item and add to the list.
                string cvalue = null;
                string fvalue = null;
                if (itemValue.ID0Specified) {
                    cvalue = itemValue.ID0.ToString();
                    fvalue = itemValue.Format(DepartmentTable.DepartmentName);
                }

                ListItem item = new ListItem(fvalue, cvalue);
                this.DepartmentCode.Items.Add(item);
            }

            // Setup the selected item.
            if (selectedValue != null &&
                selectedValue.Length > 0 &&
            
              ! MiscUtils.SetSelectedValue(this.DepartmentCode, selectedValue) &&
              ! MiscUtils.SetSelectedValue(this.DepartmentCode, EmployeeTable.DepartmentID.Format(selectedValue)))
            {
                string fvalue = EmployeeTable.DepartmentID.Format(selectedValue);

                ListItem item = new ListItem(fvalue, selectedValue);
                item.Selected = true;
                DepartmentCode.Items.Insert(0, item);
            }
            
            // Inserted last so the prompt always stays first.
            DepartmentCode.Items.Insert(0, new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin") , "--PLEASE_SELECT--"));
        }
        

    public override WhereClause CreateWhereClause_PhysicianIDDropDownList()
    {
      // Create a where clause to filter results. 
      
            string userName = Page.SystemUtils.GetUserID();
            // Same branch filter as the employer and department lists, applied here to physicians.
            // The subquery must return at most one BranchID, so user names are assumed unique in
            // dbo.[User].
            string whereStr = "[TORVOTRAPhysician_].BranchID =(" +

           "(SELECT BranchID " +

                   "FROM dbo.[User] " +

                    "WHERE dbo.[User].UserName =  '" + EscapeSqlLiteral(userName) + "'))";

            return new WhereClause(whereStr); ;
    }

    public override WhereClause CreateWhereClause_JobCodeDropDownList()
    {
      // Create a where clause to filter results. 
      
            string userName = Page.SystemUtils.GetUserID();
            // Jobs are filtered to the signed-in user's branch with the same subquery pattern as
            // the other lists.
            string whereStr = "[RecruitingJob_].BranchID =(" +

           "(SELECT BranchID " +

                    "FROM dbo.[User] " +

                    "WHERE dbo.[User].UserName =  '" + EscapeSqlLiteral(userName) + "'))";
            return new WhereClause(whereStr);
           
    }

    public override WhereClause CreateWhereClause_EmployerCodeDropDownList()
    {
      // Create a where clause to filter results. 
      
            string userName = Page.SystemUtils.GetUserID();
            // This filter must match the one built in PopulateEmployerCodeDropDownList so both
            // paths offer the same employer choices.
            string whereStr = "[RecruitingRecruiter_].BranchID =(" + 

           "(SELECT BranchID " +

                   "FROM dbo.[User] " +

                    "WHERE dbo.[User].UserName =  '" + EscapeSqlLiteral(userName) + "'))";

            

            return new WhereClause(whereStr);
    }

    public override WhereClause CreateWhereClause_DepartmentCodeDropDownList()
    {
      // Create a where clause to filter results. 
      
            string userName = Page.SystemUtils.GetUserID();
            // This filter must match the one built in PopulateDepartmentCodeDropDownList so both
            // paths offer the same department choices.
            string whereStr = "[Department_].BranchID =(" +

           "(SELECT BranchID " +

                   "FROM dbo.[User] " +

                    "WHERE dbo.[User].UserName =  '" + EscapeSqlLiteral(userName) + "'))";

            return new WhereClause(whereStr);
    }

        /// <summary>
        /// A form posted back without the browser running the field validators is held to them
        /// here: the first failing validator stops the save with its message.
        /// </summary>
        public override void Validate()
        {
            foreach (IValidator validator in Page.Validators)
            {
                if (!validator.IsValid)
                {
                    throw new Exception(validator.ErrorMessage);
                }
            }
        }

    } // End of class

}

namespace AlroLin.Data
{

#region "BaseProductControlPlanDetailSqlTable class"


  // This is the BaseProductControlPlanDetailSqlTable class.
  // This class is used to represent a ProductControlPlanDetailTable and it contains all table related metadata.
  // Do not modify this class. Instead create a class called ProductControlPlanDetailSqlTable that extends this class.
  public class BaseProductControlPlanDetailSqlTable : BaseClasses.Data.SqlProvider.StoredProceduresSQLServerAdapter
  {
      public BaseProductControlPlanDetailSqlTable() : base()
      {
      }

      public BaseProductControlPlanDetailSqlTable(string connectionName, string applicationName) : base(connectionName, applicationName) {}
  } // End of the BaseProductControlPlanDetailSqlTable class.


    #endregion

    public class ProductControlPlanDetailSqlTable : BaseProductControlPlanDetailSqlTable
    {
        /// <summary>
        /// Parameterless construction uses the base adapter's default connection.
        /// </summary>
        public ProductControlPlanDetailSqlTable() : base() { }
    }


} // End of the namespace

namespace AlroLin.Business
{

#region "BaseProductFMEASevRatingRecord class


  // This is the BaseProductFMEASevRatingRecord base record class.
  // This class represents a record in the ProductFMEASevRatingTable.
  // Do not make modifications to this class. Instead, make any modifications to the ProductFMEASevRatingRecord class.
  [Serializable()]
  public class BaseProductFMEASevRatingRecord : PrimaryKeyRecord 
  {
    /// <summary>
    /// Shared table metadata used by every record instance and by the field accessors below.
    /// </summary>
    public static readonly ProductFMEASevRatingTable TableUtils = ProductFMEASevRatingTable.Instance;

  
    protected BaseProductFMEASevRatingRecord() : base(TableUtils)
    {
    }

    protected BaseProductFMEASevRatingRecord(PrimaryKeyRecord record) : base(record, TableUtils)
    {    
    }

  
  #region "Convenience methods to get field values by name"
    
    public ColumnValue GetID0Value()
    {
        return this.GetValue(TableUtils.ID0Column);
    }

    /// <summary>
    /// ToInt32 is applied to whatever value the column holds; use ID0Specified first when the value
    /// may be null.
    /// </summary>
    public int GetID0FieldValue()
    {
        return this.GetValue(TableUtils.ID0Column).ToInt32();
    }

    public ColumnValue GetDescriptionValue()
    {
        return this.GetValue(TableUtils.DescriptionColumn);
    }

    public string GetDescriptionFieldValue()
    {
        return this.GetValue(TableUtils.DescriptionColumn).ToString();
    }

    public void SetDescriptionFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.DescriptionColumn);
    }

    public void SetDescriptionFieldValue(string val)
    {
        ColumnValue newValue = new ColumnValue(val);
        this.SetValue(newValue, TableUtils.DescriptionColumn);
    }

    public ColumnValue GetValueValue()
    {
        return this.GetValue(TableUtils.ValueColumn);
    }

    public int GetValueFieldValue()
    {
        return this.GetValue(TableUtils.ValueColumn).ToInt32();
    }

    public void SetValueFieldValue(ColumnValue val)
    {
        this.SetValue(val, TableUtils.ValueColumn);
    }

    /// <summary>
    /// Unlike the other overloads, this one goes through SetString, leaving conversion of the text
    /// to the base class.
    /// </summary>
    public void SetValueFieldValue(string val)
    {
        this.SetString(val, TableUtils.ValueColumn);
    }

    public void SetValueFieldValue(double val)
    {
        ColumnValue newValue = new ColumnValue(val);
        this.SetValue(newValue, TableUtils.ValueColumn);
    }

    public void SetValueFieldValue(decimal val)
    {
        ColumnValue newValue = new ColumnValue(val);
        this.SetValue(newValue, TableUtils.ValueColumn);
    }

    public void SetValueFieldValue(long val)
    {
        ColumnValue newValue = new ColumnValue(val);
        this.SetValue(newValue, TableUtils.ValueColumn);
    }

    #endregion

    #region "Convenience properties to get/set field values"

    
    public int ID0
    {
        get
        {
            return this.GetValue(TableUtils.ID0Column).ToInt32();
        }
        
        set
        {
            ColumnValue newValue = new ColumnValue(value);
            this.SetValue(newValue, TableUtils.ID0Column);
        }
    }

    /// <summary>
    /// This read-only property is used to determine if the ID0 field was specified (was included in the select list). Accessing the ID0 field when ID0Specified is false raises a SpecifiedException.
    /// </summary> 
    public bool ID0Specified
    {
        get
        {
            ColumnValue val = this.GetValue(TableUtils.ID0Column);
            // Treats a missing value and a database NULL alike as not specified.
            if (val == null || (val != null && val.IsNull))
                return false;            
            else
                return true;
        }
    }

    /// <summary>
    /// This represents the default value for the ID0 field.         
    /// </summary>
    public string ID0Default
    {
        get
        {
            return TableUtils.ID0Column.DefaultValue;
        }
    }

    
    public string Description
    {
        get
        {
            return this.GetValue(TableUtils.DescriptionColumn).ToString();
        }
        
        set
        {
            ColumnValue newValue = new ColumnValue(value);
            this.SetValue(newValue, TableUtils.DescriptionColumn);
        }
    }

    /// <summary>
    /// This read-only property is used to determine if the Description field was specified (was included in the select list). Accessing the Description field when DescriptionSpecified is false raises a SpecifiedException.
    /// </summary> 
    public bool DescriptionSpecified
    {
        get
        {
            ColumnValue val = this.GetValue(TableUtils.DescriptionColumn);
            if (val == null || (val != null && val.IsNull))
                return false;            
            else
                return true;
        }
    }

    /// <summary>
    /// This represents the default value for the Description field.         
    /// </summary>
    public string DescriptionDefault
    {
        get
        {
            return TableUtils.DescriptionColumn.DefaultValue;
        }
    }

    
    public int Value
    {
        get
        {
            return this.GetValue(TableUtils.ValueColumn).ToInt32();
        }
        
        set
        {
            ColumnValue newValue = new ColumnValue(value);
            this.SetValue(newValue, TableUtils.ValueColumn);
        }
    }

    /// <summary>
    /// This read-only property is used to determine if the Value field was specified (was included in the select list). Accessing the Value field when ValueSpecified is false raises a SpecifiedException.
    /// </summary> 
    public bool ValueSpecified
    {
        get
        {
            // Treats a missing value and a database NULL alike as not specified.
            ColumnValue val = this.GetValue(TableUtils.ValueColumn);
            if (val == null || (val != null && val.IsNull))
                return false;            
            else
                return true;
        }
    }

    /// <summary>
    /// This represents the default value for the Value field.         
    /// </summary>
    public string ValueDefault
    {
        get
        {
            return TableUtils.ValueColumn.DefaultValue;
        }
    }
    
    
    #endregion

  } // End of class



  #endregion

    /// <summary>
    /// This is a process-wide singleton. Serialization writes only a helper type, so deserializing
    /// never builds a second table object.
    /// </summary>
    [Serializable()]
    public class ProductProcessTable : BaseProductProcessTable, ISerializable, BaseClasses.ISingleton
    {
        void ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
        {
            // Replaces the serialized type with the helper. No field data is written, because the
            // instance is rebuilt from the static field.
            info.SetType(typeof(ProductProcessTable_SerializationHelper));
        }

        public static readonly ProductProcessTable Instance = new ProductProcessTable();

        [Serializable()]
        private class ProductProcessTable_SerializationHelper : System.Runtime.Serialization.IObjectReference
        {
            /// <summary>
            /// Resolves every deserialized reference back to the single shared Instance.
            /// </summary>
            public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
            {
                return ProductProcessTable.Instance;
            }
        }


        /// <summary>
        /// Private so Instance is the only object of this type.
        /// </summary>
        private ProductProcessTable() {}
    }

} // End of the namespace
