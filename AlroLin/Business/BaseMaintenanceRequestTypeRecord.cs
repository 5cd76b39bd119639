#region Using directives

using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using BaseClasses;
using BaseClasses.Utils;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;
				
#endregion
								
namespace AlroLin.Business
{
// This class is responsible for the management and storage of a record from the 'Maintenance Request Type' table.

[Serializable]
public class BaseMaintenanceRequestTypeRecord : PrimaryKeyRecord
{
  //  Constructor
  // <summary>
  // Initializes a new instance of the <see cref="MaintenanceRequestTypeRecord"/> class.
  // </summary>
  protected BaseMaintenanceRequestTypeRecord() : base(TableUtils)
	{
	}


  // Constructor
  // <summary>
  // Initializes a new instance of the <see cref="MaintenanceRequestTypeRecord"/> class with a PrimaryKeyRecord instance.
  // Used to convert a PK to a full record.
  // </summary>
  // <param name="record"> A PrimaryKeyRecord instance used to initialize the values of the MaintenanceRequestTypeRecord object.</param>
  protected BaseMaintenanceRequestTypeRecord(PrimaryKeyRecord record) : base(record, TableUtils)
	{
	}


  // This is a shortcut method to get the ColumnValue object of the ID0 column.
  public ColumnValue GetID0Value() {
    // Returns the column's ColumnValue wrapper as stored, so a caller can inspect it for null
    // before converting, unlike GetID0FieldValue.
    return GetValue(TableUtils.ID0Column);
  }

  // This method is a shortcut to get the values of column ID0.
  public int GetID0FieldValue() {
    // Converts straight to int, so use GetID0Value or ID0Specified first when the column may hold
    // no value.
    return GetValue(TableUtils.ID0Column).ToInt32();
  }

  // This is a shortcut method to get the ColumnValue object of the TypeCode column.
  public ColumnValue GetTypeCodeValue() {
    return GetValue(TableUtils.TypeCodeColumn);
  }

  // This method is a shortcut to get the values of column TypeCode.
  public string GetTypeCodeFieldValue() {
    return GetValue(TableUtils.TypeCodeColumn).ToString();
  }

  // This method is a shortcut to set the values of column TypeCode.
  public void SetTypeCodeFieldValue(ColumnValue val) {
    SetValue(val, TableUtils.TypeCodeColumn);
  }

  // This method is a shortcut to set the values of column TypeCode.
  public void SetTypeCodeFieldValue(string val) {
    // Wraps the plain string in a ColumnValue because SetValue only takes that type; the other
    // string setters do the same.
    ColumnValue newColVal=new ColumnValue(val);
    SetValue(newColVal, TableUtils.TypeCodeColumn);
  }

  // This is a shortcut method to get the ColumnValue object of the TypeName column.
  public ColumnValue GetTypeNameValue() {
    return GetValue(TableUtils.TypeNameColumn);
  }

  // This method is a shortcut to get the values of column TypeName.
  public string GetTypeNameFieldValue() {
    return GetValue(TableUtils.TypeNameColumn).ToString();
  }

  // This method is a shortcut to set the values of column TypeName.
  public void SetTypeNameFieldValue(ColumnValue val) {
    SetValue(val, TableUtils.TypeNameColumn);
  }

  // This method is a shortcut to set the values of column TypeName.
  public void SetTypeNameFieldValue(string val) {
    ColumnValue newColVal=new ColumnValue(val);
    SetValue(newColVal, TableUtils.TypeNameColumn);
  }

  // This is a shortcut method to get the ColumnValue object of the Notes column.
  public ColumnValue GetNotesValue() {
    return GetValue(TableUtils.NotesColumn);
  }

  // This method is a shortcut to get the values of column Notes.
  public string GetNotesFieldValue() {
    return GetValue(TableUtils.NotesColumn).ToString();
  }

  // This method is a shortcut to set the values of column Notes.
  public void SetNotesFieldValue(ColumnValue val) {
    SetValue(val, TableUtils.NotesColumn);
  }

