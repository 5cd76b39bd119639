using System;
using System.Web;
using System.Data.Common;
using AlroLin.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business
{
#region "BaseProductTreeRecord Base Class"

    /// <summary>
    /// The BaseProductTreeRecord class is the base class for the ProductTree record objects.
    /// It is used to contain a typed row of data from the ProductTree table.
    /// </summary>
    [Serializable]
    public class BaseProductTreeRecord : PrimaryKeyRecord
    {
        /// <summary>
        ///  The ProductTree table this record belongs to.
        /// </summary>
        public static readonly ProductTreeTable TableUtils = ProductTreeTable.Instance;

#region "Constructors"

        /// <summary>
        /// Binds the new record to the single shared ProductTree table instance, so every column
        /// lookup in this class resolves against that one table definition.
        /// </summary>
        protected BaseProductTreeRecord() : base(TableUtils){}

        /// <summary>
        /// Builds a typed ProductTree record from an untyped primary-key record by passing it on to
        /// the base constructor together with the same table instance.
        /// </summary>
        protected BaseProductTreeRecord(PrimaryKeyRecord record) : base(record, TableUtils){}

#endregion

#region "Convenience methods to get/set values of fields"

        /// <summary>
        ///   This is a convenience method for fields having a ColumnName of  "ID0" and a Column Type of int.
        /// </summary>
        /// <returns>A ColumnValue containing the value of the field.</returns>
        public ColumnValue GetID0Value()
        {
            // Returns the raw ColumnValue so that callers can test IsNull before they convert it,
            // which the typed getter below does not allow.
            return GetValue(TableUtils.ID0Column);
        }

        /// <summary>
        ///   This is a convenience method for fields having a ColumnName of  "ID0" and a Column Type of int.
        /// </summary>
        /// <returns>A int containing the value of the field.</returns>
        public int GetID0FieldValue()
        {
             // Converts straight to int without checking for null, so callers that can meet a null
             // ID0 should use GetID0Value or ID0Specified first.
             return GetValue(TableUtils.ID0Column).ToInt32();
        }


        /// <summary>
        ///   This is a convenience method for fields having a ColumnName of  "PARENT_ID" and a Column Type of int.
        /// </summary>
        /// <returns>A ColumnValue containing the value of the field.</returns>
        public ColumnValue GetPARENT_IDValue()
        {
            return GetValue(TableUtils.PARENT_IDColumn);
        }

        /// <summary>
        ///   This is a convenience method for fields having a ColumnName of  "PARENT_ID" and a Column Type of int.
        /// </summary>
        /// <returns>A System.Int32 value the data object's GetBaseValue method</returns>
        public Int32 GetPARENT_IDFieldValue()
        {
            // A null PARENT_ID is not reported here; it is converted by ToInt32 like any other
            // value, so a root entry with no parent cannot be told apart from a number through
            // this getter alone. Check PARENT_IDSpecified when that matters.
            return  GetValue(TableUtils.PARENT_IDColumn).ToInt32();
        }

        /// <summary>
        /// This is a convenience method for fields having a ColumnName of  "PARENT_ID" and a Column Type of int.
        /// </summary>
        public void SetPARENT_IDFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.PARENT_IDColumn);
        }

        /// <summary>
        /// This is a convenience method for fields having a ColumnName of  "PARENT_ID" and a Column Type of int.
        /// </summary>
        public void SetPARENT_IDFieldValue(string val)
        {
            // Passes the text to SetString, which parses it into the int column, rather than
            // storing the string as it stands the way the varchar setters do.
            SetString(val, TableUtils.PARENT_IDColumn);
        }

        /// <summary>
        /// This is a convenience method for fields having a ColumnName of  "PARENT_ID" and a Column Type of int.
        /// </summary>
        public void SetPARENT_IDFieldValue(double val)
        {
            // The double, decimal and long overloads store the value as it is given, so it must
            // fit the int column. Any narrowing or rounding is left to ColumnValue and the data
            // layer.
            ColumnValue cv = new ColumnValue(val);
            SetValue(cv, TableUtils.PARENT_IDColumn);
        }

        /// <summary>
        /// This is a convenience method for fields having a ColumnName of  "PARENT_ID" and a Column Type of int.
        /// </summary>
        public void SetPARENT_IDFieldValue(decimal val)
        {
            ColumnValue cv = new ColumnValue(val);
            SetValue(cv, TableUtils.PARENT_IDColumn);
        }

        /// <summary>
        /// This is a convenience method for fields having a ColumnName of  "PARENT_ID" and a Column Type of int.
        /// </summary>
        public void SetPARENT_IDFieldValue(long val)
        {
            ColumnValue cv = new ColumnValue(val);
            SetValue(cv, TableUtils.PARENT_IDColumn);
        }


        /// <summary>
        ///   This is a convenience method for fields having a ColumnName of  "Category" and a Column Type of varchar.
        /// </summary>
        /// <returns>A ColumnValue containing the value of the field.</returns>
        public ColumnValue GetCategoryValue()
        {
            return GetValue(TableUtils.CategoryColumn);
        }

        /// <summary>
        ///   This is a convenience method for fields having a ColumnName of  "Category" and a Column Type of varchar.
        /// </summary>
        /// <returns>A System.String value the data object's GetBaseValue method</returns>
        public string GetCategoryFieldValue()
        {
            // For a null Category, this returns whatever ColumnValue.ToString gives for null, not
            // a null reference. Use CategorySpecified to tell a null apart from an empty string.
            return  GetValue(TableUtils.CategoryColumn).ToString();
        }

        /// <summary>
        /// This is a convenience method for fields having a ColumnName of  "Category" and a Column Type of varchar.
        /// </summary>
        public void SetCategoryFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.CategoryColumn);
        }

        /// <summary>
        /// This is a convenience method for fields having a ColumnName of  "Category" and a Column Type of varchar.
        /// </summary>
        public void SetCategoryFieldValue(string val)
        {
            ColumnValue cv = new ColumnValue(val);
            SetValue(cv, TableUtils.CategoryColumn);
        }


        /// <summary>
        ///   This is a convenience method for fields having a ColumnName of  "Owner" and a Column Type of varchar.
        /// </summary>
        /// <returns>A ColumnValue containing the value of the field.</returns>
        public ColumnValue GetOwnerValue()
        {
            return GetValue(TableUtils.OwnerColumn);
        }

        /// <summary>
        ///   This is a convenience method for fields having a ColumnName of  "Owner" and a Column Type of varchar.
        /// </summary>
        /// <returns>A System.String value the data object's GetBaseValue method</returns>
        public string GetOwnerFieldValue()
        {
            return  GetValue(TableUtils.OwnerColumn).ToString();
        }

        /// <summary>
        /// This is a convenience method for fields having a ColumnName of  "Owner" and a Column Type of varchar.
        /// </summary>
        public void SetOwnerFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.OwnerColumn);
        }

        /// <summary>
        /// This is a convenience method for fields having a ColumnName of  "Owner" and a Column Type of varchar.
        /// </summary>
        public void SetOwnerFieldValue(string val)
        {
            ColumnValue cv = new ColumnValue(val);
            SetValue(cv, TableUtils.OwnerColumn);
        }


        /// <summary>
        ///   This is a convenience method for fields having a ColumnName of  "Created" and a Column Type of datetime.
        /// </summary>
        /// <returns>A ColumnValue containing the value of the field.</returns>
        public ColumnValue GetCreatedValue()
        {
            return GetValue(TableUtils.CreatedColumn);
        }

        /// <summary>
        ///   This is a convenience method for fields having a ColumnName of  "Created" and a Column Type of datetime.
        /// </summary>
        /// <returns>A System.DateTime value the data object's GetBaseValue method</returns>
        public System.DateTime GetCreatedFieldValue()
        {
            // A null Created value is converted by ToDateTime without a check; test
            // CreatedSpecified first when the column may be empty.
            return  GetValue(TableUtils.CreatedColumn).ToDateTime();
        }

        /// <summary>
        /// This is a convenience method for fields having a ColumnName of  "Created" and a Column Type of datetime.
        /// </summary>
        public void SetCreatedFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.CreatedColumn);
        }

        /// <summary>
        /// This is a convenience method for fields having a ColumnName of  "Created" and a Column Type of datetime.
        /// </summary>
        public void SetCreatedFieldValue(string val)
        {
            // The text is parsed as a datetime by SetString, so its format has to be one that the
            // data layer accepts.
            SetString(val, TableUtils.CreatedColumn);
        }

        /// <summary>
        /// This is a convenience method for fields having a ColumnName of  "Created" and a Column Type of datetime.
        /// </summary>
        public void SetCreatedFieldValue(System.DateTime val)
        {
            ColumnValue cv = new ColumnValue(val);
            SetValue(cv, TableUtils.CreatedColumn);
        }


        /// <summary>
        ///   This is a convenience method for fields having a ColumnName of  "Note" and a Column Type of text.
        /// </summary>
        /// <returns>A ColumnValue containing the value of the field.</returns>
        public ColumnValue GetNoteValue()
        {
            return GetValue(TableUtils.NoteColumn);
        }

        /// <summary>
        ///   This is a convenience method for fields having a ColumnName of  "Note" and a Column Type of text.
        /// </summary>
        /// <returns>A System.String value the data object's GetBaseValue method</returns>
        public string GetNoteFieldValue()
        {
            return  GetValue(TableUtils.NoteColumn).ToString();
        }

        /// <summary>
        /// This is a convenience method for fields having a ColumnName of  "Note" and a Column Type of text.
        /// </summary>
        public void SetNoteFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.NoteColumn);
        }

        /// <summary>
        /// This is a convenience method for fields having a ColumnName of  "Note" and a Column Type of text.
        /// </summary>
        public void SetNoteFieldValue(string val)
        {
            ColumnValue cv = new ColumnValue(val);
            SetValue(cv, TableUtils.NoteColumn);
        }


        /// <summary>
        ///   This is a convenience method for fields having a ColumnName of  "BranchID" and a Column Type of int.
        /// </summary>
        /// <returns>A ColumnValue containing the value of the field.</returns>
        public ColumnValue GetBranchIDValue()
        {
            return GetValue(TableUtils.BranchIDColumn);
        }

        /// <summary>
        ///   This is a convenience method for fields having a ColumnName of  "BranchID" and a Column Type of int.
        /// </summary>
        /// <returns>A System.Int32 value the data object's GetBaseValue method</returns>
        public Int32 GetBranchIDFieldValue()
        {
            // BranchID is read the same way as PARENT_ID, so a null branch has to be detected with
            // BranchIDSpecified and cannot be inferred from the returned number.
            return  GetValue(TableUtils.BranchIDColumn).ToInt32();
        }

        /// <summary>
        /// This is a convenience method for fields having a ColumnName of  "BranchID" and a Column Type of int.
        /// </summary>
        public void SetBranchIDFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// This is a convenience method for fields having a ColumnName of  "BranchID" and a Column Type of int.
        /// </summary>
        public void SetBranchIDFieldValue(string val)
        {
            // Text is parsed into the int BranchID column by SetString, as it is for PARENT_ID.
            SetString(val, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// This is a convenience method for fields having a ColumnName of  "BranchID" and a Column Type of int.
        /// </summary>
        public void SetBranchIDFieldValue(double val)
        {
            // This overload and the decimal and long overloads that follow must be given whole
            // values within the int range to match the column type.
            ColumnValue cv = new ColumnValue(val);
            SetValue(cv, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// This is a convenience method for fields having a ColumnName of  "BranchID" and a Column Type of int.
        /// </summary>
        public void SetBranchIDFieldValue(decimal val)
        {
            ColumnValue cv = new ColumnValue(val);
            SetValue(cv, TableUtils.BranchIDColumn);
        }

        /// <summary>
        /// This is a convenience method for fields having a ColumnName of  "BranchID" and a Column Type of int.
        /// </summary>
        public void SetBranchIDFieldValue(long val)
        {
            ColumnValue cv = new ColumnValue(val);
            SetValue(cv, TableUtils.BranchIDColumn);
        }


        /// <summary>
        ///   This is a convenience method for fields having a ColumnName of  "UserName_0" and a Column Type of varchar.
        /// </summary>
        /// <returns>A ColumnValue containing the value of the field.</returns>
        public ColumnValue GetUserName0Value()
        {
            return GetValue(TableUtils.UserName0Column);
        }

        /// <summary>
        ///   This is a convenience method for fields having a ColumnName of  "UserName_0" and a Column Type of varchar.
        /// </summary>
        /// <returns>A System.String value the data object's GetBaseValue method</returns>
        public string GetUserName0FieldValue()
        {
            return  GetValue(TableUtils.UserName0Column).ToString();
        }

        /// <summary>
        /// This is a convenience method for fields having a ColumnName of  "UserName_0" and a Column Type of varchar.
        /// </summary>
        public void SetUserName0FieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.UserName0Column);
        }

        /// <summary>
        /// This is a convenience method for fields having a ColumnName of  "UserName_0" and a Column Type of varchar.
        /// </summary>
        public void SetUserName0FieldValue(string val)
        {
            ColumnValue cv = new ColumnValue(val);
            SetValue(cv, TableUtils.UserName0Column);
        }


        /// <summary>
        ///   This is a convenience method for fields having a ColumnName of  "InsertedTime" and a Column Type of datetime.
        /// </summary>
        /// <returns>A ColumnValue containing the value of the field.</returns>
        public ColumnValue GetInsertedTimeValue()
        {
            return GetValue(TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        ///   This is a convenience method for fields having a ColumnName of  "InsertedTime" and a Column Type of datetime.
        /// </summary>
        /// <returns>A System.DateTime value the data object's GetBaseValue method</returns>
        public System.DateTime GetInsertedTimeFieldValue()
        {
            // Reads InsertedTime without a null check; when the value may be absent, consult
            // InsertedTimeSpecified first.
            return  GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
        }

        /// <summary>
        /// This is a convenience method for fields having a ColumnName of  "InsertedTime" and a Column Type of datetime.
        /// </summary>
        public void SetInsertedTimeFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// This is a convenience method for fields having a ColumnName of  "InsertedTime" and a Column Type of datetime.
        /// </summary>
        public void SetInsertedTimeFieldValue(string val)
        {
            // Parsed by SetString into the datetime column, so the same rule on text format
            // applies here as it does for Created.
            SetString(val, TableUtils.InsertedTimeColumn);
        }

        /// <summary>
        /// This is a convenience method for fields having a ColumnName of  "InsertedTime" and a Column Type of datetime.
        /// </summary>
        public void SetInsertedTimeFieldValue(System.DateTime val)
        {
            ColumnValue cv = new ColumnValue(val);
            SetValue(cv, TableUtils.InsertedTimeColumn);
        }


        /// <summary>
        ///   This is a convenience method for fields having a ColumnName of  "UpdatedTime" and a Column Type of datetime.
        /// </summary>
        /// <returns>A ColumnValue containing the value of the field.</returns>
        public ColumnValue GetUpdatedTimeValue()
        {
            return GetValue(TableUtils.UpdatedTimeColumn);
        }

        /// <summary>
        ///   This is a convenience method for fields having a ColumnName of  "UpdatedTime" and a Column Type of datetime.
        /// </summary>
        /// <returns>A System.DateTime value the data object's GetBaseValue method</returns>
        public System.DateTime GetUpdatedTimeFieldValue()
        {
            // Reads UpdatedTime without a null check; consult UpdatedTimeSpecified first when the
            // value may be absent.
            return  GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
        }

        /// <summary>
        /// This is a convenience method for fields having a ColumnName of  "UpdatedTime" and a Column Type of datetime.
        /// </summary>
        public void SetUpdatedTimeFieldValue(ColumnValue val)
        {
            SetValue(val, TableUtils.UpdatedTimeColumn);
        }

        /// <summary>
        /// This is a convenience method for fields having a ColumnName of  "UpdatedTime" and a Column Type of datetime.
        /// </summary>
        public void SetUpdatedTimeFieldValue(string val)
        {
            // Parsed by SetString into the datetime column, so the text must be in a format the
            // data layer accepts.
            SetString(val, TableUtils.UpdatedTimeColumn);
        }

        /// <summary>
        /// This is a convenience method for fields having a ColumnName of  "UpdatedTime" and a Column Type of datetime.
        /// </summary>
        public void SetUpdatedTimeFieldValue(System.DateTime val)
        {
            ColumnValue cv = new ColumnValue(val);
            SetValue(cv, TableUtils.UpdatedTimeColumn);
        }

#endregion

#region "Convenience properties to get/set values of fields"

            #region "ID0 Column"

            /// <summary>
            /// This is a convenience property for fields having a ColumnName of  "ID0" and a Column Type of int.
            /// </summary>
            public int ID0
            {
                get{
                    return GetValue(TableUtils.ID0Column).ToInt32();
                    }
                set{
                    // Property setters wrap the value in a new ColumnValue, so assigning through a
                    // property always stores a non-null value. Clearing a field to null requires
                    // the ColumnValue overload of the matching Set method.
                    ColumnValue cv = new ColumnValue(value);
                    SetValue(cv, TableUtils.ID0Column);
                    }
            }

            /// <summary>
            /// This is a convenience property for fields having a ColumnName of  "ID0" and a Column Type of int.
            /// </summary>
            /// <returns>False if the field is a null value in the database.</returns>
            public bool ID0Specified
            {
                get{
                    ColumnValue cv = (GetValue(TableUtils.ID0Column));
                    // A field counts as specified only when a ColumnValue exists and is not null.
                    // This check is the only null-safe way to query a field before reading it
                    // through the typed property.
                    return !(cv == null || cv.IsNull);
                    }
            }

            /// <summary>
            /// This is a convenience property for fields having a ColumnName of  "ID0" and a Column Type of int.
            /// </summary>
            /// <returns>The field's default value in String format.</returns>
            public string ID0Default
            {
                get{
                    // Returns the column default as text from the table definition rather than a
                    // typed value; callers have to convert it themselves.
                    return TableUtils.ID0Column.DefaultValue;
                    }
            }

            #endregion

            #region "PARENT_ID Column"

            /// <summary>
            /// This is a convenience property for fields having a ColumnName of  "PARENT_ID" and a Column Type of int.
            /// </summary>
            public int PARENT_ID
            {
                get{
                    // A null PARENT_ID is read through ToInt32 here as well, so check
                    // PARENT_IDSpecified before treating the returned value as a parent link.
                    return GetValue(TableUtils.PARENT_IDColumn).ToInt32();
                    }
                set{
                    ColumnValue cv = new ColumnValue(value);
                    SetValue(cv, TableUtils.PARENT_IDColumn);
                    }
            }

            /// <summary>
            /// This is a convenience property for fields having a ColumnName of  "PARENT_ID" and a Column Type of int.
            /// </summary>
            /// <returns>False if the field is a null value in the database.</returns>
            public bool PARENT_IDSpecified
            {
                get{
                    ColumnValue cv = (GetValue(TableUtils.PARENT_IDColumn));
                    return !(cv == null || cv.IsNull);
                    }
            }

            /// <summary>
            /// This is a convenience property for fields having a ColumnName of  "PARENT_ID" and a Column Type of int.
            /// </summary>
            /// <returns>The field's default value in String format.</returns>
            public string PARENT_IDDefault
            {
                get{
                    return TableUtils.PARENT_IDColumn.DefaultValue;
                    }
            }

            #endregion

            #region "Category Column"

            /// <summary>
            /// This is a convenience property for fields having a ColumnName of  "Category" and a Column Type of varchar.
            /// </summary>
            public string Category
            {
                get{
                    // Category goes through ColumnValue.ToString, so a null column does not come
                    // back as a C# null reference; CategorySpecified separates the two cases.
                    return GetValue(TableUtils.CategoryColumn).ToString();
                    }
                set{
                    ColumnValue cv = new ColumnValue(value);
                    SetValue(cv, TableUtils.CategoryColumn);
                    }
            }

            /// <summary>
            /// This is a convenience property for fields having a ColumnName of  "Category" and a Column Type of varchar.
            /// </summary>
            /// <returns>False if the field is a null value in the database.</returns>
            public bool CategorySpecified
            {
                get{
                    ColumnValue cv = (GetValue(TableUtils.CategoryColumn));
                    return !(cv == null || cv.IsNull);
                    }
            }

            /// <summary>
            /// This is a convenience property for fields having a ColumnName of  "Category" and a Column Type of varchar.
            /// </summary>
            /// <returns>The field's default value in String format.</returns>
            public string CategoryDefault
            {
                get{
                    return TableUtils.CategoryColumn.DefaultValue;
                    }
            }

            #endregion

            #region "Owner Column"

            /// <summary>
            /// This is a convenience property for fields having a ColumnName of  "Owner" and a Column Type of varchar.
            /// </summary>
            public string Owner
            {
                get{
                    return GetValue(TableUtils.OwnerColumn).ToString();
                    }
                set{
                    ColumnValue cv = new ColumnValue(value);
                    SetValue(cv, TableUtils.OwnerColumn);
                    }
            }

            /// <summary>
            /// This is a convenience property for fields having a ColumnName of  "Owner" and a Column Type of varchar.
            /// </summary>
            /// <returns>False if the field is a null value in the database.</returns>
            public bool OwnerSpecified
            {
                get{
                    ColumnValue cv = (GetValue(TableUtils.OwnerColumn));
                    return !(cv == null || cv.IsNull);
                    }
            }

            /// <summary>
            /// This is a convenience property for fields having a ColumnName of  "Owner" and a Column Type of varchar.
            /// </summary>
            /// <returns>The field's default value in String format.</returns>
            public string OwnerDefault
            {
                get{
                    return TableUtils.OwnerColumn.DefaultValue;
                    }
            }

            #endregion

            #region "Created Column"

            /// <summary>
            /// This is a convenience property for fields having a ColumnName of  "Created" and a Column Type of datetime.
            /// </summary>
            public System.DateTime Created
            {
                get{
                    // Created is read through ToDateTime without checking CreatedSpecified, just
                    // as the GetCreatedFieldValue method does.
                    return GetValue(TableUtils.CreatedColumn).ToDateTime();
                    }
                set{
                    ColumnValue cv = new ColumnValue(value);
                    SetValue(cv, TableUtils.CreatedColumn);
                    }
            }

            /// <summary>
            /// This is a convenience property for fields having a ColumnName of  "Created" and a Column Type of datetime.
            /// </summary>
            /// <returns>False if the field is a null value in the database.</returns>
            public bool CreatedSpecified
            {
                get{
                    ColumnValue cv = (GetValue(TableUtils.CreatedColumn));
                    return !(cv == null || cv.IsNull);
                    }
            }

            /// <summary>
            /// This is a convenience property for fields having a ColumnName of  "Created" and a Column Type of datetime.
            /// </summary>
            /// <returns>The field's default value in String format.</returns>
            public string CreatedDefault
            {
                get{
                    return TableUtils.CreatedColumn.DefaultValue;
                    }
            }

            #endregion

            #region "Note Column"

            /// <summary>
            /// This is a convenience property for fields having a ColumnName of  "Note" and a Column Type of text.
            /// </summary>
            public string Note
            {
                get{
                    return GetValue(TableUtils.NoteColumn).ToString();
                    }
                set{
                    ColumnValue cv = new ColumnValue(value);
                    SetValue(cv, TableUtils.NoteColumn);
                    }
            }

            /// <summary>
            /// This is a convenience property for fields having a ColumnName of  "Note" and a Column Type of text.
            /// </summary>
            /// <returns>False if the field is a null value in the database.</returns>
            public bool NoteSpecified
            {
                get{
                    ColumnValue cv = (GetValue(TableUtils.NoteColumn));
                    return !(cv == null || cv.IsNull);
                    }
            }

            /// <summary>
            /// This is a convenience property for fields having a ColumnName of  "Note" and a Column Type of text.
            /// </summary>
            /// <returns>The field's default value in String format.</returns>
            public string NoteDefault
            {
                get{
                    return TableUtils.NoteColumn.DefaultValue;
                    }
            }

            #endregion

            #region "BranchID Column"

            /// <summary>
            /// This is a convenience property for fields having a ColumnName of  "BranchID" and a Column Type of int.
            /// </summary>
            public int BranchID
            {
                get{
                    // Same rule as PARENT_ID: check BranchIDSpecified before relying on the
                    // returned number.
                    return GetValue(TableUtils.BranchIDColumn).ToInt32();
                    }
                set{
                    ColumnValue cv = new ColumnValue(value);
                    SetValue(cv, TableUtils.BranchIDColumn);
                    }
            }

            /// <summary>
            /// This is a convenience property for fields having a ColumnName of  "BranchID" and a Column Type of int.
            /// </summary>
            /// <returns>False if the field is a null value in the database.</returns>
            public bool BranchIDSpecified
            {
                get{
                    ColumnValue cv = (GetValue(TableUtils.BranchIDColumn));
                    return !(cv == null || cv.IsNull);
                    }
            }

            /// <summary>
            /// This is a convenience property for fields having a ColumnName of  "BranchID" and a Column Type of int.
            /// </summary>
            /// <returns>The field's default value in String format.</returns>
            public string BranchIDDefault
            {
                get{
                    return TableUtils.BranchIDColumn.DefaultValue;
                    }
            }

            #endregion

            #region "UserName0 Column"

            /// <summary>
            /// This is a convenience property for fields having a ColumnName of  "UserName_0" and a Column Type of varchar.
            /// </summary>
            public string UserName0
            {
                get{
                    return GetValue(TableUtils.UserName0Column).ToString();
                    }
                set{
                    ColumnValue cv = new ColumnValue(value);
                    SetValue(cv, TableUtils.UserName0Column);
                    }
            }

            /// <summary>
            /// This is a convenience property for fields having a ColumnName of  "UserName_0" and a Column Type of varchar.
            /// </summary>
            /// <returns>False if the field is a null value in the database.</returns>
            public bool UserName0Specified
            {
                get{
                    ColumnValue cv = (GetValue(TableUtils.UserName0Column));
                    return !(cv == null || cv.IsNull);
                    }
            }

            /// <summary>
            /// This is a convenience property for fields having a ColumnName of  "UserName_0" and a Column Type of varchar.
            /// </summary>
            /// <returns>The field's default value in String format.</returns>
            public string UserName0Default
            {
                get{
                    return TableUtils.UserName0Column.DefaultValue;
                    }
            }

            #endregion

            #region "InsertedTime Column"

            /// <summary>
            /// This is a convenience property for fields having a ColumnName of  "InsertedTime" and a Column Type of datetime.
            /// </summary>
            public System.DateTime InsertedTime
            {
                get{
                    return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
                    }
                set{
                    ColumnValue cv = new ColumnValue(value);
                    SetValue(cv, TableUtils.InsertedTimeColumn);
                    }
            }

            /// <summary>
            /// This is a convenience property for fields having a ColumnName of  "InsertedTime" and a Column Type of datetime.
            /// </summary>
            /// <returns>False if the field is a null value in the database.</returns>
            public bool InsertedTimeSpecified
            {
                get{
                    ColumnValue cv = (GetValue(TableUtils.InsertedTimeColumn));
                    return !(cv == null || cv.IsNull);
                    }
            }

            /// <summary>
            /// This is a convenience property for fields having a ColumnName of  "InsertedTime" and a Column Type of datetime.
            /// </summary>
            /// <returns>The field's default value in String format.</returns>
            public string InsertedTimeDefault
            {
                get{
                    return TableUtils.InsertedTimeColumn.DefaultValue;
                    }
            }

            #endregion

            #region "UpdatedTime Column"

            /// <summary>
            /// This is a convenience property for fields having a ColumnName of  "UpdatedTime" and a Column Type of datetime.
            /// </summary>
            public System.DateTime UpdatedTime
            {
                get{
                    return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
                    }
                set{
                    ColumnValue cv = new ColumnValue(value);
                    SetValue(cv, TableUtils.UpdatedTimeColumn);
                    }
            }

            /// <summary>
            /// This is a convenience property for fields having a ColumnName of  "UpdatedTime" and a Column Type of datetime.
            /// </summary>
            /// <returns>False if the field is a null value in the database.</returns>
            public bool UpdatedTimeSpecified
            {
                get{
                    ColumnValue cv = (GetValue(TableUtils.UpdatedTimeColumn));
                    return !(cv == null || cv.IsNull);
                    }
            }

            /// <summary>
            /// This is a convenience property for fields having a ColumnName of  "UpdatedTime" and a Column Type of datetime.
            /// </summary>
            /// <returns>The field's default value in String format.</returns>
            public string UpdatedTimeDefault
            {
                get{
                    return TableUtils.UpdatedTimeColumn.DefaultValue;
                    }
            }

            #endregion

#endregion
    }

#endregion

}
