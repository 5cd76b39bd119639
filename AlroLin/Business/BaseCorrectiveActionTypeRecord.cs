using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
    /// <summary>
    /// The generated superclass for the <see cref="CorrectiveActionTypeRecord"></see> class.
    /// 
    /// Provides access to the schema information and record data of a database table or view named 'dbo.CorrectiveActionType'.
    /// The schema information consists of a basic set of reflection-style methods for obtaining
    /// information about the table's columns and basic record access methods.  These
    /// are all defined in the base class <see cref="BaseClasses.Data.BaseRecord"></see>                                               
    /// The data is loaded lazily, upon first access to the row.
    /// This class is not intended to be instantiated by client code.
    /// Version : 1
    /// AppName: AlroLin : Default
    /// </summary>
    [Serializable]
    public class BaseCorrectiveActionTypeRecord : BaseClasses.Data.PrimaryKeyRecord
    {

        /// <summary>
        /// Binds the record to the shared CorrectiveActionTypeTable singleton, so every instance
        /// reads and writes through the same column definitions.
        /// </summary>
        protected BaseCorrectiveActionTypeRecord() : 
                base((PrimaryKeyTable) BaseCorrectiveActionTypeRecord.TableUtils)
        { 
        }


        /// <summary>
        /// Copies from another record but still binds to this table's schema. The cast only selects
        /// the overload that takes a PrimaryKeyRecord.
        /// </summary>
        protected BaseCorrectiveActionTypeRecord(PrimaryKeyRecord record) : 
                base((PrimaryKeyRecord) record, (PrimaryKeyTable) BaseCorrectiveActionTypeRecord.TableUtils)
        {

        }

        #region Private column and table references
        /// <summary>
        /// Every accessor below reaches this field through CorrectiveActionTypeRecord.TableUtils.
        /// That is the same static field inherited from here, so it must be initialised before any
        /// accessor runs.
        /// </summary>
        public static readonly CorrectiveActionTypeTable TableUtils = CorrectiveActionTypeTable.Instance;

        #endregion


        #region Public ColumnValue Accessors
        /// <summary>
        /// Gets the <see cref="BaseClasses.Data.ColumnValue"/> of the <see cref="AlroLin.Business.CorrectiveActionTypeTable.ID0"/> column
        /// in the current record.  If the record was retrieved using a join or projection operation 
        /// and the value is not present, it returns a <see cref="BaseClasses.Data.ColumnValue"/> representing <c>null</c>.
        /// </summary>
        public ColumnValue GetID0Value()
        {
            // Returns the raw ColumnValue, so a missing or NULL value stays visible to the caller
            // instead of being converted.
            return this.GetValue(CorrectiveActionTypeRecord.TableUtils.ID0Column);
        }


        /// <summary>
        /// Gets the value of the <see cref="AlroLin.Business.CorrectiveActionTypeTable.ID0"/> column
        /// in the current record.
        /// This is a strongly-typed version of <see cref="GetID0Value"/>.
        /// </summary>
        /// <returns>type int</returns>
        public int GetID0FieldValue()
        {
            // Converts straight to a plain int, which cannot hold NULL. Use ID0Specified or
            // GetID0Value first when the column may be unset.
            return this.GetValue(CorrectiveActionTypeRecord.TableUtils.ID0Column).ToInt32();
        }


        /// <summary>
        /// Gets the <see cref="BaseClasses.Data.ColumnValue"/> of the <see cref="AlroLin.Business.CorrectiveActionTypeTable.Description"/> column
        /// in the current record.  If the record was retrieved using a join or projection operation 
        /// and the value is not present, it returns a <see cref="BaseClasses.Data.ColumnValue"/> representing <c>null</c>.
        /// </summary>
        public ColumnValue GetDescriptionValue()
        {
            return this.GetValue(CorrectiveActionTypeRecord.TableUtils.DescriptionColumn);
        }


        /// <summary>
        /// Gets the value of the <see cref="AlroLin.Business.CorrectiveActionTypeTable.Description"/> column
        /// in the current record.
        /// This is a strongly-typed version of <see cref="GetDescriptionValue"/>.
        /// If <c>Description</c> is <c>NULL</c> in the database, <c>null</c> will be returned.
        /// </summary>
        /// <returns>type string</returns>
        public string GetDescriptionFieldValue()
        {
            // ToString on the ColumnValue is the conversion the summary relies on to return null
            // for a database NULL.
            return this.GetValue(CorrectiveActionTypeRecord.TableUtils.DescriptionColumn).ToString();
        }

        /// <summary>
        /// Sets the <see cref="BaseClasses.Data.ColumnValue"/> of the <see cref="AlroLin.Business.CorrectiveActionTypeTable.Description"/> column in the current record.
        /// 
        /// </summary>
        /// <param name="val">The new <see cref="BaseClasses.Data.ColumnValue"/> for the column.</param>
        public void SetDescriptionFieldValue(ColumnValue val)
        {
            // The value is stored as given, with no parsing or conversion.
            this.SetValue(val, CorrectiveActionTypeRecord.TableUtils.DescriptionColumn);
        }

        /// <summary>
        /// Sets the value of the <see cref="AlroLin.Business.CorrectiveActionTypeTable.Description"/> column
        /// in the current record.
        /// It is the strongly-typed version of <see cref="BaseCorrectiveActionTypeRecord.SetDescriptionFieldValue(BaseClasses.Data.ColumnValue)"/>.
        /// It uses the invariant language.
        /// For setting date fields, <see cref="SetDescriptionFieldValue(string)"/> is preferred
        /// for consistency.
        /// If <c>val</c> is <c>null</c>, it is the same as setting the column to <c>NULL</c>.
        /// </summary>
        /// <param name="val">New field value of type string.</param>
        public void SetDescriptionFieldValue(string val)
        {

            // Wraps the string directly rather than going through SetString, so the text is kept
            // exactly as passed and a null becomes NULL.
            ColumnValue column = new ColumnValue(val);
            this.SetValue(column, CorrectiveActionTypeRecord.TableUtils.DescriptionColumn);
        }


        /// <summary>
        /// Gets the <see cref="BaseClasses.Data.ColumnValue"/> of the <see cref="AlroLin.Business.CorrectiveActionTypeTable.BranchID"/> column
        /// in the current record.  If the record was retrieved using a join or projection operation 
        /// and the value is not present, it returns a <see cref="BaseClasses.Data.ColumnValue"/> representing <c>null</c>.
        /// </summary>
        public ColumnValue GetBranchIDValue()
        {
            return this.GetValue(CorrectiveActionTypeRecord.TableUtils.BranchIDColumn);
        }


        /// <summary>
        /// Gets the value of the <see cref="AlroLin.Business.CorrectiveActionTypeTable.BranchID"/> column
        /// in the current record.
        /// This is a strongly-typed version of <see cref="GetBranchIDValue"/>.
        /// </summary>
        /// <returns>type int</returns>
        public int GetBranchIDFieldValue()
        {
            // Plain int result. Check BranchIDSpecified to tell an unset branch apart from a real
            // one.
            return this.GetValue(CorrectiveActionTypeRecord.TableUtils.BranchIDColumn).ToInt32();
        }

        /// <summary>
        /// Sets the <see cref="BaseClasses.Data.ColumnValue"/> of the <see cref="AlroLin.Business.CorrectiveActionTypeTable.BranchID"/> column in the current record.
        /// 
        /// </summary>
        /// <param name="val">The new <see cref="BaseClasses.Data.ColumnValue"/> for the column.</param>
        public void SetBranchIDFieldValue(ColumnValue val)
        {
            this.SetValue(val, CorrectiveActionTypeRecord.TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// Sets the value of the <see cref="AlroLin.Business.CorrectiveActionTypeTable.BranchID"/> column
        /// in the current record.
        /// It is the strongly-typed version of <see cref="BaseCorrectiveActionTypeRecord.SetBranchIDFieldValue(BaseClasses.Data.ColumnValue)"/>.
        /// It uses the invariant language.
        /// For setting date fields, <see cref="SetBranchIDFieldValue(string)"/> is preferred
        /// for consistency.
        /// </summary>
        /// <param name="val">New field value of type string.</param>
        public void SetBranchIDFieldValue(string val)
        {
            // Unlike the Description string setter, this goes through SetString, which leaves it
            // to the base class to turn the text into the column's numeric type.
            this.SetString(val, CorrectiveActionTypeRecord.TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// Sets the value of the <see cref="AlroLin.Business.CorrectiveActionTypeTable.BranchID"/> column
        /// in the current record.
        /// It is the strongly-typed version of <see cref="BaseCorrectiveActionTypeRecord.SetBranchIDFieldValue(BaseClasses.Data.ColumnValue)"/>.
        /// </summary>
        /// <param name="val">New field value of type double.</param>
        public void SetBranchIDFieldValue(double val)
        {

            // A double is stored as a ColumnValue as is. Whether a fractional part survives the
            // int column is up to the base class and the database.
            ColumnValue column = new ColumnValue(val);
            this.SetValue(column, CorrectiveActionTypeRecord.TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// Sets the value of the <see cref="AlroLin.Business.CorrectiveActionTypeTable.BranchID"/> column
        /// in the current record.
        /// It is the strongly-typed version of <see cref="BaseCorrectiveActionTypeRecord.SetBranchIDFieldValue(BaseClasses.Data.ColumnValue)"/>.
        /// </summary>
        /// <param name="val">New field value of type decimal.</param>
        public void SetBranchIDFieldValue(decimal val)
        {

            // Same route as the double overload, with decimal precision kept until the value
            // reaches the column.
            ColumnValue column = new ColumnValue(val);
            this.SetValue(column, CorrectiveActionTypeRecord.TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// Sets the value of the <see cref="AlroLin.Business.CorrectiveActionTypeTable.BranchID"/> column
        /// in the current record.
        /// It is the strongly-typed version of <see cref="BaseCorrectiveActionTypeRecord.SetBranchIDFieldValue(BaseClasses.Data.ColumnValue)"/>.
        /// </summary>
        /// <param name="val">New field value of type long.</param>
        public void SetBranchIDFieldValue(long val)
        {

            // A long wider than the int column is passed on unchanged, and any range check is left
            // to the base class or the database.
            ColumnValue column = new ColumnValue(val);
            this.SetValue(column, CorrectiveActionTypeRecord.TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// Gets the <see cref="BaseClasses.Data.ColumnValue"/> of the <see cref="AlroLin.Business.CorrectiveActionTypeTable.UserName"/> column
        /// in the current record.  If the record was retrieved using a join or projection operation 
        /// and the value is not present, it returns a <see cref="BaseClasses.Data.ColumnValue"/> representing <c>null</c>.
        /// </summary>
        public ColumnValue GetUserName0Value()
        {
            // The member is named UserName0 while the database column is UserName. Keep the 0
            // suffix when referring to it from code.
            return this.GetValue(CorrectiveActionTypeRecord.TableUtils.UserName0Column);
        }


        /// <summary>
        /// Gets the value of the <see cref="AlroLin.Business.CorrectiveActionTypeTable.UserName"/> column
        /// in the current record.
        /// This is a strongly-typed version of <see cref="GetUserName0Value"/>.
        /// If <c>UserName</c> is <c>NULL</c> in the database, <c>null</c> will be returned.
        /// </summary>
        /// <returns>type string</returns>
        public string GetUserName0FieldValue()
        {
            // Returns null for a database NULL, per the summary, rather than an empty string.
            return this.GetValue(CorrectiveActionTypeRecord.TableUtils.UserName0Column).ToString();
        }

        /// <summary>
        /// Sets the <see cref="BaseClasses.Data.ColumnValue"/> of the <see cref="AlroLin.Business.CorrectiveActionTypeTable.UserName"/> column in the current record.
        /// 
        /// </summary>
        /// <param name="val">The new <see cref="BaseClasses.Data.ColumnValue"/> for the column.</param>
        public void SetUserName0FieldValue(ColumnValue val)
        {
            this.SetValue(val, CorrectiveActionTypeRecord.TableUtils.UserName0Column);
        }

        /// <summary>
        /// Sets the value of the <see cref="AlroLin.Business.CorrectiveActionTypeTable.UserName"/> column
        /// in the current record.
        /// It is the strongly-typed version of <see cref="BaseCorrectiveActionTypeRecord.SetUserName0FieldValue(BaseClasses.Data.ColumnValue)"/>.
        /// It uses the invariant language.
        /// For setting date fields, <see cref="SetUserName0FieldValue(string)"/> is preferred
        /// for consistency.
        /// If <c>val</c> is <c>null</c>, it is the same as setting the column to <c>NULL</c>.
        /// </summary>
        /// <param name="val">New field value of type string.</param>
        public void SetUserName0FieldValue(string val)
        {

            // Wraps the string directly, so the text is stored unparsed and a null becomes NULL.
            ColumnValue column = new ColumnValue(val);
            this.SetValue(column, CorrectiveActionTypeRecord.TableUtils.UserName0Column);
        }


        /// <summary>
        /// Gets the <see cref="BaseClasses.Data.ColumnValue"/> of the <see cref="AlroLin.Business.CorrectiveActionTypeTable.InsertedTime"/> column
        /// in the current record.  If the record was retrieved using a join or projection operation 
        /// and the value is not present, it returns a <see cref="BaseClasses.Data.ColumnValue"/> representing <c>null</c>.
        /// </summary>
        public ColumnValue GetInsertedTimeValue()
        {
            return this.GetValue(CorrectiveActionTypeRecord.TableUtils.InsertedTimeColumn);
        }


        /// <summary>
        /// Gets the value of the <see cref="AlroLin.Business.CorrectiveActionTypeTable.InsertedTime"/> column
        /// in the current record.
        /// This is a strongly-typed version of <see cref="GetInsertedTimeValue"/>.
        /// </summary>
        /// <returns>type DateTime</returns>
        public DateTime GetInsertedTimeFieldValue()
        {
            // Returns a plain DateTime, so NULL cannot be represented here. Check
            // InsertedTimeSpecified first when the column may be unset.
            return this.GetValue(CorrectiveActionTypeRecord.TableUtils.InsertedTimeColumn).ToDateTime();
        }

        /// <summary>
        /// Sets the <see cref="BaseClasses.Data.ColumnValue"/> of the <see cref="AlroLin.Business.CorrectiveActionTypeTable.InsertedTime"/> column in the current record.
        /// 
        /// </summary>
        /// <param name="val">The new <see cref="BaseClasses.Data.ColumnValue"/> for the column.</param>
        public void SetInsertedTimeFieldValue(ColumnValue val)
        {
            this.SetValue(val, CorrectiveActionTypeRecord.TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// Sets the value of the <see cref="AlroLin.Business.CorrectiveActionTypeTable.InsertedTime"/> column
        /// in the current record.
        /// It is the strongly-typed version of <see cref="BaseCorrectiveActionTypeRecord.SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue)"/>.
        /// It uses the invariant language.
        /// For setting date fields, <see cref="SetInsertedTimeFieldValue(string)"/> is preferred
        /// for consistency.
        /// </summary>
        /// <param name="val">New field value of type string.</param>
        public void SetInsertedTimeFieldValue(string val)
        {
            // Text goes through SetString, so the base class parses it into a date. The summary
            // notes the invariant language for that parsing.
            this.SetString(val, CorrectiveActionTypeRecord.TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// Sets the value of the <see cref="AlroLin.Business.CorrectiveActionTypeTable.InsertedTime"/> column
        /// in the current record.
        /// It is the strongly-typed version of <see cref="BaseCorrectiveActionTypeRecord.SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue)"/>.
        /// </summary>
        /// <param name="val">New field value of type DateTime.</param>
        public void SetInsertedTimeFieldValue(DateTime val)
        {

            // A DateTime is stored without any text round trip, so no culture parsing is involved.
            ColumnValue column = new ColumnValue(val);
            this.SetValue(column, CorrectiveActionTypeRecord.TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// Gets the <see cref="BaseClasses.Data.ColumnValue"/> of the <see cref="AlroLin.Business.CorrectiveActionTypeTable.UpdatedTime"/> column
        /// in the current record.  If the record was retrieved using a join or projection operation 
        /// and the value is not present, it returns a <see cref="BaseClasses.Data.ColumnValue"/> representing <c>null</c>.
        /// </summary>
        public ColumnValue GetUpdatedTimeValue()
        {
            return this.GetValue(CorrectiveActionTypeRecord.TableUtils.UpdatedTimeColumn);
        }


        /// <summary>
        /// Gets the value of the <see cref="AlroLin.Business.CorrectiveActionTypeTable.UpdatedTime"/> column
        /// in the current record.
        /// This is a strongly-typed version of <see cref="GetUpdatedTimeValue"/>.
        /// </summary>
        /// <returns>type DateTime</returns>
        public DateTime GetUpdatedTimeFieldValue()
        {
            // Plain DateTime result. Use UpdatedTimeSpecified to detect an unset value.
            return this.GetValue(CorrectiveActionTypeRecord.TableUtils.UpdatedTimeColumn).ToDateTime();
        }

        /// <summary>
        /// Sets the <see cref="BaseClasses.Data.ColumnValue"/> of the <see cref="AlroLin.Business.CorrectiveActionTypeTable.UpdatedTime"/> column in the current record.
        /// 
        /// </summary>
        /// <param name="val">The new <see cref="BaseClasses.Data.ColumnValue"/> for the column.</param>
        public void SetUpdatedTimeFieldValue(ColumnValue val)
        {
            this.SetValue(val, CorrectiveActionTypeRecord.TableUtils.UpdatedTimeColumn);
        }

        /// <summary>
        /// Sets the value of the <see cref="AlroLin.Business.CorrectiveActionTypeTable.UpdatedTime"/> column
        /// in the current record.
        /// It is the strongly-typed version of <see cref="BaseCorrectiveActionTypeRecord.SetUpdatedTimeFieldValue(BaseClasses.Data.ColumnValue)"/>.
        /// It uses the invariant language.
        /// For setting date fields, <see cref="SetUpdatedTimeFieldValue(string)"/> is preferred
        /// for consistency.
        /// </summary>
        /// <param name="val">New field value of type string.</param>
        public void SetUpdatedTimeFieldValue(string val)
        {
            // Parsed into a date by the base class through SetString, the same way as
            // InsertedTime.
            this.SetString(val, CorrectiveActionTypeRecord.TableUtils.UpdatedTimeColumn);
        }

        /// <summary>
        /// Sets the value of the <see cref="AlroLin.Business.CorrectiveActionTypeTable.UpdatedTime"/> column
        /// in the current record.
        /// It is the strongly-typed version of <see cref="BaseCorrectiveActionTypeRecord.SetUpdatedTimeFieldValue(BaseClasses.Data.ColumnValue)"/>.
        /// </summary>
        /// <param name="val">New field value of type DateTime.</param>
        public void SetUpdatedTimeFieldValue(DateTime val)
        {

            // Stored directly as a DateTime value, with no formatting or parsing step.
            ColumnValue column = new ColumnValue(val);
            this.SetValue(column, CorrectiveActionTypeRecord.TableUtils.UpdatedTimeColumn);
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the value of the <see cref="AlroLin.Business.CorrectiveActionTypeTable.ID0"/> column.
        /// </summary>
        /// 
        /// <value>
        /// The value is of type int.
        /// </value>
        /// 
        /// <remarks>
        /// This is a strongly-typed property for the corresponding <see cref="BaseClasses.Data.ColumnValue"/> field
        /// accessed by the <see cref="GetID0Value()"/> method.
        /// </remarks>
        public int ID0
        {
            // Reads the same value as GetID0FieldValue and carries the same NULL caveat.
            get
            {
                return this.GetValue(CorrectiveActionTypeRecord.TableUtils.ID0Column).ToInt32();
            }

            // Writes the key column of this record. Changing it alters which row the record refers
            // to.
            set
            {
                ColumnValue column = new ColumnValue(value);
                this.SetValue(column,CorrectiveActionTypeRecord.TableUtils.ID0Column);
                
            }
        }

        /// <summary>
        /// Gets whether the ID0 field is specified in the database.
        /// </summary>
        /// <value>
        /// A bool that is `true` if the field exists in the database; `false` otherwise.
        /// </value>
        public bool ID0Specified
        {
            // Here "specified" means a value is present and not NULL, not that the column exists.
            get {
                ColumnValue val = this.GetValue(CorrectiveActionTypeRecord.TableUtils.ID0Column);
                // The null check comes first, so IsNull is never read on a missing value.
                return (val != null) && (!val.IsNull);                
            }

        }

        /// <summary>
        /// Gets the default value for the ID0 field.
        /// </summary>
        /// <value>
        /// A string representation of the default value. <c>null</c> if no default value.
        /// </value>
        public string ID0Default 
        {
            get 
            {
                // The default comes from column metadata as a string and is never applied to the
                // record by this getter.
                return CorrectiveActionTypeRecord.TableUtils.ID0Column.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="AlroLin.Business.CorrectiveActionTypeTable.Description"/> column.
        /// 
        /// </summary>
        /// <value>
        /// The value is of type string.
        /// If the column has been declared to allow <c>NULL</c>, a <c>null</c> return value represents a database <c>NULL</c>.  
        /// </value>
        /// <remarks>
        /// This is a strongly-typed property for the corresponding <see cref="BaseClasses.Data.ColumnValue"/> field
        /// accessed by the <see cref="GetDescriptionValue()"/> and <see cref="SetDescriptionFieldValue(BaseClasses.Data.ColumnValue)"/> methods.
        /// <seealso cref="GetDescriptionFieldValue"/>
        /// <seealso cref="SetDescriptionFieldValue(String)"/>
        /// 
        /// </remarks>
        public string Description
        {
            // Same conversion as GetDescriptionFieldValue.
            get
            {
                return this.GetValue(CorrectiveActionTypeRecord.TableUtils.DescriptionColumn).ToString();
            }

            // Same path as SetDescriptionFieldValue(string): the text is stored unparsed and null
            // becomes NULL.
            set
            {
                ColumnValue column = new ColumnValue(value);
                this.SetValue(column,CorrectiveActionTypeRecord.TableUtils.DescriptionColumn);
                
            }
        }

        /// <summary>
        /// Gets whether the Description field is specified in the database.
        /// </summary>
        /// <value>
        /// A bool that is `true` if the field exists in the database; `false` otherwise.
        /// </value>
        public bool DescriptionSpecified
        {
            // True only when a value is present and not NULL.
            get {
                ColumnValue val = this.GetValue(CorrectiveActionTypeRecord.TableUtils.DescriptionColumn);
                return (val != null) && (!val.IsNull);                
            }

        }

        /// <summary>
        /// Gets the default value for the Description field.
        /// </summary>
        /// <value>
        /// A string representation of the default value. <c>null</c> if no default value.
        /// </value>
        public string DescriptionDefault 
        {
            // Metadata only. Reading this does not change the record.
            get 
            {
                return CorrectiveActionTypeRecord.TableUtils.DescriptionColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="AlroLin.Business.CorrectiveActionTypeTable.BranchID"/> column.
        /// </summary>
        /// 
        /// <value>
        /// The value is of type int.
        /// </value>
        /// 
        /// <remarks>
        /// This is a strongly-typed property for the corresponding <see cref="BaseClasses.Data.ColumnValue"/> field
        /// accessed by the <see cref="GetBranchIDValue()"/> and <see cref="SetBranchIDFieldValue(BaseClasses.Data.ColumnValue)"/> methods.
        /// </remarks>
        public int BranchID
        {
            // Plain int. Check BranchIDSpecified before relying on this value when the column may
            // be NULL.
            get
            {
                return this.GetValue(CorrectiveActionTypeRecord.TableUtils.BranchIDColumn).ToInt32();
            }

            // Wraps an int directly, unlike the string setter, which goes through SetString
            // parsing.
            set
            {
                ColumnValue column = new ColumnValue(value);
                this.SetValue(column,CorrectiveActionTypeRecord.TableUtils.BranchIDColumn);
                
            }
        }

        /// <summary>
        /// Gets whether the BranchID field is specified in the database.
        /// </summary>
        /// <value>
        /// A bool that is `true` if the field exists in the database; `false` otherwise.
        /// </value>
        public bool BranchIDSpecified
        {
            // True only when a value is present and not NULL.
            get {
                ColumnValue val = this.GetValue(CorrectiveActionTypeRecord.TableUtils.BranchIDColumn);
                return (val != null) && (!val.IsNull);                
            }

        }

        /// <summary>
        /// Gets the default value for the BranchID field.
        /// </summary>
        /// <value>
        /// A string representation of the default value. <c>null</c> if no default value.
        /// </value>
        public string BranchIDDefault 
        {
            // Metadata string from the column definition, or null when no default exists.
            get 
            {
                return CorrectiveActionTypeRecord.TableUtils.BranchIDColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="AlroLin.Business.CorrectiveActionTypeTable.UserName"/> column.
        /// 
        /// </summary>
        /// <value>
        /// The value is of type string.
        /// If the column has been declared to allow <c>NULL</c>, a <c>null</c> return value represents a database <c>NULL</c>.  
        /// </value>
        /// <remarks>
        /// This is a strongly-typed property for the corresponding <see cref="BaseClasses.Data.ColumnValue"/> field
        /// accessed by the <see cref="GetUserName0Value()"/> and <see cref="SetUserName0FieldValue(BaseClasses.Data.ColumnValue)"/> methods.
        /// <seealso cref="GetUserName0FieldValue"/>
        /// <seealso cref="SetUserName0FieldValue(String)"/>
        /// 
        /// </remarks>
        public string UserName0
        {
            // Same conversion as GetUserName0FieldValue.
            get
            {
                return this.GetValue(CorrectiveActionTypeRecord.TableUtils.UserName0Column).ToString();
            }

            // The string is stored unparsed, and null becomes NULL.
            set
            {
                ColumnValue column = new ColumnValue(value);
                this.SetValue(column,CorrectiveActionTypeRecord.TableUtils.UserName0Column);
                
            }
        }

        /// <summary>
        /// Gets whether the UserName0 field is specified in the database.
        /// </summary>
        /// <value>
        /// A bool that is `true` if the field exists in the database; `false` otherwise.
        /// </value>
        public bool UserName0Specified
        {
            // True only when a value is present and not NULL.
            get {
                ColumnValue val = this.GetValue(CorrectiveActionTypeRecord.TableUtils.UserName0Column);
                return (val != null) && (!val.IsNull);                
            }

        }

        /// <summary>
        /// Gets the default value for the UserName0 field.
        /// </summary>
        /// <value>
        /// A string representation of the default value. <c>null</c> if no default value.
        /// </value>
        public string UserName0Default 
        {
            // Metadata only. Reading this does not change the record.
            get 
            {
                return CorrectiveActionTypeRecord.TableUtils.UserName0Column.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="AlroLin.Business.CorrectiveActionTypeTable.InsertedTime"/> column.
        /// 
        /// </summary>
        /// <value>
        /// The value is of type DateTime.
        /// If the column has been declared to allow <c>NULL</c>, a <c>null</c> return value represents a database <c>NULL</c>.  
        /// </value>
        /// <remarks>
        /// This is a strongly-typed property for the corresponding <see cref="BaseClasses.Data.ColumnValue"/> field
        /// accessed by the <see cref="GetInsertedTimeValue()"/> and <see cref="SetInsertedTimeFieldValue(BaseClasses.Data.ColumnValue)"/> methods.
        /// <seealso cref="GetInsertedTimeFieldValue"/>
        /// <seealso cref="SetInsertedTimeFieldValue(DateTime)"/>
        /// 
        /// </remarks>
        public DateTime InsertedTime
        {
            // Returns a plain DateTime even though the summary mentions null. Use
            // InsertedTimeSpecified to detect NULL.
            get
            {
                return this.GetValue(CorrectiveActionTypeRecord.TableUtils.InsertedTimeColumn).ToDateTime();
            }

            // Stored as a DateTime ColumnValue with no culture parsing.
            set
            {
                ColumnValue column = new ColumnValue(value);
                this.SetValue(column,CorrectiveActionTypeRecord.TableUtils.InsertedTimeColumn);
                
            }
        }

        /// <summary>
        /// Gets whether the InsertedTime field is specified in the database.
        /// </summary>
        /// <value>
        /// A bool that is `true` if the field exists in the database; `false` otherwise.
        /// </value>
        public bool InsertedTimeSpecified
        {
            // True only when a value is present and not NULL.
            get {
                ColumnValue val = this.GetValue(CorrectiveActionTypeRecord.TableUtils.InsertedTimeColumn);
                return (val != null) && (!val.IsNull);                
            }

        }

        /// <summary>
        /// Gets the default value for the InsertedTime field.
        /// </summary>
        /// <value>
        /// A string representation of the default value. <c>null</c> if no default value.
        /// </value>
        public string InsertedTimeDefault 
        {
            // Metadata string from the column definition, or null when no default exists.
            get 
            {
                return CorrectiveActionTypeRecord.TableUtils.InsertedTimeColumn.DefaultValue;
            }
        }

        /// <summary>
        /// Gets or sets the value of the <see cref="AlroLin.Business.CorrectiveActionTypeTable.UpdatedTime"/> column.
        /// 
        /// </summary>
        /// <value>
        /// The value is of type DateTime.
        /// If the column has been declared to allow <c>NULL</c>, a <c>null</c> return value represents a database <c>NULL</c>.  
        /// </value>
        /// <remarks>
        /// This is a strongly-typed property for the corresponding <see cref="BaseClasses.Data.ColumnValue"/> field
        /// accessed by the <see cref="GetUpdatedTimeValue()"/> and <see cref="SetUpdatedTimeFieldValue(BaseClasses.Data.ColumnValue)"/> methods.
        /// <seealso cref="GetUpdatedTimeFieldValue"/>
        /// <seealso cref="SetUpdatedTimeFieldValue(DateTime)"/>
        /// 
        /// </remarks>
        public DateTime UpdatedTime
        {
            // Plain DateTime. Use UpdatedTimeSpecified to detect NULL.
            get
            {
                return this.GetValue(CorrectiveActionTypeRecord.TableUtils.UpdatedTimeColumn).ToDateTime();
            }

            // Nothing here sets this automatically on save. The value is only what the caller
            // assigns.
            set
            {
                ColumnValue column = new ColumnValue(value);
                this.SetValue(column,CorrectiveActionTypeRecord.TableUtils.UpdatedTimeColumn);
                
            }
        }

        /// <summary>
        /// Gets whether the UpdatedTime field is specified in the database.
        /// </summary>
        /// <value>
        /// A bool that is `true` if the field exists in the database; `false` otherwise.
        /// </value>
        public bool UpdatedTimeSpecified
        {
            // True only when a value is present and not NULL.
            get {
                ColumnValue val = this.GetValue(CorrectiveActionTypeRecord.TableUtils.UpdatedTimeColumn);
                return (val != null) && (!val.IsNull);                
            }

        }

        /// <summary>
        /// Gets the default value for the UpdatedTime field.
        /// </summary>
        /// <value>
        /// A string representation of the default value. <c>null</c> if no default value.
        /// </value>
        public string UpdatedTimeDefault 
        {
            // Metadata string from the column definition, or null when no default exists.
            get 
            {
                return CorrectiveActionTypeRecord.TableUtils.UpdatedTimeColumn.DefaultValue;
            }
        }

        #endregion
    
    }

}