  // This method is a shortcut to set the values of column Notes.
  public void SetNotesFieldValue(string val) {
    ColumnValue newColVal=new ColumnValue(val);
    SetValue(newColVal, TableUtils.NotesColumn);
  }


   //  This static variable is used to store a reference to the "meta data" or column
   // information for columns in this table.
   public static readonly MaintenanceRequestTypeTable TableUtils = MaintenanceRequestTypeTable.Instance;
	
	
	#region Public Properties
		 #region ID0

        /// <summary>
        /// The same ID0 column reached through the getter and setter methods, exposed as a property
        /// so XML serialization can read and write it.
        /// </summary>
        public int ID0 {
            get {
                return GetValue(TableUtils.ID0Column).ToInt32();
            }
            // Unlike TypeCode, TypeName and Notes, this column has no setter method and is only
            // written through this property.
            set {
                ColumnValue newValue = new ColumnValue(value);
                SetValue(newValue, TableUtils.ID0Column);
            }
        }
        
        /// <summary>
        /// False both when the record holds no ColumnValue for the column and when it holds one
        /// marked null, so a database null counts as not specified.
        /// </summary>
        public bool ID0Specified {
            get {
                ColumnValue cVal = GetValue(TableUtils.ID0Column);
                return ((cVal != null) && !cVal.IsNull);
            }
        }

        /// <summary>
        /// Returns the column's declared default from the table metadata, not the value stored in
        /// this record.
        /// </summary>
        public string ID0Default {
            get {
                return TableUtils.ID0Column.DefaultValue;
            }
        }

		#endregion
        
							
		 #region TypeCode

        /// <summary>
        /// Always reads through TableUtils, the single shared table instance, so every record of
        /// this type uses the same column objects.
        /// </summary>
        public string TypeCode {
            get {
                return GetValue(TableUtils.TypeCodeColumn).ToString();
            }
            set {
                ColumnValue newValue = new ColumnValue(value);
                SetValue(newValue, TableUtils.TypeCodeColumn);
            }
        }
        
        /// <summary>
        /// Follows the same null rule as ID0Specified: a missing value and a null value both give
        /// false.
        /// </summary>
        public bool TypeCodeSpecified {
            get {
                ColumnValue cVal = GetValue(TableUtils.TypeCodeColumn);
                return ((cVal != null) && !cVal.IsNull);
            }
        }

        /// <summary>
        /// Comes from the shared column metadata, so it is the same for every record.
        /// </summary>
        public string TypeCodeDefault {
            get {
                return TableUtils.TypeCodeColumn.DefaultValue;
            }
        }

		#endregion
        
							
		 #region TypeName

        public string TypeName {
            get {
                return GetValue(TableUtils.TypeNameColumn).ToString();
            }
            set {
                ColumnValue newValue = new ColumnValue(value);
                SetValue(newValue, TableUtils.TypeNameColumn);
            }
        }
        
        public bool TypeNameSpecified {
            get {
                ColumnValue cVal = GetValue(TableUtils.TypeNameColumn);
                return ((cVal != null) && !cVal.IsNull);
            }
        }

        public string TypeNameDefault {
            get {
                return TableUtils.TypeNameColumn.DefaultValue;
            }
        }

		#endregion
        
							
		 #region Notes

        /// <summary>
        /// The getter returns the value as a string, so call NotesSpecified to tell a null column
        /// from text.
        /// </summary>
        public string Notes {
            get {
                return GetValue(TableUtils.NotesColumn).ToString();
            }
            set {
                ColumnValue newValue = new ColumnValue(value);
                SetValue(newValue, TableUtils.NotesColumn);
            }
        }
        
        public bool NotesSpecified {
            get {
                ColumnValue cVal = GetValue(TableUtils.NotesColumn);
                return ((cVal != null) && !cVal.IsNull);
            }
        }

        public string NotesDefault {
            get {
                return TableUtils.NotesColumn.DefaultValue;
            }
        }

		#endregion
        
							
				
   #endregion
}

}
