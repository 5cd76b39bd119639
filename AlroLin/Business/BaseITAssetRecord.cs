/*
 * Wraps one row of the IT asset table as a typed record, reading and writing each column through
 * the GetValue, SetValue and SetString calls inherited from PrimaryKeyRecord. Every accessor looks
 * its column up on the shared static TableUtils, which the constructors also hand to the base
 * class, so all records of this type share one set of column descriptors. Most columns can be
 * reached three ways: Get...Value returns the raw ColumnValue so a caller can test for null,
 * Get...FieldValue and the typed property convert it to int, string or DateTime, and
 * Set...FieldValue overloads or the property setter store a new value. The ...Specified properties
 * report whether a column holds a non-null value, and the ...Default properties expose the
 * column's schema default as a string.
 */
using System;
using System.Data;
using System.Security.Principal;
using System.Security.Permissions;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="ITAsset"></see> class.
	/// Provides access to the schema information and record data of a single row or a result set of the <see cref="ITAssetTable"></see> table.
	/// </summary>
	/// <remarks>
	/// This class is not intended to be instantiated directly. 
	/// To obtain an instance of this class, use the methods of the <see cref="ITAssetTable"></see> class.
	/// </remarks>
	/// <seealso cref="ITAsset"></seealso>
	/// <seealso cref="ITAssetTable"></seealso>
	
	[Serializable]
	public class BaseITAssetRecord : PrimaryKeyRecord
	{
		#region Constructors

		/// <summary>
		/// Creates an empty record bound to the shared table descriptor. It is protected, so only
		/// derived classes can call it. TableUtils is the only static field and is initialized
		/// before any instance constructor runs, so it is already set when passed to base.
		/// </summary>
		protected BaseITAssetRecord() : base(TableUtils) { }
		
		/// <summary>
		/// Builds this typed record from an existing PrimaryKeyRecord, passing the shared
		/// TableUtils along with it; what is taken over from record is decided by the base
		/// constructor.
		/// </summary>
		protected BaseITAssetRecord(PrimaryKeyRecord record) : base(record, TableUtils) { }

		#endregion

		#region Convenience methods to get field names

		/// <summary>
		/// ID0 has getters only in this region, with no Set...FieldValue overloads, so the ID0
		/// property setter is its only write path in this class. The ColumnValue comes back
		/// unconverted, letting a caller check IsNull before converting.
		/// </summary>
		public ColumnValue GetID0Value()
		{
			return this.GetValue(TableUtils.ID0Column);
		}
			
		/// <summary>
		/// Converts with ToInt32. For a row whose key is still null, check ID0Specified first,
		/// because what ToInt32 yields for a null value is decided by ColumnValue and not here.
		/// </summary>
		public int GetID0FieldValue()
		{
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}

		public ColumnValue GetDescriptionValue()
		{
			return this.GetValue(TableUtils.DescriptionColumn);
		}

		/// <summary>
		/// Text getter: the ColumnValue is turned into a string with ToString, so no numeric or
		/// date parsing happens on this path.
		/// </summary>
		public string GetDescriptionFieldValue()
		{
			return this.GetValue(TableUtils.DescriptionColumn).ToString();
		}
		
		/// <summary>
		/// Stores a ColumnValue as given, which lets a caller copy a value read from another
		/// record, including a null one, without conversion.
		/// </summary>
		public void SetDescriptionFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.DescriptionColumn);
		}
					
		/// <summary>
		/// Text columns wrap the string in a new ColumnValue and call SetValue, while the integer
		/// and date columns send their string overloads through SetString instead.
		/// </summary>
		public void SetDescriptionFieldValue(string val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.DescriptionColumn);
		}

		public ColumnValue GetModelNoValue()
		{
			return this.GetValue(TableUtils.ModelNoColumn);
		}

		public string GetModelNoFieldValue()
		{
			return this.GetValue(TableUtils.ModelNoColumn).ToString();
		}
		
		public void SetModelNoFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ModelNoColumn);
		}
					
		public void SetModelNoFieldValue(string val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.ModelNoColumn);
		}

		public ColumnValue GetSerialNoValue()
		{
			return this.GetValue(TableUtils.SerialNoColumn);
		}

		public string GetSerialNoFieldValue()
		{
			return this.GetValue(TableUtils.SerialNoColumn).ToString();
		}
		
		public void SetSerialNoFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.SerialNoColumn);
		}
					
		public void SetSerialNoFieldValue(string val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.SerialNoColumn);
		}

		public ColumnValue GetAssetTypeIDValue()
		{
			return this.GetValue(TableUtils.AssetTypeIDColumn);
		}
			
		/// <summary>
		/// Integer read of the asset type column; a null column goes through ToInt32 as well, so
		/// use AssetTypeIDSpecified when null must be told apart from a real id.
		/// </summary>
		public int GetAssetTypeIDFieldValue()
		{
			return this.GetValue(TableUtils.AssetTypeIDColumn).ToInt32();
		}
		
		public void SetAssetTypeIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.AssetTypeIDColumn);
		}
					
		/// <summary>
		/// The string overload of an integer column hands the raw text, together with the column
		/// descriptor, to the inherited SetString instead of wrapping it in a ColumnValue; how the
		/// text becomes the column's int value is left to SetString.
		/// </summary>
		public void SetAssetTypeIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.AssetTypeIDColumn);
		}
		
		/// <summary>
		/// The double, decimal and long overloads each wrap the number in a ColumnValue and store
		/// it unchanged. This class does no range check against the 4-byte int column, so a long of
		/// 5000000000 is stored in the ColumnValue as given.
		/// </summary>
		public void SetAssetTypeIDFieldValue(double val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.AssetTypeIDColumn);
		}
		
		public void SetAssetTypeIDFieldValue(decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.AssetTypeIDColumn);
		}
		
		public void SetAssetTypeIDFieldValue(long val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.AssetTypeIDColumn);
		}
					
		/// <summary>
		/// StatusID follows the same pattern as AssetTypeID: a raw getter, an int getter, and
		/// setters taking a ColumnValue, a string routed through SetString, or a double, decimal or
		/// long wrapped in a ColumnValue.
		/// </summary>
		public ColumnValue GetStatusIDValue()
		{
			return this.GetValue(TableUtils.StatusIDColumn);
		}
			
		public int GetStatusIDFieldValue()
		{
			return this.GetValue(TableUtils.StatusIDColumn).ToInt32();
		}
		
		public void SetStatusIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.StatusIDColumn);
		}
					
		public void SetStatusIDFieldValue(string val)
		{
			// Same as the other integer columns: the text is passed to SetString rather than
			// parsed here.
			this.SetString(val, TableUtils.StatusIDColumn);
		}
		
		public void SetStatusIDFieldValue(double val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.StatusIDColumn);
		}
		
		public void SetStatusIDFieldValue(decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.StatusIDColumn);
		}
		
		public void SetStatusIDFieldValue(long val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.StatusIDColumn);
		}
					
		/// <summary>
		/// SupplierID repeats the integer-column pattern; the string overload below goes through
		/// SetString and the numeric overloads through a new ColumnValue.
		/// </summary>
		public ColumnValue GetSupplierIDValue()
		{
			return this.GetValue(TableUtils.SupplierIDColumn);
		}
			
		public int GetSupplierIDFieldValue()
		{
			return this.GetValue(TableUtils.SupplierIDColumn).ToInt32();
		}
		
		public void SetSupplierIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.SupplierIDColumn);
		}
					
		public void SetSupplierIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.SupplierIDColumn);
		}
		
		public void SetSupplierIDFieldValue(double val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.SupplierIDColumn);
		}
		
		public void SetSupplierIDFieldValue(decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.SupplierIDColumn);
		}
		
		public void SetSupplierIDFieldValue(long val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.SupplierIDColumn);
		}
					
		/// <summary>
		/// DepartmentID repeats the integer-column pattern, with the same missing range check on
		/// the long, double and decimal overloads.
		/// </summary>
		public ColumnValue GetDepartmentIDValue()
		{
			return this.GetValue(TableUtils.DepartmentIDColumn);
		}
			
		public int GetDepartmentIDFieldValue()
		{
			return this.GetValue(TableUtils.DepartmentIDColumn).ToInt32();
		}
		
		public void SetDepartmentIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.DepartmentIDColumn);
		}
					
		public void SetDepartmentIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.DepartmentIDColumn);
		}
		
		public void SetDepartmentIDFieldValue(double val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.DepartmentIDColumn);
		}
		
		public void SetDepartmentIDFieldValue(decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.DepartmentIDColumn);
		}
		
		public void SetDepartmentIDFieldValue(long val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.DepartmentIDColumn);
		}

		/// <summary>
		/// Date columns return the raw ColumnValue here; GetWarrantyDateFieldValue below converts
		/// it with ToDateTime.
		/// </summary>
		public ColumnValue GetWarrantyDateValue()
		{
			return this.GetValue(TableUtils.WarrantyDateColumn);
		}
			
		public DateTime GetWarrantyDateFieldValue()
		{
			return this.GetValue(TableUtils.WarrantyDateColumn).ToDateTime();
		}
		
		public void SetWarrantyDateFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.WarrantyDateColumn);
		}
					
		/// <summary>
		/// String input goes to SetString, so parsing of date text is left to the base record and
		/// not done in this class.
		/// </summary>
		public void SetWarrantyDateFieldValue(string val)
		{
			this.SetString(val, TableUtils.WarrantyDateColumn);
		}
		
		/// <summary>
		/// A DateTime value is wrapped in a ColumnValue directly, bypassing any string parsing.
		/// </summary>
		public void SetWarrantyDateFieldValue(System.DateTime val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.WarrantyDateColumn);
		}
					
		/// <summary>
		/// ManufacturerID repeats the integer-column pattern used for the other key columns.
		/// </summary>
		public ColumnValue GetManufacturerIDValue()
		{
			return this.GetValue(TableUtils.ManufacturerIDColumn);
		}
			
		public int GetManufacturerIDFieldValue()
		{
			return this.GetValue(TableUtils.ManufacturerIDColumn).ToInt32();
		}
		
		public void SetManufacturerIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ManufacturerIDColumn);
		}
					
		public void SetManufacturerIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.ManufacturerIDColumn);
		}
		
		public void SetManufacturerIDFieldValue(double val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.ManufacturerIDColumn);
		}
		
		public void SetManufacturerIDFieldValue(decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.ManufacturerIDColumn);
		}
		
		public void SetManufacturerIDFieldValue(long val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.ManufacturerIDColumn);
		}
					
		/// <summary>
		/// OSTypeID repeats the integer-column pattern used for the other key columns.
		/// </summary>
		public ColumnValue GetOSTypeIDValue()
		{
			return this.GetValue(TableUtils.OSTypeIDColumn);
		}
			
		public int GetOSTypeIDFieldValue()
		{
			return this.GetValue(TableUtils.OSTypeIDColumn).ToInt32();
		}
		
		public void SetOSTypeIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.OSTypeIDColumn);
		}
					
		public void SetOSTypeIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.OSTypeIDColumn);
		}
		
		public void SetOSTypeIDFieldValue(double val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.OSTypeIDColumn);
		}
		
		public void SetOSTypeIDFieldValue(decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.OSTypeIDColumn);
		}
		
		public void SetOSTypeIDFieldValue(long val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.OSTypeIDColumn);
		}
					
		/// <summary>
		/// BranchID repeats the integer-column pattern used for the other key columns.
		/// </summary>
		public ColumnValue GetBranchIDValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn);
		}
			
		public int GetBranchIDFieldValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		
		public void SetBranchIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.BranchIDColumn);
		}
					
		public void SetBranchIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(double val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(long val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// UserName0 is a text column and follows the text pattern: its string setter wraps the
		/// value in a ColumnValue rather than calling SetString.
		/// </summary>
		public ColumnValue GetUserName0Value()
		{
			return this.GetValue(TableUtils.UserName0Column);
		}

		public string GetUserName0FieldValue()
		{
			return this.GetValue(TableUtils.UserName0Column).ToString();
		}
		
		public void SetUserName0FieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.UserName0Column);
		}
					
		public void SetUserName0FieldValue(string val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.UserName0Column);
		}

		/// <summary>
		/// InsertedTime and UpdatedTime are readable here and writable through the overloads below;
		/// the column notes mark both Not Null with a system default.
		/// </summary>
		public ColumnValue GetInsertedTimeValue()
		{
			return this.GetValue(TableUtils.InsertedTimeColumn);
		}
			
		public DateTime GetInsertedTimeFieldValue()
		{
			return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}
		
		public void SetInsertedTimeFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.InsertedTimeColumn);
		}
					
		public void SetInsertedTimeFieldValue(string val)
		{
			this.SetString(val, TableUtils.InsertedTimeColumn);
		}
		
		public void SetInsertedTimeFieldValue(System.DateTime val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.InsertedTimeColumn);
		}
					
		public ColumnValue GetUpdatedTimeValue()
		{
			return this.GetValue(TableUtils.UpdatedTimeColumn);
		}
			
		public DateTime GetUpdatedTimeFieldValue()
		{
			return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}
		
		public void SetUpdatedTimeFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.UpdatedTimeColumn);
		}
					
		public void SetUpdatedTimeFieldValue(string val)
		{
			this.SetString(val, TableUtils.UpdatedTimeColumn);
		}
		
		public void SetUpdatedTimeFieldValue(System.DateTime val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, TableUtils.UpdatedTimeColumn);
		}
					
		/// <summary>
		/// AssetLookup has only getters in this region; it can be written only through the
		/// AssetLookup property setter further down.
		/// </summary>
		public ColumnValue GetAssetLookupValue()
		{
			return this.GetValue(TableUtils.AssetLookupColumn);
		}

		public string GetAssetLookupFieldValue()
		{
			return this.GetValue(TableUtils.AssetLookupColumn).ToString();
		}
		
		#endregion

		#region Convenience methods to get/set values of fields

		//ID0: int(4, 0), Primary Key, Not Null, AutoInc
		public int ID0
		{
			// Reads the auto-increment primary key as an int; on a record whose key is still null,
			// check ID0Specified before trusting this number.
			get
			{
					return this.GetValue(TableUtils.ID0Column).ToInt32();
			}
			
			// Wraps the int in a ColumnValue and stores it under the key column; this setter is
			// the only write path for ID0 in this class.
			set
			{
					ColumnValue cVal = new ColumnValue(value);
					this.SetValue(cVal, TableUtils.ID0Column);			
			}
		}

		/// <summary>
		/// Returns false both when GetValue yields no ColumnValue and when it yields one marked
		/// IsNull; the null test comes first, so IsNull is never read on a null reference.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				ColumnValue cVal = this.GetValue(TableUtils.ID0Column);
				if (cVal == null || cVal.IsNull)
				{
					return false;
				}
				return true;
			}
		}

		/// <summary>
		/// Returns the default from the column descriptor, not from this record, so it is the same
		/// string for every record of the table.
		/// </summary>
		public String ID0Default
		{
			get
			{
				return TableUtils.ID0Column.DefaultValue;
			}
		}

		//Description: nvarchar(150, 0), null
		public string Description
		{
			// Converts with ToString; whatever ToString returns for a null ColumnValue,
			// DescriptionSpecified is the way to tell a null column apart.
			get
			{
					return this.GetValue(TableUtils.DescriptionColumn).ToString();
			}
			
			// Wraps the string in a new ColumnValue; a null string is passed to the ColumnValue
			// constructor as is.
			set
			{
					ColumnValue cVal = new ColumnValue(value);
					this.SetValue(cVal, TableUtils.DescriptionColumn);			
			}
		}

		/// <summary>
		/// Same null test as ID0Specified, applied to the Description column.
		/// </summary>
		public bool DescriptionSpecified
		{
			get
			{
				ColumnValue cVal = this.GetValue(TableUtils.DescriptionColumn);
				if (cVal == null || cVal.IsNull)
				{
					return false;
				}
				return true;
			}
		}

		public String DescriptionDefault
		{
			get
			{
				return TableUtils.DescriptionColumn.DefaultValue;
			}
		}

		//ModelNo: nvarchar(150, 0), null
		public string ModelNo
		{
			get
			{
					// ModelNo reads as text through ToString, like Description.
					return this.GetValue(TableUtils.ModelNoColumn).ToString();
			}
			
			set
			{
					ColumnValue cVal = new ColumnValue(value);
					this.SetValue(cVal, TableUtils.ModelNoColumn);			
			}
		}

		public bool ModelNoSpecified
		{
			get
			{
				ColumnValue cVal = this.GetValue(TableUtils.ModelNoColumn);
				if (cVal == null || cVal.IsNull)
				{
					return false;
				}
				return true;
			}
		}

		public String ModelNoDefault
		{
			get
			{
				return TableUtils.ModelNoColumn.DefaultValue;
			}
		}

		//SerialNo: nvarchar(150, 0), null
		public string SerialNo
		{
			get
			{
					// SerialNo reads as text through ToString, like Description.
					return this.GetValue(TableUtils.SerialNoColumn).ToString();
			}
			
			set
			{
					ColumnValue cVal = new ColumnValue(value);
					this.SetValue(cVal, TableUtils.SerialNoColumn);			
			}
		}

		public bool SerialNoSpecified
		{
			get
			{
				ColumnValue cVal = this.GetValue(TableUtils.SerialNoColumn);
				if (cVal == null || cVal.IsNull)
				{
					return false;
				}
				return true;
			}
		}

		public String SerialNoDefault
		{
			get
			{
				return TableUtils.SerialNoColumn.DefaultValue;
			}
		}

		//AssetTypeID: int(4, 0), Secondary Key
		public int AssetTypeID
		{
			get
			{
					// Typed int read of the asset type key, equivalent to
					// GetAssetTypeIDFieldValue.
					return this.GetValue(TableUtils.AssetTypeIDColumn).ToInt32();
			}
			
			set
			{
					// The property takes an int, so the value stored here fits the 4-byte column,
					// unlike values from the long and double overloads.
					ColumnValue cVal = new ColumnValue(value);
					this.SetValue(cVal, TableUtils.AssetTypeIDColumn);			
			}
		}

		public bool AssetTypeIDSpecified
		{
			get
			{
				ColumnValue cVal = this.GetValue(TableUtils.AssetTypeIDColumn);
				if (cVal == null || cVal.IsNull)
				{
					return false;
				}
				return true;
			}
		}

		public String AssetTypeIDDefault
		{
			get
			{
				return TableUtils.AssetTypeIDColumn.DefaultValue;
			}
		}

		//StatusID: int(4, 0), Secondary Key
		public int StatusID
		{
			get
			{
					// Equivalent to GetStatusIDFieldValue; use StatusIDSpecified when null must be
					// told apart from a real id.
					return this.GetValue(TableUtils.StatusIDColumn).ToInt32();
			}
			
			set
			{
					ColumnValue cVal = new ColumnValue(value);
					this.SetValue(cVal, TableUtils.StatusIDColumn);			
			}
		}

		public bool StatusIDSpecified
		{
			get
			{
				ColumnValue cVal = this.GetValue(TableUtils.StatusIDColumn);
				if (cVal == null || cVal.IsNull)
				{
					return false;
				}
				return true;
			}
		}

		public String StatusIDDefault
		{
			get
			{
				return TableUtils.StatusIDColumn.DefaultValue;
			}
		}

		//SupplierID: int(4, 0), Secondary Key
		public int SupplierID
		{
			get
			{
					// Equivalent to GetSupplierIDFieldValue, with the same null caveat as the
					// other integer properties.
					return this.GetValue(TableUtils.SupplierIDColumn).ToInt32();
			}
			
			set
			{
					ColumnValue cVal = new ColumnValue(value);
					this.SetValue(cVal, TableUtils.SupplierIDColumn);			
			}
		}

		public bool SupplierIDSpecified
		{
			get
			{
				ColumnValue cVal = this.GetValue(TableUtils.SupplierIDColumn);
				if (cVal == null || cVal.IsNull)
				{
					return false;
				}
				return true;
			}
		}

		public String SupplierIDDefault
		{
			get
			{
				return TableUtils.SupplierIDColumn.DefaultValue;
			}
		}

		//DepartmentID: int(4, 0), Secondary Key
		public int DepartmentID
		{
			get
			{
					// Equivalent to GetDepartmentIDFieldValue, with the same null caveat as the
					// other integer properties.
					return this.GetValue(TableUtils.DepartmentIDColumn).ToInt32();
			}
			
			set
			{
					ColumnValue cVal = new ColumnValue(value);
					this.SetValue(cVal, TableUtils.DepartmentIDColumn);			
			}
		}

		public bool DepartmentIDSpecified
		{
			get
			{
				ColumnValue cVal = this.GetValue(TableUtils.DepartmentIDColumn);
				if (cVal == null || cVal.IsNull)
				{
					return false;
				}
				return true;
			}
		}

		public String DepartmentIDDefault
		{
			get
			{
				return TableUtils.DepartmentIDColumn.DefaultValue;
			}
		}

		//WarrantyDate: smalldatetime(2, 0), null
		public System.DateTime WarrantyDate
		{
			get
			{
					// Converts with ToDateTime; DateTime is a value type, so no null can be
					// returned here and WarrantyDateSpecified must be checked for an empty
					// warranty date.
					return this.GetValue(TableUtils.WarrantyDateColumn).ToDateTime();
			}
			
			set
			{
					// Wraps the DateTime in a ColumnValue; any precision loss for the
					// smalldatetime column is not handled in this class.
					ColumnValue cVal = new ColumnValue(value);
					this.SetValue(cVal, TableUtils.WarrantyDateColumn);			
			}
		}

		public bool WarrantyDateSpecified
		{
			get
			{
				// A WarrantyDate column left null makes this false, which is the signal to skip
				// the typed WarrantyDate getter.
				ColumnValue cVal = this.GetValue(TableUtils.WarrantyDateColumn);
				if (cVal == null || cVal.IsNull)
				{
					return false;
				}
				return true;
			}
		}

		public String WarrantyDateDefault
		{
			get
			{
				return TableUtils.WarrantyDateColumn.DefaultValue;
			}
		}

		//ManufacturerID: int(4, 0), Secondary Key
		public int ManufacturerID
		{
			get
			{
					// Equivalent to GetManufacturerIDFieldValue, with the same null caveat as the
					// other integer properties.
					return this.GetValue(TableUtils.ManufacturerIDColumn).ToInt32();
			}
			
			set
			{
					ColumnValue cVal = new ColumnValue(value);
					this.SetValue(cVal, TableUtils.ManufacturerIDColumn);			
			}
		}

		public bool ManufacturerIDSpecified
		{
			get
			{
				ColumnValue cVal = this.GetValue(TableUtils.ManufacturerIDColumn);
				if (cVal == null || cVal.IsNull)
				{
					return false;
				}
				return true;
			}
		}

		public String ManufacturerIDDefault
		{
			get
			{
				return TableUtils.ManufacturerIDColumn.DefaultValue;
			}
		}

		//OSTypeID: int(4, 0), Secondary Key
		public int OSTypeID
		{
			get
			{
					// Equivalent to GetOSTypeIDFieldValue, with the same null caveat as the other
					// integer properties.
					return this.GetValue(TableUtils.OSTypeIDColumn).ToInt32();
			}
			
			set
			{
					ColumnValue cVal = new ColumnValue(value);
					this.SetValue(cVal, TableUtils.OSTypeIDColumn);			
			}
		}

		public bool OSTypeIDSpecified
		{
			get
			{
				ColumnValue cVal = this.GetValue(TableUtils.OSTypeIDColumn);
				if (cVal == null || cVal.IsNull)
				{
					return false;
				}
				return true;
			}
		}

		public String OSTypeIDDefault
		{
			get
			{
				return TableUtils.OSTypeIDColumn.DefaultValue;
			}
		}

		//BranchID: int(4, 0), Secondary Key
		public int BranchID
		{
			get
			{
					// Equivalent to GetBranchIDFieldValue, with the same null caveat as the other
					// integer properties.
					return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			
			set
			{
					ColumnValue cVal = new ColumnValue(value);
					this.SetValue(cVal, TableUtils.BranchIDColumn);			
			}
		}

		public bool BranchIDSpecified
		{
			get
			{
				ColumnValue cVal = this.GetValue(TableUtils.BranchIDColumn);
				if (cVal == null || cVal.IsNull)
				{
					return false;
				}
				return true;
			}
		}

		public String BranchIDDefault
		{
			get
			{
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}

		//UserName0: nvarchar(50, 0), null
		public string UserName0
		{
			get
			{
					// UserName0 reads as text through ToString; a 50-character limit is noted for
					// the column but not checked by the setter below.
					return this.GetValue(TableUtils.UserName0Column).ToString();
			}
			
			set
			{
					ColumnValue cVal = new ColumnValue(value);
					this.SetValue(cVal, TableUtils.UserName0Column);			
			}
		}

		public bool UserName0Specified
		{
			get
			{
				ColumnValue cVal = this.GetValue(TableUtils.UserName0Column);
				if (cVal == null || cVal.IsNull)
				{
					return false;
				}
				return true;
			}
		}

		public String UserName0Default
		{
			get
			{
				return TableUtils.UserName0Column.DefaultValue;
			}
		}

		//InsertedTime: datetime(8, 3), Not Null, defaultBy(System)
		public System.DateTime InsertedTime
		{
			get
			{
					// As with WarrantyDate, the DateTime result cannot carry null, so
					// InsertedTimeSpecified is the only way to see that no time is set yet.
					return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}
			
			set
			{
					// Stores the given time directly, which replaces whatever value the record
					// held for this Not Null column.
					ColumnValue cVal = new ColumnValue(value);
					this.SetValue(cVal, TableUtils.InsertedTimeColumn);			
			}
		}

		public bool InsertedTimeSpecified
		{
			get
			{
				ColumnValue cVal = this.GetValue(TableUtils.InsertedTimeColumn);
				if (cVal == null || cVal.IsNull)
				{
					return false;
				}
				return true;
			}
		}

		public String InsertedTimeDefault
		{
			get
			{
				return TableUtils.InsertedTimeColumn.DefaultValue;
			}
		}

		//UpdatedTime: datetime(8, 3), Not Null, defaultBy(System)
		public System.DateTime UpdatedTime
		{
			get
			{
					// Same DateTime conversion as InsertedTime; check UpdatedTimeSpecified before
					// relying on the result.
					return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}
			
			set
			{
					// Stores the given time directly through SetValue like the other setters.
					ColumnValue cVal = new ColumnValue(value);
					this.SetValue(cVal, TableUtils.UpdatedTimeColumn);			
			}
		}

		public bool UpdatedTimeSpecified
		{
			get
			{
				ColumnValue cVal = this.GetValue(TableUtils.UpdatedTimeColumn);
				if (cVal == null || cVal.IsNull)
				{
					return false;
				}
				return true;
			}
		}

		public String UpdatedTimeDefault
		{
			get
			{
				return TableUtils.UpdatedTimeColumn.DefaultValue;
			}
		}

		//AssetLookup: nvarchar(400, 0), null
		public string AssetLookup
		{
			get
			{
					// AssetLookup text read through ToString, for a column noted as nvarchar(400).
					return this.GetValue(TableUtils.AssetLookupColumn).ToString();
			}
			
			set
			{
					// Only write path for AssetLookup in this class; no Set...FieldValue overload
					// exists for it.
					ColumnValue cVal = new ColumnValue(value);
					this.SetValue(cVal, TableUtils.AssetLookupColumn);			
			}
		}

		public bool AssetLookupSpecified
		{
			get
			{
				// Same null test as the other ...Specified properties, applied to AssetLookup.
				ColumnValue cVal = this.GetValue(TableUtils.AssetLookupColumn);
				if (cVal == null || cVal.IsNull)
				{
					return false;
				}
				return true;
			}
		}

		public String AssetLookupDefault
		{
			get
			{
				// Schema default for AssetLookup, read from the shared descriptor rather than from
				// this record.
				return TableUtils.AssetLookupColumn.DefaultValue;
			}
		}

		#endregion
			
		#region Private static variables

		/// <summary>
		/// Shared table descriptor taken from ITAssetTable.Instance when the class is first used.
		/// Each constructor and accessor above reads its column objects from it, and readonly keeps
		/// it from being replaced after initialization.
		/// </summary>
		public static readonly ITAssetTable TableUtils = ITAssetTable.Instance;
		
		#endregion
		
	}
}
