/*
 * Gives typed read and write access to the columns of one contract row on top of the untyped value
 * store inherited from PrimaryKeyRecord. Every member goes through GetValue, SetValue or
 * SetString, keyed by a column object taken from the one ContractTable instance held in
 * TableUtils, so the record keeps no column data in fields of its own. Each column has a getter
 * for the raw ColumnValue, a getter that converts it to int, string or DateTime, and setters for
 * each input type the column accepts. The properties repeat those conversions and add a Specified
 * check for a present, non-null value and a Default that reads the column's declared default. Both
 * constructors are protected, so instances come from derived types.
 */
using System;
using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
    /// <summary>
    /// The generated superclass for the <see cref="ContractRecord"></see> class.
    /// </summary>
    /// <remarks>
    /// This class is not intended to be instantiated directly.  To obtain an instance of this class,
    /// use the methods of the <see cref="ContractTable"></see> class.
    /// </remarks>
    /// <seealso cref="ContractTable"></seealso>
    /// <seealso cref="ContractRecord"></seealso>
        
    [Serializable]
    public class BaseContractRecord : PrimaryKeyRecord
    {
            
        /// <summary>
        /// Shared by every instance, and the `new` modifier hides the base member of the same name,
        /// so code typed as BaseContractRecord gets this ContractTable. All the column keys used
        /// below come from it. Because it is static it is not part of an instance's serialized
        /// state, and the static initializer runs before any constructor passes it to the base
        /// class.
        /// </summary>
        public new static readonly ContractTable TableUtils = ContractTable.Instance;
                
        
        // Constructors
                
        protected BaseContractRecord() : base(TableUtils)
        {
        }
        
        /// <summary>
        /// Binds a record built from an existing PrimaryKeyRecord to the same shared table that the
        /// parameterless constructor uses. How much of the source record is taken over is decided
        /// by the base constructor, not here.
        /// </summary>
        protected BaseContractRecord(PrimaryKeyRecord record) : base(record, TableUtils)
        {
        }
        


        // Typed Accessors
                
            
                        
        public ColumnValue GetID0Value()
        {
            // Returns the stored ColumnValue unconverted, so a caller can look at IsNull or at a
            // null result before choosing a conversion. The other *Value getters in this class
            // work the same way for their columns.
            return this.GetValue(TableUtils.ID0Column);
        }
    
        /// <summary>
        /// Calls ToInt32 directly on the result of GetValue with no null guard, unlike ID0Specified
        /// further down. When the column may be empty, check ID0Specified first. ID0 has no
        /// Set*FieldValue overloads, so in this class only the ID0 property setter writes it.
        /// </summary>
        public int GetID0FieldValue()
        {
            return this.GetValue(TableUtils.ID0Column).ToInt32();
        }
            
                        
        public ColumnValue GetContractNoValue()
        {
            // Raw value of the ContractNo text column, unconverted.
            return this.GetValue(TableUtils.ContractNoColumn);
        }
    
        public string GetContractNoFieldValue()
        {
            // The text comes from ColumnValue.ToString, so what an empty column yields is decided
            // by ColumnValue.
            return this.GetValue(TableUtils.ContractNoColumn).ToString();
        }
            
        
        /// <summary>
        /// Stores a ColumnValue the caller has already built, with no conversion. This overload
        /// exists for every writable column and is the way to pass a value such as an explicit null
        /// ColumnValue.
        /// </summary>
        public void SetContractNoFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.ContractNoColumn);
        }
    
        public void SetContractNoFieldValue(string val)
        {
            // Text columns wrap the string in a new ColumnValue and store it as the value itself.
            // The numeric and date columns pass string input to SetString instead, so string
            // setters take two different paths depending on the column's type.
            ColumnValue valObj = new ColumnValue(val);
            this.SetValue(valObj, TableUtils.ContractNoColumn);
        }
            
                        
        public ColumnValue GetContractTitleValue()
        {
            // Raw value of the ContractTitle text column.
            return this.GetValue(TableUtils.ContractTitleColumn);
        }
    
        public string GetContractTitleFieldValue()
        {
            // Converts through ToString, the same way as the ContractNo getter.
            return this.GetValue(TableUtils.ContractTitleColumn).ToString();
        }
            
        
        public void SetContractTitleFieldValue(ColumnValue val)
        {
            // Stores the caller's ColumnValue unchanged.
            this.SetValue(val, TableUtils.ContractTitleColumn);
        }
    
        public void SetContractTitleFieldValue(string val)
        {
            // Wraps the string like the other text columns and does not go through SetString.
            ColumnValue valObj = new ColumnValue(val);
            this.SetValue(valObj, TableUtils.ContractTitleColumn);
        }
            
                        
        public ColumnValue GetTypeIDValue()
        {
            // Raw value of the TypeID column.
            return this.GetValue(TableUtils.TypeIDColumn);
        }
    
        public int GetTypeIDFieldValue()
        {
            // The setters below accept long, double and decimal, but this getter narrows through
            // ToInt32. For example, a value stored with SetTypeIDFieldValue(7L) reads back as 7,
            // while the outcome for a fraction or an out-of-range value depends on ColumnValue's
            // conversion.
            return this.GetValue(TableUtils.TypeIDColumn).ToInt32();
        }
            
        
        public void SetTypeIDFieldValue(ColumnValue val)
        {
            // Stores the caller's ColumnValue as is.
            this.SetValue(val, TableUtils.TypeIDColumn);
        }
    
        public void SetTypeIDFieldValue(string val)
        {
            // String input for a numeric column goes to the base SetString with the column, not
            // into a new ColumnValue as the text columns do. Interpreting the text is left to
            // SetString.
            this.SetString(val, TableUtils.TypeIDColumn);
        }
    
        public void SetTypeIDFieldValue(double val)
        {
            // Wraps the double unchanged. No rounding to an integer happens here, so any fraction
            // is kept until a typed getter converts it.
            ColumnValue valObj = new ColumnValue(val);
            this.SetValue(valObj, TableUtils.TypeIDColumn);
        }
    
        public void SetTypeIDFieldValue(decimal val)
        {
            // Wraps the decimal unchanged, like the double overload.
            ColumnValue valObj = new ColumnValue(val);
            this.SetValue(valObj, TableUtils.TypeIDColumn);
        }
    
        public void SetTypeIDFieldValue(long val)
        {
            ColumnValue valObj = new ColumnValue(val);
            // Wraps the long unchanged. Reading it back narrows it to int through the getter
            // above.
            this.SetValue(valObj, TableUtils.TypeIDColumn);
        }
            
                        
        public ColumnValue GetCustomerIDValue()
        {
            // Raw value of the CustomerID column.
            return this.GetValue(TableUtils.CustomerIDColumn);
        }
    
        public int GetCustomerIDFieldValue()
        {
            // Narrows through ToInt32 with no null check, the same as TypeID.
            return this.GetValue(TableUtils.CustomerIDColumn).ToInt32();
        }
            
        
        public void SetCustomerIDFieldValue(ColumnValue val)
        {
            // Stores the caller's ColumnValue as is.
            this.SetValue(val, TableUtils.CustomerIDColumn);
        }
    
        public void SetCustomerIDFieldValue(string val)
        {
            // String input is routed through SetString, as for every numeric and date column here.
            this.SetString(val, TableUtils.CustomerIDColumn);
        }
    
        public void SetCustomerIDFieldValue(double val)
        {
            // CustomerID takes the same double, decimal and long overloads as TypeID. Each one
            // wraps the value in a ColumnValue without converting it.
            ColumnValue valObj = new ColumnValue(val);
            this.SetValue(valObj, TableUtils.CustomerIDColumn);
        }
    
        public void SetCustomerIDFieldValue(decimal val)
        {
            // Wraps the decimal unchanged.
            ColumnValue valObj = new ColumnValue(val);
            this.SetValue(valObj, TableUtils.CustomerIDColumn);
        }
    
        public void SetCustomerIDFieldValue(long val)
        {
            // Wraps the long unchanged.
            ColumnValue valObj = new ColumnValue(val);
            this.SetValue(valObj, TableUtils.CustomerIDColumn);
        }
            
                        
        public ColumnValue GetStartDateValue()
        {
            // Raw value of the StartDate column.
            return this.GetValue(TableUtils.StartDateColumn);
        }
    
        public DateTime GetStartDateFieldValue()
        {
            // Converts through ToDateTime. DateTime is a value type, so an empty column cannot
            // come back as null here. Use StartDateSpecified to tell a missing value apart.
            return this.GetValue(TableUtils.StartDateColumn).ToDateTime();
        }
            
        
        public void SetStartDateFieldValue(ColumnValue val)
        {
            // Stores the caller's ColumnValue as is.
            this.SetValue(val, TableUtils.StartDateColumn);
        }
    
        public void SetStartDateFieldValue(string val)
        {
            // Text for a date column is passed to SetString, so its format is interpreted there,
            // not in this class.
            this.SetString(val, TableUtils.StartDateColumn);
        }
    
        public void SetStartDateFieldValue(DateTime val)
        {
            // Wraps the DateTime unchanged, keeping its Kind and time of day.
            ColumnValue valObj = new ColumnValue(val);
            this.SetValue(valObj, TableUtils.StartDateColumn);
        }
            
                        
        public ColumnValue GetEndDateValue()
        {
            // Raw value of the EndDate column.
            return this.GetValue(TableUtils.EndDateColumn);
        }
    
        public DateTime GetEndDateFieldValue()
        {
            // Converts through ToDateTime like StartDate. Nothing in this class checks that
            // EndDate falls after StartDate.
            return this.GetValue(TableUtils.EndDateColumn).ToDateTime();
        }
            
        
        public void SetEndDateFieldValue(ColumnValue val)
        {
            // Stores the caller's ColumnValue as is.
            this.SetValue(val, TableUtils.EndDateColumn);
        }
    
        public void SetEndDateFieldValue(string val)
        {
            // String input goes through SetString, as for StartDate.
            this.SetString(val, TableUtils.EndDateColumn);
        }
    
        public void SetEndDateFieldValue(DateTime val)
        {
            // Wraps the DateTime unchanged.
            ColumnValue valObj = new ColumnValue(val);
            this.SetValue(valObj, TableUtils.EndDateColumn);
        }
            
                        
        public ColumnValue GetContractDetailValue()
        {
            // Raw value of the ContractDetail text column.
            return this.GetValue(TableUtils.ContractDetailColumn);
        }
    
        public string GetContractDetailFieldValue()
        {
            // Converts through ToString like the other text columns.
            return this.GetValue(TableUtils.ContractDetailColumn).ToString();
        }
            
        
        public void SetContractDetailFieldValue(ColumnValue val)
        {
            // Stores the caller's ColumnValue as is.
            this.SetValue(val, TableUtils.ContractDetailColumn);
        }
    
        public void SetContractDetailFieldValue(string val)
        {
            // Wraps the string directly instead of using SetString.
            ColumnValue valObj = new ColumnValue(val);
            this.SetValue(valObj, TableUtils.ContractDetailColumn);
        }
            
                        
        public ColumnValue GetStatusIDValue()
        {
            // Raw value of the StatusID column.
            return this.GetValue(TableUtils.StatusIDColumn);
        }
    
        public int GetStatusIDFieldValue()
        {
            // Narrows through ToInt32 with no null check.
            return this.GetValue(TableUtils.StatusIDColumn).ToInt32();
        }
            
        
        public void SetStatusIDFieldValue(ColumnValue val)
        {
            // Stores the caller's ColumnValue as is.
            this.SetValue(val, TableUtils.StatusIDColumn);
        }
    
        public void SetStatusIDFieldValue(string val)
        {
            // String input goes through SetString.
            this.SetString(val, TableUtils.StatusIDColumn);
        }
    
        public void SetStatusIDFieldValue(double val)
        {
            // StatusID takes the same double, decimal and long overloads as the other numeric
            // columns, each wrapped without conversion.
            ColumnValue valObj = new ColumnValue(val);
            this.SetValue(valObj, TableUtils.StatusIDColumn);
        }
    
        public void SetStatusIDFieldValue(decimal val)
        {
            ColumnValue valObj = new ColumnValue(val);
            // Wraps the decimal unchanged.
            this.SetValue(valObj, TableUtils.StatusIDColumn);
        }
    
        public void SetStatusIDFieldValue(long val)
        {
            ColumnValue valObj = new ColumnValue(val);
            // Wraps the long unchanged.
            this.SetValue(valObj, TableUtils.StatusIDColumn);
        }
            
                        
        public ColumnValue GetBranchIDValue()
        {
            // Raw value of the BranchID column.
            return this.GetValue(TableUtils.BranchIDColumn);
        }
    
        public int GetBranchIDFieldValue()
        {
            // Narrows through ToInt32 with no null check.
            return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
        }
            
        
        public void SetBranchIDFieldValue(ColumnValue val)
        {
            // Stores the caller's ColumnValue as is.
            this.SetValue(val, TableUtils.BranchIDColumn);
        }
    
        public void SetBranchIDFieldValue(string val)
        {
            // String input goes through SetString.
            this.SetString(val, TableUtils.BranchIDColumn);
        }
    
        public void SetBranchIDFieldValue(double val)
        {
            // Wraps the double unchanged. Any fraction survives until the int getter converts it.
            ColumnValue valObj = new ColumnValue(val);
            this.SetValue(valObj, TableUtils.BranchIDColumn);
        }
    
        public void SetBranchIDFieldValue(decimal val)
        {
            ColumnValue valObj = new ColumnValue(val);
            // Wraps the decimal unchanged.
            this.SetValue(valObj, TableUtils.BranchIDColumn);
        }
    
        public void SetBranchIDFieldValue(long val)
        {
            ColumnValue valObj = new ColumnValue(val);
            // Wraps the long unchanged.
            this.SetValue(valObj, TableUtils.BranchIDColumn);
        }
            
                        
        public ColumnValue GetUserName0Value()
        {
            // Raw value of the UserName0 text column.
            return this.GetValue(TableUtils.UserName0Column);
        }
    
        public string GetUserName0FieldValue()
        {
            // Converts through ToString.
            return this.GetValue(TableUtils.UserName0Column).ToString();
        }
            
        
        public void SetUserName0FieldValue(ColumnValue val)
        {
            // Stores the caller's ColumnValue as is.
            this.SetValue(val, TableUtils.UserName0Column);
        }
    
        public void SetUserName0FieldValue(string val)
        {
            // Wraps the string directly, like the other text columns.
            ColumnValue valObj = new ColumnValue(val);
            this.SetValue(valObj, TableUtils.UserName0Column);
        }
            
                        
        public ColumnValue GetInsertedTimeValue()
        {
            // Raw value of the InsertedTime column.
            return this.GetValue(TableUtils.InsertedTimeColumn);
        }
    
        public DateTime GetInsertedTimeFieldValue()
        {
            // Converts through ToDateTime. Nothing in this class fills this column automatically;
            // it holds whatever a setter last stored or whatever the base record supplies.
            return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
        }
            
        
        public void SetInsertedTimeFieldValue(ColumnValue val)
        {
            // Stores the caller's ColumnValue as is.
            this.SetValue(val, TableUtils.InsertedTimeColumn);
        }
    
        public void SetInsertedTimeFieldValue(string val)
        {
            // String input goes through SetString.
            this.SetString(val, TableUtils.InsertedTimeColumn);
        }
    
        public void SetInsertedTimeFieldValue(DateTime val)
        {
            // Wraps the DateTime unchanged.
            ColumnValue valObj = new ColumnValue(val);
            this.SetValue(valObj, TableUtils.InsertedTimeColumn);
        }
            
                        
        public ColumnValue GetUpdatedTimeValue()
        {
            // Raw value of the UpdatedTime column.
            return this.GetValue(TableUtils.UpdatedTimeColumn);
        }
    
        public DateTime GetUpdatedTimeFieldValue()
        {
            // Converts through ToDateTime like InsertedTime. None of the setters here changes it
            // as a side effect.
            return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
        }
            
        
        public void SetUpdatedTimeFieldValue(ColumnValue val)
        {
            // Stores the caller's ColumnValue as is.
            this.SetValue(val, TableUtils.UpdatedTimeColumn);
        }
    
        public void SetUpdatedTimeFieldValue(string val)
        {
            // String input goes through SetString.
            this.SetString(val, TableUtils.UpdatedTimeColumn);
        }
    
        public void SetUpdatedTimeFieldValue(DateTime val)
        {
            // Wraps the DateTime unchanged.
            ColumnValue valObj = new ColumnValue(val);
            this.SetValue(valObj, TableUtils.UpdatedTimeColumn);
        }
                    

        // Typed Properties
            
                    
            public int ID0
            {
                get
                {
                    // Reads the value the same way as GetID0FieldValue, so both see the same
                    // stored ColumnValue.
                    return this.GetValue(TableUtils.ID0Column).ToInt32();
                }
    
                set
                {
                    // The only writer of ID0 in this class. The int is wrapped in a new
                    // ColumnValue.
                    ColumnValue valObj = new ColumnValue(value);
                    this.SetValue(valObj, TableUtils.ID0Column);
                }
            }
    
            public bool ID0Specified
            {
                get
                {
                    ColumnValue value = this.GetValue(TableUtils.ID0Column);
                    // True only when GetValue returns an object and that object's IsNull is false.
                    // This is the guard to use before the int getter, which does not handle a null
                    // result.
                    return (value != null) && !value.IsNull;
                }
            }

            public string ID0Default
            {
                get
                {
                    // Returns the column's declared default as a string, not the record's current
                    // value. Reading it does not change the record.
                    return TableUtils.ID0Column.DefaultValue;
                }
            }
                    
                    
            public string ContractNo
            {
                get
                {
                    // Converts through ToString, the same as GetContractNoFieldValue.
                    return this.GetValue(TableUtils.ContractNoColumn).ToString();
                }
    
                set
                {
                    // Same path as the string overload of SetContractNoFieldValue.
                    ColumnValue valObj = new ColumnValue(value);
                    this.SetValue(valObj, TableUtils.ContractNoColumn);
                }
            }
    
            public bool ContractNoSpecified
            {
                get
                {
                    ColumnValue value = this.GetValue(TableUtils.ContractNoColumn);
                    // False both when no ColumnValue comes back and when the stored one is null.
                    return (value != null) && !value.IsNull;
                }
            }

            public string ContractNoDefault
            {
                get
                {
                    // The column's declared default text, left unparsed.
                    return TableUtils.ContractNoColumn.DefaultValue;
                }
            }
                    
                    
            public string ContractTitle
            {
                get
                {
                    // Same conversion as GetContractTitleFieldValue.
                    return this.GetValue(TableUtils.ContractTitleColumn).ToString();
                }
    
                set
                {
                    // Same path as the string overload of SetContractTitleFieldValue.
                    ColumnValue valObj = new ColumnValue(value);
                    this.SetValue(valObj, TableUtils.ContractTitleColumn);
                }
            }
    
            public bool ContractTitleSpecified
            {
                get
                {
                    ColumnValue value = this.GetValue(TableUtils.ContractTitleColumn);
                    // Same present-and-non-null test as the other Specified properties.
                    return (value != null) && !value.IsNull;
                }
            }

            public string ContractTitleDefault
            {
                get
                {
                    // Declared default for ContractTitle.
                    return TableUtils.ContractTitleColumn.DefaultValue;
                }
            }
                    
                    
            public int TypeID
            {
                get
                {
                    // Narrows to int like GetTypeIDFieldValue.
                    return this.GetValue(TableUtils.TypeIDColumn).ToInt32();
                }
    
                set
                {
                    // Takes only an int, so the property cannot store the fractional or long
                    // values that the overloaded setters accept.
                    ColumnValue valObj = new ColumnValue(value);
                    this.SetValue(valObj, TableUtils.TypeIDColumn);
                }
            }
    
            public bool TypeIDSpecified
            {
                get
                {
                    ColumnValue value = this.GetValue(TableUtils.TypeIDColumn);
                    // Check this before reading TypeID when the column may be empty.
                    return (value != null) && !value.IsNull;
                }
            }

            public string TypeIDDefault
            {
                get
                {
                    // Returned as a string even though the column is read as an int.
                    return TableUtils.TypeIDColumn.DefaultValue;
                }
            }
                    
                    
            public int CustomerID
            {
                get
                {
                    // Narrows to int like GetCustomerIDFieldValue.
                    return this.GetValue(TableUtils.CustomerIDColumn).ToInt32();
                }
    
                set
                {
                    // Wraps the int in a new ColumnValue.
                    ColumnValue valObj = new ColumnValue(value);
                    this.SetValue(valObj, TableUtils.CustomerIDColumn);
                }
            }
    
            public bool CustomerIDSpecified
            {
                get
                {
                    ColumnValue value = this.GetValue(TableUtils.CustomerIDColumn);
                    // Same present-and-non-null test as the other Specified properties.
                    return (value != null) && !value.IsNull;
                }
            }

            public string CustomerIDDefault
            {
                get
                {
                    // Declared default for CustomerID, returned as a string.
                    return TableUtils.CustomerIDColumn.DefaultValue;
                }
            }
                    
                    
            public DateTime StartDate
            {
                get
                {
                    // A DateTime cannot be null, so check StartDateSpecified first to tell an
                    // empty column apart.
                    return this.GetValue(TableUtils.StartDateColumn).ToDateTime();
                }
    
                set
                {
                    // Wraps the DateTime in a new ColumnValue.
                    ColumnValue valObj = new ColumnValue(value);
                    this.SetValue(valObj, TableUtils.StartDateColumn);
                }
            }
    
            public bool StartDateSpecified
            {
                get
                {
                    ColumnValue value = this.GetValue(TableUtils.StartDateColumn);
                    // False when the column holds no value or a null one.
                    return (value != null) && !value.IsNull;
                }
            }

            public string StartDateDefault
            {
                get
                {
                    // The default is text and is not converted to a DateTime here.
                    return TableUtils.StartDateColumn.DefaultValue;
                }
            }
                    
                    
            public DateTime EndDate
            {
                get
                {
                    // Same conversion as GetEndDateFieldValue.
                    return this.GetValue(TableUtils.EndDateColumn).ToDateTime();
                }
    
                set
                {
                    // Wraps the DateTime in a new ColumnValue.
                    ColumnValue valObj = new ColumnValue(value);
                    this.SetValue(valObj, TableUtils.EndDateColumn);
                }
            }
    
            public bool EndDateSpecified
            {
                get
                {
                    ColumnValue value = this.GetValue(TableUtils.EndDateColumn);
                    // Same present-and-non-null test as StartDateSpecified.
                    return (value != null) && !value.IsNull;
                }
            }

            public string EndDateDefault
            {
                get
                {
                    // Declared default for EndDate, returned as text.
                    return TableUtils.EndDateColumn.DefaultValue;
                }
            }
                    
                    
            public string ContractDetail
            {
                get
                {
                    // Same conversion as GetContractDetailFieldValue.
                    return this.GetValue(TableUtils.ContractDetailColumn).ToString();
                }
    
                set
                {
                    // Wraps the string directly.
                    ColumnValue valObj = new ColumnValue(value);
                    this.SetValue(valObj, TableUtils.ContractDetailColumn);
                }
            }
    
            public bool ContractDetailSpecified
            {
                get
                {
                    ColumnValue value = this.GetValue(TableUtils.ContractDetailColumn);
                    // False when the column holds no value or a null one.
                    return (value != null) && !value.IsNull;
                }
            }

            public string ContractDetailDefault
            {
                get
                {
                    // Declared default for ContractDetail.
                    return TableUtils.ContractDetailColumn.DefaultValue;
                }
            }
                    
                    
            public int StatusID
            {
                get
                {
                    // Narrows to int like GetStatusIDFieldValue.
                    return this.GetValue(TableUtils.StatusIDColumn).ToInt32();
                }
    
                set
                {
                    // Wraps the int in a new ColumnValue.
                    ColumnValue valObj = new ColumnValue(value);
                    this.SetValue(valObj, TableUtils.StatusIDColumn);
                }
            }
    
            public bool StatusIDSpecified
            {
                get
                {
                    ColumnValue value = this.GetValue(TableUtils.StatusIDColumn);
                    // Same present-and-non-null test as the other Specified properties.
                    return (value != null) && !value.IsNull;
                }
            }

            public string StatusIDDefault
            {
                get
                {
                    // Declared default for StatusID, returned as text.
                    return TableUtils.StatusIDColumn.DefaultValue;
                }
            }
                    
                    
            public int BranchID
            {
                get
                {
                    // Narrows to int like GetBranchIDFieldValue.
                    return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
                }
    
                set
                {
                    // Wraps the int in a new ColumnValue.
                    ColumnValue valObj = new ColumnValue(value);
                    this.SetValue(valObj, TableUtils.BranchIDColumn);
                }
            }
    
            public bool BranchIDSpecified
            {
                get
                {
                    ColumnValue value = this.GetValue(TableUtils.BranchIDColumn);
                    // False when the column holds no value or a null one.
                    return (value != null) && !value.IsNull;
                }
            }

            public string BranchIDDefault
            {
                get
                {
                    // Declared default for BranchID, returned as text.
                    return TableUtils.BranchIDColumn.DefaultValue;
                }
            }
                    
                    
            public string UserName0
            {
                get
                {
                    // Same conversion as GetUserName0FieldValue.
                    return this.GetValue(TableUtils.UserName0Column).ToString();
                }
    
                set
                {
                    // Wraps the string directly.
                    ColumnValue valObj = new ColumnValue(value);
                    this.SetValue(valObj, TableUtils.UserName0Column);
                }
            }
    
            public bool UserName0Specified
            {
                get
                {
                    ColumnValue value = this.GetValue(TableUtils.UserName0Column);
                    // Same present-and-non-null test as the other Specified properties.
                    return (value != null) && !value.IsNull;
                }
            }

            public string UserName0Default
            {
                get
                {
                    // Declared default for UserName0.
                    return TableUtils.UserName0Column.DefaultValue;
                }
            }
                    
                    
            public DateTime InsertedTime
            {
                get
                {
                    // Same conversion as GetInsertedTimeFieldValue.
                    return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
                }
    
                set
                {
                    // Wraps the DateTime in a new ColumnValue.
                    ColumnValue valObj = new ColumnValue(value);
                    this.SetValue(valObj, TableUtils.InsertedTimeColumn);
                }
            }
    
            public bool InsertedTimeSpecified
            {
                get
                {
                    ColumnValue value = this.GetValue(TableUtils.InsertedTimeColumn);
                    // False when the column holds no value or a null one.
                    return (value != null) && !value.IsNull;
                }
            }

            public string InsertedTimeDefault
            {
                get
                {
                    // Declared default for InsertedTime, returned as text.
                    return TableUtils.InsertedTimeColumn.DefaultValue;
                }
            }
                    
                    
            public DateTime UpdatedTime
            {
                get
                {
                    // Same conversion as GetUpdatedTimeFieldValue.
                    return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
                }
    
                set
                {
                    // Wraps the DateTime in a new ColumnValue.
                    ColumnValue valObj = new ColumnValue(value);
                    this.SetValue(valObj, TableUtils.UpdatedTimeColumn);
                }
            }
    
            public bool UpdatedTimeSpecified
            {
                get
                {
                    ColumnValue value = this.GetValue(TableUtils.UpdatedTimeColumn);
                    // Same present-and-non-null test as the other Specified properties.
                    return (value != null) && !value.IsNull;
                }
            }

            public string UpdatedTimeDefault
            {
                get
                {
                    // Declared default for UpdatedTime, returned as text and not converted.
                    return TableUtils.UpdatedTimeColumn.DefaultValue;
                }
            }
            

    }
}
