using System.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="MailNoticeRecipientsRecord"></see> class.
/// Provides access to the schema information and record data of a database record.
/// </summary>
/// <remarks>
/// Do not change this source code. To customize the behavior of the generated class, 
/// change the <see cref="MailNoticeRecipientsTable"></see> class instead.
/// </remarks>
/// <see cref="MailNoticeRecipientsRecord" />
/// <see cref="MailNoticeRecipientsTable" />
  [System.Serializable]
  public class BaseMailNoticeRecipientsRecord : PrimaryKeyRecord
  {
    /// <summary>
    /// All recipient records share this table instance. Unlike the view-based records, this one has
    /// a primary key.
    /// </summary>
    public static readonly MailNoticeRecipientsTable TableUtils = MailNoticeRecipientsTable.Instance;



    /// <summary>
    /// Starts an empty record bound to the shared table.
    /// </summary>
    protected BaseMailNoticeRecipientsRecord() : base(TableUtils) {}

    /// <summary>
    /// Builds a record from an existing primary-key record, bound to the same shared table.
    /// </summary>
    protected BaseMailNoticeRecipientsRecord(PrimaryKeyRecord record) : base(record, TableUtils) {}

    // GetValue Methods


    public BaseClasses.Data.ColumnValue GetID0Value()
    {
      // ID0 has only getter methods here. It can be written only through the ID0 property setter.
      return this.GetValue(TableUtils.ID0Column);
    }


    public int GetID0FieldValue()
    {
      // Returns ID0 converted to an int.
      return this.GetValue(TableUtils.ID0Column).ToInt32();
    }


    public BaseClasses.Data.ColumnValue GetMailRuleIDValue()
    {
      return this.GetValue(TableUtils.MailRuleIDColumn);
    }


    public int GetMailRuleIDFieldValue()
    {
      // Returns the mail rule ID converted to an int.
      return this.GetValue(TableUtils.MailRuleIDColumn).ToInt32();
    }



    // SetValue Methods


    public void SetMailRuleIDFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.MailRuleIDColumn);
    }


    public void SetMailRuleIDFieldValue(string val)
    {
      // The string overload uses SetString. The double, decimal and long overloads wrap the value
      // in a ColumnValue directly.
      base.SetString(val, TableUtils.MailRuleIDColumn);
    }


    public void SetMailRuleIDFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cVal, TableUtils.MailRuleIDColumn);
    }

    public void SetMailRuleIDFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cVal, TableUtils.MailRuleIDColumn);
    }

    public void SetMailRuleIDFieldValue(long val)
    {
      // The long value is wrapped without a check that it fits the int that the getters return.
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cVal, TableUtils.MailRuleIDColumn);
    }

    //--------------------------------------------------------------------------------------------------



    // GetValue Methods


    public BaseClasses.Data.ColumnValue GetMailRecipientIDValue()
    {
      return this.GetValue(TableUtils.MailRecipientIDColumn);
    }


    public int GetMailRecipientIDFieldValue()
    {
      // Returns the recipient ID converted to an int.
      return this.GetValue(TableUtils.MailRecipientIDColumn).ToInt32();
    }



    // SetValue Methods


    public void SetMailRecipientIDFieldValue(BaseClasses.Data.ColumnValue val)
    {
      this.SetValue(val, TableUtils.MailRecipientIDColumn);
    }


    public void SetMailRecipientIDFieldValue(string val)
    {
      // The string form of the recipient ID is passed to SetString for conversion.
      base.SetString(val, TableUtils.MailRecipientIDColumn);
    }


    public void SetMailRecipientIDFieldValue(double val)
    {
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cVal, TableUtils.MailRecipientIDColumn);
    }

    public void SetMailRecipientIDFieldValue(decimal val)
    {
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cVal, TableUtils.MailRecipientIDColumn);
    }

    public void SetMailRecipientIDFieldValue(long val)
    {
      BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
      this.SetValue(cVal, TableUtils.MailRecipientIDColumn);
    }

    //--------------------------------------------------------------------------------------------------


    /// <summary>
    /// Provides direct typed access to the <see cref="MailNoticeRecipients.ID0"/> column value.
    /// </summary>
    /// <value>
    /// There is no database value associated with this column when the value is <see langword="null" />.
    /// </value>
    /// <exception cref="NullValueException">
    /// An attempt is made to retrieve the value of this column when <see cref="ID0Specified"/> 
    /// is <c>false</c>.  Use <see cref="M:GetID0Value()"/> to retrieve a
    /// <see cref="BaseClasses.Data.ColumnValue"/> object referring to the database null value instead.
    /// </exception>
    /// <seealso cref="MailNoticeRecipients.ID0"/>
    public int ID0
    {
      get
      {
        // Test ID0Specified first, because ToInt32 runs on the raw value.
        return (int)this.GetValue(TableUtils.ID0Column).ToInt32();
      }
      
      set
      {
        // Writes ID0 directly. This is the only way shown to set this column.
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, TableUtils.ID0Column);
      }
    }


    public bool ID0Specified
    {
      get
      {
        BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ID0Column);
        // Returns false when ID0 has no value or holds a database null.
        return (val != null && (!val.IsNull));
      }
    }

    // Read Only Property that returns the Default value for this field when it is not specified.
    public string ID0Default
    {
      get
      {
        // The default comes from the table's column definition, as a string.
        return TableUtils.ID0Column.DefaultValue;
      }
    }


    /// <summary>
    /// Provides direct typed access to the <see cref="MailNoticeRecipients.MailRuleID"/> column value.
    /// </summary>
    /// <value>
    /// There is no database value associated with this column when the value is <see langword="null" />.
    /// </value>
    /// <exception cref="NullValueException">
    /// An attempt is made to retrieve the value of this column when <see cref="MailRuleIDSpecified"/> 
    /// is <c>false</c>.  Use <see cref="M:GetMailRuleIDValue()"/> to retrieve a
    /// <see cref="BaseClasses.Data.ColumnValue"/> object referring to the database null value instead.
    /// </exception>
    /// <seealso cref="MailNoticeRecipients.MailRuleID"/>
    public int MailRuleID
    {
      get
      {
        // Returns the mail rule ID as an int.
        return (int)this.GetValue(TableUtils.MailRuleIDColumn).ToInt32();
      }
      
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, TableUtils.MailRuleIDColumn);
      }
    }


    public bool MailRuleIDSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.MailRuleIDColumn);
        return (val != null && (!val.IsNull));
      }
    }

    // Read Only Property that returns the Default value for this field when it is not specified.
    public string MailRuleIDDefault
    {
      get
      {
        return TableUtils.MailRuleIDColumn.DefaultValue;
      }
    }


    /// <summary>
    /// Provides direct typed access to the <see cref="MailNoticeRecipients.MailRecipientID"/> column value.
    /// </summary>
    /// <value>
    /// There is no database value associated with this column when the value is <see langword="null" />.
    /// </value>
    /// <exception cref="NullValueException">
    /// An attempt is made to retrieve the value of this column when <see cref="MailRecipientIDSpecified"/> 
    /// is <c>false</c>.  Use <see cref="M:GetMailRecipientIDValue()"/> to retrieve a
    /// <see cref="BaseClasses.Data.ColumnValue"/> object referring to the database null value instead.
    /// </exception>
    /// <seealso cref="MailNoticeRecipients.MailRecipientID"/>
    public int MailRecipientID
    {
      get
      {
        // Returns the recipient ID as an int.
        return (int)this.GetValue(TableUtils.MailRecipientIDColumn).ToInt32();
      }
      
      set
      {
        BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
        this.SetValue(cVal, TableUtils.MailRecipientIDColumn);
      }
    }


    public bool MailRecipientIDSpecified
    {
      get
      {
        BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.MailRecipientIDColumn);
        return (val != null && (!val.IsNull));
      }
    }

    // Read Only Property that returns the Default value for this field when it is not specified.
    public string MailRecipientIDDefault
    {
      get
      {
        return TableUtils.MailRecipientIDColumn.DefaultValue;
      }
    }

  }  
}
