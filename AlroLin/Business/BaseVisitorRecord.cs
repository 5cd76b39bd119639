namespace AlroLin.Business
{
	// This file contains code that is generated for the Visitor table.

	#region Using directives

	using System;
	using System.Data.Common;
	using System.ComponentModel;
	
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	#endregion

	/// <summary>
	/// The generated superclass for the <see cref="Visitor"></see> class.
	/// Do not change the values of any members of this class.
	/// </summary>
	/// <remarks>To customize this class, use the
	/// Record class.
	/// </remarks>
	/// <seealso cref="Visitor"/>
	[Serializable()]
	public class BaseVisitorRecord : PrimaryKeyRecord
	{

		/// <summary>
		/// Every record of this class shares this one table object, and all column lookups below go
		/// through it, so the column set and defaults are the same for every instance.
		/// </summary>
		public static readonly VisitorTable TableUtils = VisitorTable.Instance;
	

		#region Constructors

		/// <summary>
		/// The constructors are protected, so new records come from a subclass rather than from
		/// this class directly.
		/// </summary>
		protected BaseVisitorRecord() : base(TableUtils)
		{
		} // End of default constructor

		/// <summary>
		/// This overload starts from an existing record and binds it to the Visitor table columns.
		/// </summary>
		protected BaseVisitorRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{
		} // End of constructor

		#endregion  // End of Constructors


		/// <summary>
		///	This function returns a ColumnValue object for the ID0 column.
		/// </summary>
		public ColumnValue GetID0Value()
		{
            // This returns the raw ColumnValue, so the caller can test IsNull before asking for a
            // typed value.
            return GetValue(TableUtils.ID0Column);
        }
		

		/// <summary>
		///	This function gets the value for the ID0 column in a typed form.
		/// </summary>
		public Int32 GetID0FieldValue()
		{
            // The typed getter does no null check of its own, so check ID0Specified first when the
            // value may be absent.
            return GetValue(TableUtils.ID0Column).ToInt32();
        }
		

		/// <summary>
		///	This function returns a ColumnValue object for the VisitorNames column.
		/// </summary>
		public ColumnValue GetVisitorNamesValue()
		{
            return GetValue(TableUtils.VisitorNamesColumn);
        }
		

		/// <summary>
		///	This function gets the value for the VisitorNames column in a typed form.
		/// </summary>
		public String GetVisitorNamesFieldValue()
		{
            // The typed getter does no null check here, so use VisitorNamesSpecified to tell an
            // absent value apart.
            return GetValue(TableUtils.VisitorNamesColumn).ToString();
        }
		

		/// <summary>
		///	This function sets the value for the VisitorNames column given a ColumnValue object.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetVisitorNamesFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.VisitorNamesColumn);
		}
		
		/// <summary>
		///	This function sets the value for the VisitorNames column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetVisitorNamesFieldValue(String val)
		{
			// For string columns the text is wrapped in a ColumnValue directly, with no conversion
			// step, unlike the date and id columns.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.VisitorNamesColumn);
		}
		

		/// <summary>
		///	This function returns a ColumnValue object for the IdentityCardNo column.
		/// </summary>
		public ColumnValue GetIdentityCardNoValue()
		{
            return GetValue(TableUtils.IdentityCardNoColumn);
        }
		

		/// <summary>
		///	This function gets the value for the IdentityCardNo column in a typed form.
		/// </summary>
		public String GetIdentityCardNoFieldValue()
		{
            return GetValue(TableUtils.IdentityCardNoColumn).ToString();
        }
		

		/// <summary>
		///	This function sets the value for the IdentityCardNo column given a ColumnValue object.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetIdentityCardNoFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.IdentityCardNoColumn);
		}
		
		/// <summary>
		///	This function sets the value for the IdentityCardNo column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetIdentityCardNoFieldValue(String val)
		{
			// The text is wrapped directly, since the column holds a string.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.IdentityCardNoColumn);
		}
		

		/// <summary>
		///	This function returns a ColumnValue object for the VehiclePlateNo column.
		/// </summary>
		public ColumnValue GetVehiclePlateNoValue()
		{
            return GetValue(TableUtils.VehiclePlateNoColumn);
        }
		

		/// <summary>
		///	This function gets the value for the VehiclePlateNo column in a typed form.
		/// </summary>
		public String GetVehiclePlateNoFieldValue()
		{
            return GetValue(TableUtils.VehiclePlateNoColumn).ToString();
        }
		

		/// <summary>
		///	This function sets the value for the VehiclePlateNo column given a ColumnValue object.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetVehiclePlateNoFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.VehiclePlateNoColumn);
		}
		
		/// <summary>
		///	This function sets the value for the VehiclePlateNo column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetVehiclePlateNoFieldValue(String val)
		{
			// The text is wrapped directly, since the column holds a string.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.VehiclePlateNoColumn);
		}
		

		/// <summary>
		///	This function returns a ColumnValue object for the VehicleInfo column.
		/// </summary>
		public ColumnValue GetVehicleInfoValue()
		{
            return GetValue(TableUtils.VehicleInfoColumn);
        }
		

		/// <summary>
		///	This function gets the value for the VehicleInfo column in a typed form.
		/// </summary>
		public String GetVehicleInfoFieldValue()
		{
            return GetValue(TableUtils.VehicleInfoColumn).ToString();
        }
		

		/// <summary>
		///	This function sets the value for the VehicleInfo column given a ColumnValue object.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetVehicleInfoFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.VehicleInfoColumn);
		}
		
		/// <summary>
		///	This function sets the value for the VehicleInfo column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetVehicleInfoFieldValue(String val)
		{
			// The text is wrapped directly, since the column holds a string.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.VehicleInfoColumn);
		}
		

		/// <summary>
		///	This function returns a ColumnValue object for the Telephone column.
		/// </summary>
		public ColumnValue GetTelephoneValue()
		{
            return GetValue(TableUtils.TelephoneColumn);
        }
		

		/// <summary>
		///	This function gets the value for the Telephone column in a typed form.
		/// </summary>
		public String GetTelephoneFieldValue()
		{
            return GetValue(TableUtils.TelephoneColumn).ToString();
        }
		

		/// <summary>
		///	This function sets the value for the Telephone column given a ColumnValue object.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetTelephoneFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.TelephoneColumn);
		}
		
		/// <summary>
		///	This function sets the value for the Telephone column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetTelephoneFieldValue(String val)
		{
			// The text is wrapped directly, since the column holds a string.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.TelephoneColumn);
		}
		

		/// <summary>
		///	This function returns a ColumnValue object for the EntryDate column.
		/// </summary>
		public ColumnValue GetEntryDateValue()
		{
            return GetValue(TableUtils.EntryDateColumn);
        }
		

		/// <summary>
		///	This function gets the value for the EntryDate column in a typed form.
		/// </summary>
		public DateTime GetEntryDateFieldValue()
		{
            // This converts with ToDateTime and does no null check, so test EntryDateSpecified
            // first when no entry date may be set.
            return GetValue(TableUtils.EntryDateColumn).ToDateTime();
        }
		

		/// <summary>
		///	This function sets the value for the EntryDate column given a ColumnValue object.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetEntryDateFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.EntryDateColumn);
		}
		
		/// <summary>
		///	This function sets the value for the EntryDate column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetEntryDateFieldValue(String val)
		{
			// Unlike the string columns, a DateTime column given a string goes through SetString,
			// so the text is turned into the column's type rather than stored word for word.
			SetString(val, TableUtils.EntryDateColumn);
		}

		/// <summary>
		///	This function sets the value for the EntryDate column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetEntryDateFieldValue(DateTime val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.EntryDateColumn);
		}
		

		/// <summary>
		///	This function returns a ColumnValue object for the ExitDate column.
		/// </summary>
		public ColumnValue GetExitDateValue()
		{
            return GetValue(TableUtils.ExitDateColumn);
        }
		

		/// <summary>
		///	This function gets the value for the ExitDate column in a typed form.
		/// </summary>
		public DateTime GetExitDateFieldValue()
		{
            // This converts with ToDateTime and does no null check, so test ExitDateSpecified
            // first, since a visitor who is still on site may not have an exit date.
            return GetValue(TableUtils.ExitDateColumn).ToDateTime();
        }
		

		/// <summary>
		///	This function sets the value for the ExitDate column given a ColumnValue object.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetExitDateFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.ExitDateColumn);
		}
		
		/// <summary>
		///	This function sets the value for the ExitDate column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetExitDateFieldValue(String val)
		{
			// As with EntryDate, the string is handed to SetString so it is converted to the
			// ExitDate column type.
			SetString(val, TableUtils.ExitDateColumn);
		}

		/// <summary>
		///	This function sets the value for the ExitDate column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetExitDateFieldValue(DateTime val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.ExitDateColumn);
		}
		

		/// <summary>
		///	This function returns a ColumnValue object for the VisitorCardNo column.
		/// </summary>
		public ColumnValue GetVisitorCardNoValue()
		{
            return GetValue(TableUtils.VisitorCardNoColumn);
        }
		

		/// <summary>
		///	This function gets the value for the VisitorCardNo column in a typed form.
		/// </summary>
		public String GetVisitorCardNoFieldValue()
		{
            return GetValue(TableUtils.VisitorCardNoColumn).ToString();
        }
		

		/// <summary>
		///	This function sets the value for the VisitorCardNo column given a ColumnValue object.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetVisitorCardNoFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.VisitorCardNoColumn);
		}
		
		/// <summary>
		///	This function sets the value for the VisitorCardNo column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetVisitorCardNoFieldValue(String val)
		{
			// The text is wrapped directly, since the column holds a string.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.VisitorCardNoColumn);
		}
		

		/// <summary>
		///	This function returns a ColumnValue object for the VisitSubject column.
		/// </summary>
		public ColumnValue GetVisitSubjectValue()
		{
            return GetValue(TableUtils.VisitSubjectColumn);
        }
		

		/// <summary>
		///	This function gets the value for the VisitSubject column in a typed form.
		/// </summary>
		public String GetVisitSubjectFieldValue()
		{
            return GetValue(TableUtils.VisitSubjectColumn).ToString();
        }
		

		/// <summary>
		///	This function sets the value for the VisitSubject column given a ColumnValue object.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetVisitSubjectFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.VisitSubjectColumn);
		}
		
		/// <summary>
		///	This function sets the value for the VisitSubject column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetVisitSubjectFieldValue(String val)
		{
			// The text is wrapped directly, since the column holds a string.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.VisitSubjectColumn);
		}
		

		/// <summary>
		///	This function returns a ColumnValue object for the DepartmentID column.
		/// </summary>
		public ColumnValue GetDepartmentIDValue()
		{
            return GetValue(TableUtils.DepartmentIDColumn);
        }
		

		/// <summary>
		///	This function gets the value for the DepartmentID column in a typed form.
		/// </summary>
		public Int32 GetDepartmentIDFieldValue()
		{
            // This converts with ToInt32 and does no null check, so test DepartmentIDSpecified
            // first when the link may be empty.
            return GetValue(TableUtils.DepartmentIDColumn).ToInt32();
        }
		

		/// <summary>
		///	This function sets the value for the DepartmentID column given a ColumnValue object.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetDepartmentIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.DepartmentIDColumn);
		}
		
		/// <summary>
		///	This function sets the value for the DepartmentID column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetDepartmentIDFieldValue(String val)
		{
			// A numeric id given as text goes through SetString, so the string is turned into the
			// column type rather than wrapped directly.
			SetString(val, TableUtils.DepartmentIDColumn);
		}

		/// <summary>
		///	This function sets the value for the DepartmentID column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetDepartmentIDFieldValue(double val)
		{
			// This overload accepts a double, but GetDepartmentIDFieldValue reads the column back
			// with ToInt32, so a value such as 12.0 comes back as the Int32 12.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.DepartmentIDColumn);
		}

		/// <summary>
		///	This function sets the value for the DepartmentID column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetDepartmentIDFieldValue(decimal val)
		{
			// The decimal overload also feeds a column that the getters read back as Int32.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.DepartmentIDColumn);
		}

		/// <summary>
		///	This function sets the value for the DepartmentID column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetDepartmentIDFieldValue(Int64 val)
		{
			// An Int64 is accepted here, while reads go through ToInt32, so only values within the
			// Int32 range read back the same.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.DepartmentIDColumn);
		}
		

		/// <summary>
		///	This function returns a ColumnValue object for the EmployeeID column.
		/// </summary>
		public ColumnValue GetEmployeeIDValue()
		{
            return GetValue(TableUtils.EmployeeIDColumn);
        }
		

		/// <summary>
		///	This function gets the value for the EmployeeID column in a typed form.
		/// </summary>
		public Int32 GetEmployeeIDFieldValue()
		{
            // This converts with ToInt32 and does no null check, so test EmployeeIDSpecified first
            // when the link may be empty.
            return GetValue(TableUtils.EmployeeIDColumn).ToInt32();
        }
		

		/// <summary>
		///	This function sets the value for the EmployeeID column given a ColumnValue object.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetEmployeeIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.EmployeeIDColumn);
		}
		
		/// <summary>
		///	This function sets the value for the EmployeeID column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetEmployeeIDFieldValue(String val)
		{
			// A text EmployeeID is turned into the column type by SetString rather than being
			// stored as a string value.
			SetString(val, TableUtils.EmployeeIDColumn);
		}

		/// <summary>
		///	This function sets the value for the EmployeeID column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetEmployeeIDFieldValue(double val)
		{
			// The double, decimal and Int64 overloads all write one column that is read back as
			// Int32.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.EmployeeIDColumn);
		}

		/// <summary>
		///	This function sets the value for the EmployeeID column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetEmployeeIDFieldValue(decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.EmployeeIDColumn);
		}

		/// <summary>
		///	This function sets the value for the EmployeeID column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetEmployeeIDFieldValue(Int64 val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.EmployeeIDColumn);
		}
		

		/// <summary>
		///	This function returns a ColumnValue object for the SupplierID column.
		/// </summary>
		public ColumnValue GetSupplierIDValue()
		{
            return GetValue(TableUtils.SupplierIDColumn);
        }
		

		/// <summary>
		///	This function gets the value for the SupplierID column in a typed form.
		/// </summary>
		public Int32 GetSupplierIDFieldValue()
		{
            // This converts with ToInt32 and does no null check, so test SupplierIDSpecified first
            // when the link may be empty.
            return GetValue(TableUtils.SupplierIDColumn).ToInt32();
        }
		

		/// <summary>
		///	This function sets the value for the SupplierID column given a ColumnValue object.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetSupplierIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.SupplierIDColumn);
		}
		
		/// <summary>
		///	This function sets the value for the SupplierID column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetSupplierIDFieldValue(String val)
		{
			// A text SupplierID is turned into the column type by SetString.
			SetString(val, TableUtils.SupplierIDColumn);
		}

		/// <summary>
		///	This function sets the value for the SupplierID column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetSupplierIDFieldValue(double val)
		{
			// The column is read back with ToInt32, so any value written through these wider
			// number types needs to fit an Int32.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.SupplierIDColumn);
		}

		/// <summary>
		///	This function sets the value for the SupplierID column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetSupplierIDFieldValue(decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.SupplierIDColumn);
		}

		/// <summary>
		///	This function sets the value for the SupplierID column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetSupplierIDFieldValue(Int64 val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.SupplierIDColumn);
		}
		

		/// <summary>
		///	This function returns a ColumnValue object for the CustomerID column.
		/// </summary>
		public ColumnValue GetCustomerIDValue()
		{
            return GetValue(TableUtils.CustomerIDColumn);
        }
		

		/// <summary>
		///	This function gets the value for the CustomerID column in a typed form.
		/// </summary>
		public Int32 GetCustomerIDFieldValue()
		{
            // This converts with ToInt32 and does no null check, so test CustomerIDSpecified first
            // when the link may be empty.
            return GetValue(TableUtils.CustomerIDColumn).ToInt32();
        }
		

		/// <summary>
		///	This function sets the value for the CustomerID column given a ColumnValue object.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetCustomerIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.CustomerIDColumn);
		}
		
		/// <summary>
		///	This function sets the value for the CustomerID column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetCustomerIDFieldValue(String val)
		{
			// A text CustomerID is turned into the column type by SetString.
			SetString(val, TableUtils.CustomerIDColumn);
		}

		/// <summary>
		///	This function sets the value for the CustomerID column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetCustomerIDFieldValue(double val)
		{
			// The wider number overloads write the same column that GetCustomerIDFieldValue reads
			// as Int32.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.CustomerIDColumn);
		}

		/// <summary>
		///	This function sets the value for the CustomerID column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetCustomerIDFieldValue(decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.CustomerIDColumn);
		}

		/// <summary>
		///	This function sets the value for the CustomerID column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetCustomerIDFieldValue(Int64 val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.CustomerIDColumn);
		}
		

		/// <summary>
		///	This function returns a ColumnValue object for the Notes column.
		/// </summary>
		public ColumnValue GetNotesValue()
		{
            return GetValue(TableUtils.NotesColumn);
        }
		

		/// <summary>
		///	This function gets the value for the Notes column in a typed form.
		/// </summary>
		public String GetNotesFieldValue()
		{
            return GetValue(TableUtils.NotesColumn).ToString();
        }
		

		/// <summary>
		///	This function sets the value for the Notes column given a ColumnValue object.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetNotesFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.NotesColumn);
		}
		
		/// <summary>
		///	This function sets the value for the Notes column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetNotesFieldValue(String val)
		{
			// The text is wrapped directly, since the column holds a string.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.NotesColumn);
		}
		

		/// <summary>
		///	This function returns a ColumnValue object for the BranchID column.
		/// </summary>
		public ColumnValue GetBranchIDValue()
		{
            return GetValue(TableUtils.BranchIDColumn);
        }
		

		/// <summary>
		///	This function gets the value for the BranchID column in a typed form.
		/// </summary>
		public Int32 GetBranchIDFieldValue()
		{
            // This converts with ToInt32 and does no null check, so test BranchIDSpecified first
            // when the link may be empty.
            return GetValue(TableUtils.BranchIDColumn).ToInt32();
        }
		

		/// <summary>
		///	This function sets the value for the BranchID column given a ColumnValue object.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetBranchIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		///	This function sets the value for the BranchID column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetBranchIDFieldValue(String val)
		{
			// A text BranchID is turned into the column type by SetString.
			SetString(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		///	This function sets the value for the BranchID column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetBranchIDFieldValue(double val)
		{
			// The value is read back as Int32 even though it can be written as a double, a decimal
			// or an Int64.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.BranchIDColumn);
		}

		/// <summary>
		///	This function sets the value for the BranchID column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetBranchIDFieldValue(decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.BranchIDColumn);
		}

		/// <summary>
		///	This function sets the value for the BranchID column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetBranchIDFieldValue(Int64 val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.BranchIDColumn);
		}
		

		/// <summary>
		///	This function returns a ColumnValue object for the UserName0 column.
		/// </summary>
		public ColumnValue GetUserName0Value()
		{
            return GetValue(TableUtils.UserName0Column);
        }
		

		/// <summary>
		///	This function gets the value for the UserName0 column in a typed form.
		/// </summary>
		public String GetUserName0FieldValue()
		{
            return GetValue(TableUtils.UserName0Column).ToString();
        }
		

		/// <summary>
		///	This function sets the value for the UserName0 column given a ColumnValue object.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetUserName0FieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.UserName0Column);
		}
		
		/// <summary>
		///	This function sets the value for the UserName0 column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetUserName0FieldValue(String val)
		{
			// The text is wrapped directly, since the column holds a string.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.UserName0Column);
		}
		

		/// <summary>
		///	This function returns a ColumnValue object for the InsertedTime column.
		/// </summary>
		public ColumnValue GetInsertedTimeValue()
		{
            return GetValue(TableUtils.InsertedTimeColumn);
        }
		

		/// <summary>
		///	This function gets the value for the InsertedTime column in a typed form.
		/// </summary>
		public DateTime GetInsertedTimeFieldValue()
		{
            // This converts with ToDateTime and does no null check, so test InsertedTimeSpecified
            // first.
            return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
        }
		

		/// <summary>
		///	This function sets the value for the InsertedTime column given a ColumnValue object.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetInsertedTimeFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.InsertedTimeColumn);
		}
		
		/// <summary>
		///	This function sets the value for the InsertedTime column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetInsertedTimeFieldValue(String val)
		{
			// A text InsertedTime is turned into a date by SetString rather than being stored as
			// text.
			SetString(val, TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		///	This function sets the value for the InsertedTime column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetInsertedTimeFieldValue(DateTime val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.InsertedTimeColumn);
		}
		

		/// <summary>
		///	This function returns a ColumnValue object for the UpdatedTime column.
		/// </summary>
		public ColumnValue GetUpdatedTimeValue()
		{
            return GetValue(TableUtils.UpdatedTimeColumn);
        }
		

		/// <summary>
		///	This function gets the value for the UpdatedTime column in a typed form.
		/// </summary>
		public DateTime GetUpdatedTimeFieldValue()
		{
            // This converts with ToDateTime and does no null check, so test UpdatedTimeSpecified
            // first.
            return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
        }
		

		/// <summary>
		///	This function sets the value for the UpdatedTime column given a ColumnValue object.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetUpdatedTimeFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.UpdatedTimeColumn);
		}
		
		/// <summary>
		///	This function sets the value for the UpdatedTime column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetUpdatedTimeFieldValue(String val)
		{
			// A text UpdatedTime is turned into a date by SetString rather than being stored as
			// text.
			SetString(val, TableUtils.UpdatedTimeColumn);
		}

		/// <summary>
		///	This function sets the value for the UpdatedTime column given a native type.
		///	This function should be used for simple applications which do not use rules.
		///	The ColumnValue object must hold a type that matches the column type.
		/// </summary>
		public void SetUpdatedTimeFieldValue(DateTime val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.UpdatedTimeColumn);
		}
		

		#region Typed Column Accessors

		/// <summary>
		///	This property sets and gets the value for the ID0 column.
		///	Use this property to set and get the value from the column.
		///	There is a 'Specified' property which can be use to determine if
		///	a value is present in the property. For example, if there is a property called Name,
		///	then there will also be a property called NameSpecified to indicate if the Name
		///	property has a value.
		/// </summary>
		public Int32 ID0 {
			// ID0 can only be written through this property, because there is no SetID0FieldValue
			// method; any code that assigns it goes through the Int32 setter.
			get {
                return GetValue(TableUtils.ID0Column).ToInt32();
			}
			set {
				// The Int32 value is wrapped as is, with no range check beyond what the type
				// itself allows.
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.ID0Column);
			}
		}
		
		/// <summary>
		///	This property returns true if there is a value set for the ID0 column.
		///	Use the properties Property property to retrieve and set the value.
		/// </summary>
		public bool ID0Specified {
			get {
				// A value counts as specified only when it is present and not marked null, so one
				// check covers both a missing value and a null column.
				ColumnValue val = GetValue(TableUtils.ID0Column);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		/// <summary>
		/// This returns the default value for the ID0 column.
		/// </summary>
		public string ID0Default {
			get {
				// Defaults come back as strings, whatever the column type, so a caller needs to
				// parse them for numeric or date columns.
				return TableUtils.ID0Column.DefaultValue;
			}
		}
		

		/// <summary>
		///	This property sets and gets the value for the VisitorNames column.
		///	Use this property to set and get the value from the column.
		///	There is a 'Specified' property which can be use to determine if
		///	a value is present in the property. For example, if there is a property called Name,
		///	then there will also be a property called NameSpecified to indicate if the Name
		///	property has a value.
		/// </summary>
		public String VisitorNames {
			get {
                return GetValue(TableUtils.VisitorNamesColumn).ToString();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.VisitorNamesColumn);
			}
		}
		
		/// <summary>
		///	This property returns true if there is a value set for the VisitorNames column.
		///	Use the properties Property property to retrieve and set the value.
		/// </summary>
		public bool VisitorNamesSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.VisitorNamesColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		/// <summary>
		/// This returns the default value for the VisitorNames column.
		/// </summary>
		public string VisitorNamesDefault {
			get {
				return TableUtils.VisitorNamesColumn.DefaultValue;
			}
		}
		

		/// <summary>
		///	This property sets and gets the value for the IdentityCardNo column.
		///	Use this property to set and get the value from the column.
		///	There is a 'Specified' property which can be use to determine if
		///	a value is present in the property. For example, if there is a property called Name,
		///	then there will also be a property called NameSpecified to indicate if the Name
		///	property has a value.
		/// </summary>
		public String IdentityCardNo {
			get {
                return GetValue(TableUtils.IdentityCardNoColumn).ToString();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.IdentityCardNoColumn);
			}
		}
		
		/// <summary>
		///	This property returns true if there is a value set for the IdentityCardNo column.
		///	Use the properties Property property to retrieve and set the value.
		/// </summary>
		public bool IdentityCardNoSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.IdentityCardNoColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		/// <summary>
		/// This returns the default value for the IdentityCardNo column.
		/// </summary>
		public string IdentityCardNoDefault {
			get {
				return TableUtils.IdentityCardNoColumn.DefaultValue;
			}
		}
		

		/// <summary>
		///	This property sets and gets the value for the VehiclePlateNo column.
		///	Use this property to set and get the value from the column.
		///	There is a 'Specified' property which can be use to determine if
		///	a value is present in the property. For example, if there is a property called Name,
		///	then there will also be a property called NameSpecified to indicate if the Name
		///	property has a value.
		/// </summary>
		public String VehiclePlateNo {
			get {
                return GetValue(TableUtils.VehiclePlateNoColumn).ToString();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.VehiclePlateNoColumn);
			}
		}
		
		/// <summary>
		///	This property returns true if there is a value set for the VehiclePlateNo column.
		///	Use the properties Property property to retrieve and set the value.
		/// </summary>
		public bool VehiclePlateNoSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.VehiclePlateNoColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		/// <summary>
		/// This returns the default value for the VehiclePlateNo column.
		/// </summary>
		public string VehiclePlateNoDefault {
			get {
				return TableUtils.VehiclePlateNoColumn.DefaultValue;
			}
		}
		

		/// <summary>
		///	This property sets and gets the value for the VehicleInfo column.
		///	Use this property to set and get the value from the column.
		///	There is a 'Specified' property which can be use to determine if
		///	a value is present in the property. For example, if there is a property called Name,
		///	then there will also be a property called NameSpecified to indicate if the Name
		///	property has a value.
		/// </summary>
		public String VehicleInfo {
			get {
                return GetValue(TableUtils.VehicleInfoColumn).ToString();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.VehicleInfoColumn);
			}
		}
		
		/// <summary>
		///	This property returns true if there is a value set for the VehicleInfo column.
		///	Use the properties Property property to retrieve and set the value.
		/// </summary>
		public bool VehicleInfoSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.VehicleInfoColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		/// <summary>
		/// This returns the default value for the VehicleInfo column.
		/// </summary>
		public string VehicleInfoDefault {
			get {
				return TableUtils.VehicleInfoColumn.DefaultValue;
			}
		}
		

		/// <summary>
		///	This property sets and gets the value for the Telephone column.
		///	Use this property to set and get the value from the column.
		///	There is a 'Specified' property which can be use to determine if
		///	a value is present in the property. For example, if there is a property called Name,
		///	then there will also be a property called NameSpecified to indicate if the Name
		///	property has a value.
		/// </summary>
		public String Telephone {
			get {
                return GetValue(TableUtils.TelephoneColumn).ToString();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.TelephoneColumn);
			}
		}
		
		/// <summary>
		///	This property returns true if there is a value set for the Telephone column.
		///	Use the properties Property property to retrieve and set the value.
		/// </summary>
		public bool TelephoneSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.TelephoneColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		/// <summary>
		/// This returns the default value for the Telephone column.
		/// </summary>
		public string TelephoneDefault {
			get {
				return TableUtils.TelephoneColumn.DefaultValue;
			}
		}
		

		/// <summary>
		///	This property sets and gets the value for the EntryDate column.
		///	Use this property to set and get the value from the column.
		///	There is a 'Specified' property which can be use to determine if
		///	a value is present in the property. For example, if there is a property called Name,
		///	then there will also be a property called NameSpecified to indicate if the Name
		///	property has a value.
		/// </summary>
		public DateTime EntryDate {
			get {
                // The property getter makes the same unchecked conversion as
                // GetEntryDateFieldValue, so use EntryDateSpecified to find a missing date.
                return GetValue(TableUtils.EntryDateColumn).ToDateTime();
			}
			set {
				// The DateTime is wrapped directly, so no string parsing happens on this path.
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.EntryDateColumn);
			}
		}
		
		/// <summary>
		///	This property returns true if there is a value set for the EntryDate column.
		///	Use the properties Property property to retrieve and set the value.
		/// </summary>
		public bool EntryDateSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.EntryDateColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		/// <summary>
		/// This returns the default value for the EntryDate column.
		/// </summary>
		public string EntryDateDefault {
			get {
				return TableUtils.EntryDateColumn.DefaultValue;
			}
		}
		

		/// <summary>
		///	This property sets and gets the value for the ExitDate column.
		///	Use this property to set and get the value from the column.
		///	There is a 'Specified' property which can be use to determine if
		///	a value is present in the property. For example, if there is a property called Name,
		///	then there will also be a property called NameSpecified to indicate if the Name
		///	property has a value.
		/// </summary>
		public DateTime ExitDate {
			get {
                // The property getter makes the same unchecked conversion as
                // GetExitDateFieldValue, so use ExitDateSpecified to find a missing date.
                return GetValue(TableUtils.ExitDateColumn).ToDateTime();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.ExitDateColumn);
			}
		}
		
		/// <summary>
		///	This property returns true if there is a value set for the ExitDate column.
		///	Use the properties Property property to retrieve and set the value.
		/// </summary>
		public bool ExitDateSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.ExitDateColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		/// <summary>
		/// This returns the default value for the ExitDate column.
		/// </summary>
		public string ExitDateDefault {
			get {
				return TableUtils.ExitDateColumn.DefaultValue;
			}
		}
		

		/// <summary>
		///	This property sets and gets the value for the VisitorCardNo column.
		///	Use this property to set and get the value from the column.
		///	There is a 'Specified' property which can be use to determine if
		///	a value is present in the property. For example, if there is a property called Name,
		///	then there will also be a property called NameSpecified to indicate if the Name
		///	property has a value.
		/// </summary>
		public String VisitorCardNo {
			get {
                return GetValue(TableUtils.VisitorCardNoColumn).ToString();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.VisitorCardNoColumn);
			}
		}
		
		/// <summary>
		///	This property returns true if there is a value set for the VisitorCardNo column.
		///	Use the properties Property property to retrieve and set the value.
		/// </summary>
		public bool VisitorCardNoSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.VisitorCardNoColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		/// <summary>
		/// This returns the default value for the VisitorCardNo column.
		/// </summary>
		public string VisitorCardNoDefault {
			get {
				return TableUtils.VisitorCardNoColumn.DefaultValue;
			}
		}
		

		/// <summary>
		///	This property sets and gets the value for the VisitSubject column.
		///	Use this property to set and get the value from the column.
		///	There is a 'Specified' property which can be use to determine if
		///	a value is present in the property. For example, if there is a property called Name,
		///	then there will also be a property called NameSpecified to indicate if the Name
		///	property has a value.
		/// </summary>
		public String VisitSubject {
			get {
                return GetValue(TableUtils.VisitSubjectColumn).ToString();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.VisitSubjectColumn);
			}
		}
		
		/// <summary>
		///	This property returns true if there is a value set for the VisitSubject column.
		///	Use the properties Property property to retrieve and set the value.
		/// </summary>
		public bool VisitSubjectSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.VisitSubjectColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		/// <summary>
		/// This returns the default value for the VisitSubject column.
		/// </summary>
		public string VisitSubjectDefault {
			get {
				return TableUtils.VisitSubjectColumn.DefaultValue;
			}
		}
		

		/// <summary>
		///	This property sets and gets the value for the DepartmentID column.
		///	Use this property to set and get the value from the column.
		///	There is a 'Specified' property which can be use to determine if
		///	a value is present in the property. For example, if there is a property called Name,
		///	then there will also be a property called NameSpecified to indicate if the Name
		///	property has a value.
		/// </summary>
		public Int32 DepartmentID {
			get {
                // The property getter makes the same unchecked Int32 conversion as
                // GetDepartmentIDFieldValue.
                return GetValue(TableUtils.DepartmentIDColumn).ToInt32();
			}
			set {
				// The property setter takes only an Int32, while the Set methods above also take
				// double, decimal, Int64 and string.
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.DepartmentIDColumn);
			}
		}
		
		/// <summary>
		///	This property returns true if there is a value set for the DepartmentID column.
		///	Use the properties Property property to retrieve and set the value.
		/// </summary>
		public bool DepartmentIDSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.DepartmentIDColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		/// <summary>
		/// This returns the default value for the DepartmentID column.
		/// </summary>
		public string DepartmentIDDefault {
			get {
				return TableUtils.DepartmentIDColumn.DefaultValue;
			}
		}
		

		/// <summary>
		///	This property sets and gets the value for the EmployeeID column.
		///	Use this property to set and get the value from the column.
		///	There is a 'Specified' property which can be use to determine if
		///	a value is present in the property. For example, if there is a property called Name,
		///	then there will also be a property called NameSpecified to indicate if the Name
		///	property has a value.
		/// </summary>
		public Int32 EmployeeID {
			get {
                // The property getter makes the same unchecked Int32 conversion as
                // GetEmployeeIDFieldValue.
                return GetValue(TableUtils.EmployeeIDColumn).ToInt32();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.EmployeeIDColumn);
			}
		}
		
		/// <summary>
		///	This property returns true if there is a value set for the EmployeeID column.
		///	Use the properties Property property to retrieve and set the value.
		/// </summary>
		public bool EmployeeIDSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.EmployeeIDColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		/// <summary>
		/// This returns the default value for the EmployeeID column.
		/// </summary>
		public string EmployeeIDDefault {
			get {
				return TableUtils.EmployeeIDColumn.DefaultValue;
			}
		}
		

		/// <summary>
		///	This property sets and gets the value for the SupplierID column.
		///	Use this property to set and get the value from the column.
		///	There is a 'Specified' property which can be use to determine if
		///	a value is present in the property. For example, if there is a property called Name,
		///	then there will also be a property called NameSpecified to indicate if the Name
		///	property has a value.
		/// </summary>
		public Int32 SupplierID {
			get {
                // The property getter makes the same unchecked Int32 conversion as
                // GetSupplierIDFieldValue.
                return GetValue(TableUtils.SupplierIDColumn).ToInt32();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.SupplierIDColumn);
			}
		}
		
		/// <summary>
		///	This property returns true if there is a value set for the SupplierID column.
		///	Use the properties Property property to retrieve and set the value.
		/// </summary>
		public bool SupplierIDSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.SupplierIDColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		/// <summary>
		/// This returns the default value for the SupplierID column.
		/// </summary>
		public string SupplierIDDefault {
			get {
				return TableUtils.SupplierIDColumn.DefaultValue;
			}
		}
		

		/// <summary>
		///	This property sets and gets the value for the CustomerID column.
		///	Use this property to set and get the value from the column.
		///	There is a 'Specified' property which can be use to determine if
		///	a value is present in the property. For example, if there is a property called Name,
		///	then there will also be a property called NameSpecified to indicate if the Name
		///	property has a value.
		/// </summary>
		public Int32 CustomerID {
			get {
                // The property getter makes the same unchecked Int32 conversion as
                // GetCustomerIDFieldValue.
                return GetValue(TableUtils.CustomerIDColumn).ToInt32();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.CustomerIDColumn);
			}
		}
		
		/// <summary>
		///	This property returns true if there is a value set for the CustomerID column.
		///	Use the properties Property property to retrieve and set the value.
		/// </summary>
		public bool CustomerIDSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.CustomerIDColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		/// <summary>
		/// This returns the default value for the CustomerID column.
		/// </summary>
		public string CustomerIDDefault {
			get {
				return TableUtils.CustomerIDColumn.DefaultValue;
			}
		}
		

		/// <summary>
		///	This property sets and gets the value for the Notes column.
		///	Use this property to set and get the value from the column.
		///	There is a 'Specified' property which can be use to determine if
		///	a value is present in the property. For example, if there is a property called Name,
		///	then there will also be a property called NameSpecified to indicate if the Name
		///	property has a value.
		/// </summary>
		public String Notes {
			get {
                return GetValue(TableUtils.NotesColumn).ToString();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.NotesColumn);
			}
		}
		
		/// <summary>
		///	This property returns true if there is a value set for the Notes column.
		///	Use the properties Property property to retrieve and set the value.
		/// </summary>
		public bool NotesSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.NotesColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		/// <summary>
		/// This returns the default value for the Notes column.
		/// </summary>
		public string NotesDefault {
			get {
				return TableUtils.NotesColumn.DefaultValue;
			}
		}
		

		/// <summary>
		///	This property sets and gets the value for the BranchID column.
		///	Use this property to set and get the value from the column.
		///	There is a 'Specified' property which can be use to determine if
		///	a value is present in the property. For example, if there is a property called Name,
		///	then there will also be a property called NameSpecified to indicate if the Name
		///	property has a value.
		/// </summary>
		public Int32 BranchID {
			get {
                // The property getter makes the same unchecked Int32 conversion as
                // GetBranchIDFieldValue.
                return GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.BranchIDColumn);
			}
		}
		
		/// <summary>
		///	This property returns true if there is a value set for the BranchID column.
		///	Use the properties Property property to retrieve and set the value.
		/// </summary>
		public bool BranchIDSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.BranchIDColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		/// <summary>
		/// This returns the default value for the BranchID column.
		/// </summary>
		public string BranchIDDefault {
			get {
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}
		

		/// <summary>
		///	This property sets and gets the value for the UserName0 column.
		///	Use this property to set and get the value from the column.
		///	There is a 'Specified' property which can be use to determine if
		///	a value is present in the property. For example, if there is a property called Name,
		///	then there will also be a property called NameSpecified to indicate if the Name
		///	property has a value.
		/// </summary>
		public String UserName0 {
			get {
                return GetValue(TableUtils.UserName0Column).ToString();
			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				// The user name is stored as the text given, and this class does nothing to fill
				// it in.
				SetValue(cVal, TableUtils.UserName0Column);
			}
		}
		
		/// <summary>
		///	This property returns true if there is a value set for the UserName0 column.
		///	Use the properties Property property to retrieve and set the value.
		/// </summary>
		public bool UserName0Specified {
			get {
				ColumnValue val = GetValue(TableUtils.UserName0Column);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		/// <summary>
		/// This returns the default value for the UserName0 column.
		/// </summary>
		public string UserName0Default {
			get {
				return TableUtils.UserName0Column.DefaultValue;
			}
		}
		

		/// <summary>
		///	This property sets and gets the value for the InsertedTime column.
		///	Use this property to set and get the value from the column.
		///	There is a 'Specified' property which can be use to determine if
		///	a value is present in the property. For example, if there is a property called Name,
		///	then there will also be a property called NameSpecified to indicate if the Name
		///	property has a value.
		/// </summary>
		public DateTime InsertedTime {
			get {
                // The property getter makes the same unchecked conversion as
                // GetInsertedTimeFieldValue.
                return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}
			set {
				// Assigning this property writes the audit time directly, and nothing in this
				// class fills it in automatically.
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.InsertedTimeColumn);
			}
		}
		
		/// <summary>
		///	This property returns true if there is a value set for the InsertedTime column.
		///	Use the properties Property property to retrieve and set the value.
		/// </summary>
		public bool InsertedTimeSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.InsertedTimeColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		/// <summary>
		/// This returns the default value for the InsertedTime column.
		/// </summary>
		public string InsertedTimeDefault {
			get {
				return TableUtils.InsertedTimeColumn.DefaultValue;
			}
		}
		

		/// <summary>
		///	This property sets and gets the value for the UpdatedTime column.
		///	Use this property to set and get the value from the column.
		///	There is a 'Specified' property which can be use to determine if
		///	a value is present in the property. For example, if there is a property called Name,
		///	then there will also be a property called NameSpecified to indicate if the Name
		///	property has a value.
		/// </summary>
		public DateTime UpdatedTime {
			get {
                // The property getter makes the same unchecked conversion as
                // GetUpdatedTimeFieldValue.
                return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}
			set {
				// Assigning this property writes the audit time directly, and nothing in this
				// class updates it on change.
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.UpdatedTimeColumn);
			}
		}
		
		/// <summary>
		///	This property returns true if there is a value set for the UpdatedTime column.
		///	Use the properties Property property to retrieve and set the value.
		/// </summary>
		public bool UpdatedTimeSpecified {
			get {
				ColumnValue val = GetValue(TableUtils.UpdatedTimeColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}

		/// <summary>
		/// This returns the default value for the UpdatedTime column.
		/// </summary>
		public string UpdatedTimeDefault {
			get {
				return TableUtils.UpdatedTimeColumn.DefaultValue;
			}
		}
		

		#endregion

	} // End of BaseVisitorRecord
} // End of namespace
