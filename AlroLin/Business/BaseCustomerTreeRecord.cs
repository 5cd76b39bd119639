using System;
using System.Data;
using BaseClasses;
using BaseClasses.Data;
namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="CustomerTreeRecord"></see> class.
	/// Provides access to the schema information and record data of a database table or view named CustomerTree.
	/// The following methods contain sample code to demonstrate how to get and set the Column Field Value for every record.
	/// 
	/// GetID0Value method:
	/// 
	/// <code>
	/// CustomerTreeRecord rec = new CustomerTreeRecord();
	/// 
	/// ColumnValue val = rec.GetID0Value();
	/// // the generic way to retrieve the value 
	/// object objValue = val.Value;
	/// // or get the typed value.
	/// 
	/// int typedValue = val.ToInt32();
	/// 
	/// </code>
	/// 
	/// 
	/// GetPARENT_IDValue and SetPARENT_IDFieldValue methods:
	/// 
	/// <code>
	/// CustomerTreeRecord rec = new CustomerTreeRecord();
	/// 
	/// ColumnValue val = rec.GetPARENT_IDValue();
	/// // the generic way to retrieve the value 
	/// object objValue = val.Value;
	/// // or get the typed value.
	/// 
	/// int typedValue = val.ToInt32();
	/// 
	/// // you can also set the field directly
	/// rec.SetPARENT_IDFieldValue(val);
	/// // or the typed version directly
	/// rec.SetPARENT_IDFieldValue((int)1);
	/// rec.SetPARENT_IDFieldValue((double)1.0);
	/// rec.SetPARENT_IDFieldValue((decimal)1.0);
	/// rec.SetPARENT_IDFieldValue((long)1);
	/// 
	/// rec.SetPARENT_IDFieldValue(typedValue);
	/// 
	/// </code>
	/// 
	/// 
	/// GetCategoryValue and SetCategoryFieldValue methods:
	/// 
	/// <code>
	/// CustomerTreeRecord rec = new CustomerTreeRecord();
	/// 
	/// ColumnValue val = rec.GetCategoryValue();
	/// // the generic way to retrieve the value 
	/// object objValue = val.Value;
	/// // or get the typed value.
	/// 
	/// string typedValue = val.ToString();
	/// 
	/// // you can also set the field directly
	/// rec.SetCategoryFieldValue(val);
	/// // or the typed version directly
	/// rec.SetCategoryFieldValue("Sample string value");
	/// 
	/// rec.SetCategoryFieldValue(typedValue);
	/// 
	/// </code>
	/// 
	/// 
	/// GetOwnerValue and SetOwnerFieldValue methods:
	/// 
	/// <code>
	/// CustomerTreeRecord rec = new CustomerTreeRecord();
	/// 
	/// ColumnValue val = rec.GetOwnerValue();
	/// // the generic way to retrieve the value 
	/// object objValue = val.Value;
	/// // or get the typed value.
	/// 
	/// string typedValue = val.ToString();
	/// 
	/// // you can also set the field directly
	/// rec.SetOwnerFieldValue(val);
	/// // or the typed version directly
	/// rec.SetOwnerFieldValue("Sample string value");
	/// 
	/// rec.SetOwnerFieldValue(typedValue);
	/// 
	/// </code>
	/// 
	/// 
	/// GetCreatedValue and SetCreatedFieldValue methods:
	/// 
	/// <code>
	/// CustomerTreeRecord rec = new CustomerTreeRecord();
	/// 
	/// ColumnValue val = rec.GetCreatedValue();
	/// // the generic way to retrieve the value 
	/// object objValue = val.Value;
	/// // or get the typed value.
	/// 
	/// DateTime typedValue = val.ToDateTime();
	/// 
	/// // you can also set the field directly
	/// rec.SetCreatedFieldValue(val);
	/// // or the typed version directly
	/// rec.SetCreatedFieldValue(new DateTime(1970, 1, 1));
	/// 
	/// rec.SetCreatedFieldValue(typedValue);
	/// 
	/// </code>
	/// 
	/// 
	/// GetNoteValue and SetNoteFieldValue methods:
	/// 
	/// <code>
	/// CustomerTreeRecord rec = new CustomerTreeRecord();
	/// 
	/// ColumnValue val = rec.GetNoteValue();
	/// // the generic way to retrieve the value 
	/// object objValue = val.Value;
	/// // or get the typed value.
	/// 
	/// string typedValue = val.ToString();
	/// 
	/// // you can also set the field directly
	/// rec.SetNoteFieldValue(val);
	/// // or the typed version directly
	/// rec.SetNoteFieldValue("Sample string value");
	/// 
	/// rec.SetNoteFieldValue(typedValue);
	/// 
	/// </code>
	/// 
	/// 
	/// GetBranchIDValue and SetBranchIDFieldValue methods:
	/// 
	/// <code>
	/// CustomerTreeRecord rec = new CustomerTreeRecord();
	/// 
	/// ColumnValue val = rec.GetBranchIDValue();
	/// // the generic way to retrieve the value 
	/// object objValue = val.Value;
	/// // or get the typed value.
	/// 
	/// int typedValue = val.ToInt32();
	/// 
	/// // you can also set the field directly
	/// rec.SetBranchIDFieldValue(val);
	/// // or the typed version directly
	/// rec.SetBranchIDFieldValue((int)1);
	/// rec.SetBranchIDFieldValue((double)1.0);
	/// rec.SetBranchIDFieldValue((decimal)1.0);
	/// rec.SetBranchIDFieldValue((long)1);
	/// 
	/// rec.SetBranchIDFieldValue(typedValue);
	/// 
	/// </code>
	/// 
	/// 
	/// GetUserName0Value and SetUserName0FieldValue methods:
	/// 
	/// <code>
	/// CustomerTreeRecord rec = new CustomerTreeRecord();
	/// 
	/// ColumnValue val = rec.GetUserName0Value();
	/// // the generic way to retrieve the value 
	/// object objValue = val.Value;
	/// // or get the typed value.
	/// 
	/// string typedValue = val.ToString();
	/// 
	/// // you can also set the field directly
	/// rec.SetUserName0FieldValue(val);
	/// // or the typed version directly
	/// rec.SetUserName0FieldValue("Sample string value");
	/// 
	/// rec.SetUserName0FieldValue(typedValue);
	/// 
	/// </code>
	/// 
	/// 
	/// GetInsertedTimeValue and SetInsertedTimeFieldValue methods:
	/// 
	/// <code>
	/// CustomerTreeRecord rec = new CustomerTreeRecord();
	/// 
	/// ColumnValue val = rec.GetInsertedTimeValue();
	/// // the generic way to retrieve the value 
	/// object objValue = val.Value;
	/// // or get the typed value.
	/// 
	/// DateTime typedValue = val.ToDateTime();
	/// 
	/// // you can also set the field directly
	/// rec.SetInsertedTimeFieldValue(val);
	/// // or the typed version directly
	/// rec.SetInsertedTimeFieldValue(new DateTime(1970, 1, 1));
	/// 
	/// rec.SetInsertedTimeFieldValue(typedValue);
	/// 
	/// </code>
	/// 
	/// 
	/// GetUpdatedTimeValue and SetUpdatedTimeFieldValue methods:
	/// 
	/// <code>
	/// CustomerTreeRecord rec = new CustomerTreeRecord();
	/// 
	/// ColumnValue val = rec.GetUpdatedTimeValue();
	/// // the generic way to retrieve the value 
	/// object objValue = val.Value;
	/// // or get the typed value.
	/// 
	/// DateTime typedValue = val.ToDateTime();
	/// 
	/// // you can also set the field directly
	/// rec.SetUpdatedTimeFieldValue(val);
	/// // or the typed version directly
	/// rec.SetUpdatedTimeFieldValue(new DateTime(1970, 1, 1));
	/// 
	/// rec.SetUpdatedTimeFieldValue(typedValue);
	/// 
	/// </code>
	/// 
	/// 
	/// 
	/// In addition, all columns can be accessed as properties. Nullable columns have a secondary boolean property that
	/// indicates whether the column has a non-null value or not. If the secondary property returns false, the primary
	/// property will return a default value that should NOT be used in your logic. 
	/// 
	/// Val can be used either way, at your own discretion.
	/// 
	/// <code>
	/// CustomerTreeRecord rec = new CustomerTreeRecord();
	/// int typedValue = rec.ID0;
	/// rec.ID0 = typedValue;
	/// if (rec.ID0Specified)
	/// {
	///		// the typedValue variable has been set.
	/// }
	/// int typedValue = rec.PARENT_ID;
	/// rec.PARENT_ID = typedValue;
	/// if (rec.PARENT_IDSpecified)
	/// {
	///		// the typedValue variable has been set.
	/// }
	/// string typedValue = rec.Category;
	/// rec.Category = typedValue;
	/// if (rec.CategorySpecified)
	/// {
	///		// the typedValue variable has been set.
	/// }
	/// string typedValue = rec.Owner;
	/// rec.Owner = typedValue;
	/// if (rec.OwnerSpecified)
	/// {
	///		// the typedValue variable has been set.
	/// }
	/// DateTime typedValue = rec.Created;
	/// rec.Created = typedValue;
	/// if (rec.CreatedSpecified)
	/// {
	///		// the typedValue variable has been set.
	/// }
	/// string typedValue = rec.Note;
	/// rec.Note = typedValue;
	/// if (rec.NoteSpecified)
	/// {
	///		// the typedValue variable has been set.
	/// }
	/// int typedValue = rec.BranchID;
	/// rec.BranchID = typedValue;
	/// if (rec.BranchIDSpecified)
	/// {
	///		// the typedValue variable has been set.
	/// }
	/// string typedValue = rec.UserName0;
	/// rec.UserName0 = typedValue;
	/// if (rec.UserName0Specified)
	/// {
	///		// the typedValue variable has been set.
	/// }
	/// DateTime typedValue = rec.InsertedTime;
	/// rec.InsertedTime = typedValue;
	/// if (rec.InsertedTimeSpecified)
	/// {
	///		// the typedValue variable has been set.
	/// }
	/// DateTime typedValue = rec.UpdatedTime;
	/// rec.UpdatedTime = typedValue;
	/// if (rec.UpdatedTimeSpecified)
	/// {
	///		// the typedValue variable has been set.
	/// }
	/// 
	/// </code>
	/// </summary>
  /// <remarks>
  /// This is a superclass that should only be modified when it has to be regenerated. If you need to modify the
	/// <see cref="CustomerTreeRecord"></see> class, modify the <see cref="CustomerTreeRecord"></see> class instead.
  /// </remarks>
	/// <seealso cref="CustomerTreeRecord"></seealso>
	[Serializable]
	public class BaseCustomerTreeRecord : BaseClasses.Data.PrimaryKeyRecord
	{
		/// <summary>
		/// Gets the single CustomerTree table instance that provides the schema information for the database table or view.
		/// This static field is generated from the column, relationship and pick list information in the project file.
		/// </summary>
		public static readonly CustomerTreeTable TableUtils = CustomerTreeTable.Instance;

    /// <summary>
    /// Constructs a BaseCustomerTreeRecord object.
		/// </summary>
    protected BaseCustomerTreeRecord() : base(TableUtils)
		{
		}

		/// <summary>
		/// Constructs a BaseCustomerTreeRecord object from an existing Record object.
		/// It can be used to create a strongly typed subclass from a more generic record object.
		/// </summary>
		/// <param name="record">Record to use as the base data.</param>
    protected BaseCustomerTreeRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}

  
		// methods

		
		/// <summary>
		/// Returns the ColumnValue object for the ID0Value column.
		/// </summary>
		/// <returns>
		/// A ColumnValue object that contains information about the fields value, original value and column schema.
		/// </returns>
		public ColumnValue GetID0Value()
		{
			return this.GetValue(TableUtils.ID0Column);
		}

		/// <summary>
		/// Returns the value contained in the ColumnValue object for the ID0Value column.
		/// </summary>
		/// <returns>
		/// An int value for the ID0Value column.
		/// </returns>
		public int GetID0FieldValue()
		{
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}

		/// <summary>
		/// Returns the ColumnValue object for the PARENT_IDValue column.
		/// </summary>
		/// <returns>
		/// A ColumnValue object that contains information about the fields value, original value and column schema.
		/// </returns>
		public ColumnValue GetPARENT_IDValue()
		{
			return this.GetValue(TableUtils.PARENT_IDColumn);
		}

		/// <summary>
		/// Returns the value contained in the ColumnValue object for the PARENT_IDValue column.
		/// </summary>
		/// <returns>
		/// An int value for the PARENT_IDValue column.
		/// </returns>
		public int GetPARENT_IDFieldValue()
		{
			return this.GetValue(TableUtils.PARENT_IDColumn).ToInt32();
		}

		/// <summary>
		/// Sets the value of the PARENT_IDValue column in for this Record.
		/// </summary>
		/// <param name="val">The new value for the column in ColumnValue format.</param>
		public void SetPARENT_IDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.PARENT_IDColumn);
		}

		/// <summary>
		/// Sets the value of the PARENT_IDValue column in for this Record.
		/// </summary>
		/// <param name="val">The new value for the column in string format.</param>
		public void SetPARENT_IDFieldValue(string val)
		{
			this.SetString(val, TableUtils.PARENT_IDColumn);
		}

		/// <summary>
		/// Sets the value of the PARENT_IDValue column in for this Record.
		/// </summary>
		///	<param name="val">Double Value to assign to PARENT_IDValue</param>
		/// <overloads>Sets the value of the PARENT_IDValue column in for this Record.</overloads>
		public void SetPARENT_IDFieldValue(double val)
		{
			ColumnValue internalVar = new ColumnValue(val);
			this.SetValue(internalVar, TableUtils.PARENT_IDColumn);
		}
		
		/// <summary>
		/// <para>Sets the value of the PARENT_IDValue column in for this Record.</para>
		/// <para>The decimal data type can be used to specify single, double and long field values.</para>
		/// <para>You can pass data of type short, int, long(Int64), float, double or decimal.</para>
		/// <para>Please keep in mind that if you pass an invalid value you will get an argument exception.</para>
		/// </summary>
		///	<param name="val">Decimal value to assign to PARENT_IDValue</param>
		/// <overloads>Sets the value of the PARENT_IDValue column in for this Record.</overloads>
		public void SetPARENT_IDFieldValue(decimal val)
		{
			ColumnValue internalVar = new ColumnValue(val);
			this.SetValue(internalVar, TableUtils.PARENT_IDColumn);
		}
		
		/// <summary>
		/// Sets the value of the PARENT_IDValue column in for this Record.
		/// </summary>
		///	<param name="val">Long Value to assign to PARENT_IDValue</param>
		/// <overloads>Sets the value of the PARENT_IDValue column in for this Record.</overloads>
		public void SetPARENT_IDFieldValue(long val)
		{
			ColumnValue internalVar = new ColumnValue(val);
			this.SetValue(internalVar, TableUtils.PARENT_IDColumn);
		}
		
		/// <summary>
		/// Returns the ColumnValue object for the CategoryValue column.
		/// </summary>
		/// <returns>
		/// A ColumnValue object that contains information about the fields value, original value and column schema.
		/// </returns>
		public ColumnValue GetCategoryValue()
		{
			return this.GetValue(TableUtils.CategoryColumn);
		}

		/// <summary>
		/// Returns the value contained in the ColumnValue object for the CategoryValue column.
		/// </summary>
		/// <returns>
		/// An string value for the CategoryValue column.
		/// </returns>
		public string GetCategoryFieldValue()
		{
			return this.GetValue(TableUtils.CategoryColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the CategoryValue column in for this Record.
		/// </summary>
		/// <param name="val">The new value for the column in ColumnValue format.</param>
		public void SetCategoryFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.CategoryColumn);
		}

		/// <summary>
		/// Sets the value of the CategoryValue column in for this Record.
		/// </summary>
		/// <param name="val">The new value for the column in string format.</param>
		public void SetCategoryFieldValue(string val)
		{
			ColumnValue internalVar = new ColumnValue(val);
			this.SetValue(internalVar, TableUtils.CategoryColumn);
		}

		/// <summary>
		/// Returns the ColumnValue object for the OwnerValue column.
		/// </summary>
		/// <returns>
		/// A ColumnValue object that contains information about the fields value, original value and column schema.
		/// </returns>
		public ColumnValue GetOwnerValue()
		{
			return this.GetValue(TableUtils.OwnerColumn);
		}

		/// <summary>
		/// Returns the value contained in the ColumnValue object for the OwnerValue column.
		/// </summary>
		/// <returns>
		/// An string value for the OwnerValue column.
		/// </returns>
		public string GetOwnerFieldValue()
		{
			return this.GetValue(TableUtils.OwnerColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the OwnerValue column in for this Record.
		/// </summary>
		/// <param name="val">The new value for the column in ColumnValue format.</param>
		public void SetOwnerFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.OwnerColumn);
		}

		/// <summary>
		/// Sets the value of the OwnerValue column in for this Record.
		/// </summary>
		/// <param name="val">The new value for the column in string format.</param>
		public void SetOwnerFieldValue(string val)
		{
			ColumnValue internalVar = new ColumnValue(val);
			this.SetValue(internalVar, TableUtils.OwnerColumn);
		}

		/// <summary>
		/// Returns the ColumnValue object for the CreatedValue column.
		/// </summary>
		/// <returns>
		/// A ColumnValue object that contains information about the fields value, original value and column schema.
		/// </returns>
		public ColumnValue GetCreatedValue()
		{
			return this.GetValue(TableUtils.CreatedColumn);
		}

		/// <summary>
		/// Returns the value contained in the ColumnValue object for the CreatedValue column.
		/// </summary>
		/// <returns>
		/// A DateTime value for the CreatedValue column.
		/// </returns>
		public DateTime GetCreatedFieldValue()
		{
			return this.GetValue(TableUtils.CreatedColumn).ToDateTime();
		}

		/// <summary>
		/// Sets the value of the CreatedValue column in for this Record.
		/// </summary>
		/// <param name="val">The new value for the column in ColumnValue format.</param>
		public void SetCreatedFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.CreatedColumn);
		}

		/// <summary>
		/// Sets the value of the CreatedValue column in for this Record.
		/// </summary>
		/// <param name="val">The new value for the column in string format.</param>
		public void SetCreatedFieldValue(string val)
		{
			this.SetString(val, TableUtils.CreatedColumn);
		}

		/// <summary>
		/// Sets the value of the CreatedValue column in for this Record.
		/// </summary>
		///	<param name="val">DateTime Value to assign to CreatedValue</param>
		/// <overloads>Sets the value of the CreatedValue column in for this Record.</overloads>
		public void SetCreatedFieldValue(DateTime val)
		{
			ColumnValue internalVar = new ColumnValue(val);
			this.SetValue(internalVar, TableUtils.CreatedColumn);
		}
		
		/// <summary>
		/// Returns the ColumnValue object for the NoteValue column.
		/// </summary>
		/// <returns>
		/// A ColumnValue object that contains information about the fields value, original value and column schema.
		/// </returns>
		public ColumnValue GetNoteValue()
		{
			return this.GetValue(TableUtils.NoteColumn);
		}

		/// <summary>
		/// Returns the value contained in the ColumnValue object for the NoteValue column.
		/// </summary>
		/// <returns>
		/// An string value for the NoteValue column.
		/// </returns>
		public string GetNoteFieldValue()
		{
			return this.GetValue(TableUtils.NoteColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the NoteValue column in for this Record.
		/// </summary>
		/// <param name="val">The new value for the column in ColumnValue format.</param>
		public void SetNoteFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.NoteColumn);
		}

		/// <summary>
		/// Sets the value of the NoteValue column in for this Record.
		/// </summary>
		/// <param name="val">The new value for the column in string format.</param>
		public void SetNoteFieldValue(string val)
		{
			ColumnValue internalVar = new ColumnValue(val);
			this.SetValue(internalVar, TableUtils.NoteColumn);
		}

		/// <summary>
		/// Returns the ColumnValue object for the BranchIDValue column.
		/// </summary>
		/// <returns>
		/// A ColumnValue object that contains information about the fields value, original value and column schema.
		/// </returns>
		public ColumnValue GetBranchIDValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Returns the value contained in the ColumnValue object for the BranchIDValue column.
		/// </summary>
		/// <returns>
		/// An int value for the BranchIDValue column.
		/// </returns>
		public int GetBranchIDFieldValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}

		/// <summary>
		/// Sets the value of the BranchIDValue column in for this Record.
		/// </summary>
		/// <param name="val">The new value for the column in ColumnValue format.</param>
		public void SetBranchIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Sets the value of the BranchIDValue column in for this Record.
		/// </summary>
		/// <param name="val">The new value for the column in string format.</param>
		public void SetBranchIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Sets the value of the BranchIDValue column in for this Record.
		/// </summary>
		///	<param name="val">Double Value to assign to BranchIDValue</param>
		/// <overloads>Sets the value of the BranchIDValue column in for this Record.</overloads>
		public void SetBranchIDFieldValue(double val)
		{
			ColumnValue internalVar = new ColumnValue(val);
			this.SetValue(internalVar, TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		/// <para>Sets the value of the BranchIDValue column in for this Record.</para>
		/// <para>The decimal data type can be used to specify single, double and long field values.</para>
		/// <para>You can pass data of type short, int, long(Int64), float, double or decimal.</para>
		/// <para>Please keep in mind that if you pass an invalid value you will get an argument exception.</para>
		/// </summary>
		///	<param name="val">Decimal value to assign to BranchIDValue</param>
		/// <overloads>Sets the value of the BranchIDValue column in for this Record.</overloads>
		public void SetBranchIDFieldValue(decimal val)
		{
			ColumnValue internalVar = new ColumnValue(val);
			this.SetValue(internalVar, TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		/// Sets the value of the BranchIDValue column in for this Record.
		/// </summary>
		///	<param name="val">Long Value to assign to BranchIDValue</param>
		/// <overloads>Sets the value of the BranchIDValue column in for this Record.</overloads>
		public void SetBranchIDFieldValue(long val)
		{
			ColumnValue internalVar = new ColumnValue(val);
			this.SetValue(internalVar, TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		/// Returns the ColumnValue object for the UserName0Value column.
		/// </summary>
		/// <returns>
		/// A ColumnValue object that contains information about the fields value, original value and column schema.
		/// </returns>
		public ColumnValue GetUserName0Value()
		{
			return this.GetValue(TableUtils.UserName0Column);
		}

		/// <summary>
		/// Returns the value contained in the ColumnValue object for the UserName0Value column.
		/// </summary>
		/// <returns>
		/// An string value for the UserName0Value column.
		/// </returns>
		public string GetUserName0FieldValue()
		{
			return this.GetValue(TableUtils.UserName0Column).ToString();
		}

		/// <summary>
		/// Sets the value of the UserName0Value column in for this Record.
		/// </summary>
		/// <param name="val">The new value for the column in ColumnValue format.</param>
		public void SetUserName0FieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.UserName0Column);
		}

		/// <summary>
		/// Sets the value of the UserName0Value column in for this Record.
		/// </summary>
		/// <param name="val">The new value for the column in string format.</param>
		public void SetUserName0FieldValue(string val)
		{
			ColumnValue internalVar = new ColumnValue(val);
			this.SetValue(internalVar, TableUtils.UserName0Column);
		}

		/// <summary>
		/// Returns the ColumnValue object for the InsertedTimeValue column.
		/// </summary>
		/// <returns>
		/// A ColumnValue object that contains information about the fields value, original value and column schema.
		/// </returns>
		public ColumnValue GetInsertedTimeValue()
		{
			return this.GetValue(TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// Returns the value contained in the ColumnValue object for the InsertedTimeValue column.
		/// </summary>
		/// <returns>
		/// A DateTime value for the InsertedTimeValue column.
		/// </returns>
		public DateTime GetInsertedTimeFieldValue()
		{
			return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}

		/// <summary>
		/// Sets the value of the InsertedTimeValue column in for this Record.
		/// </summary>
		/// <param name="val">The new value for the column in ColumnValue format.</param>
		public void SetInsertedTimeFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// Sets the value of the InsertedTimeValue column in for this Record.
		/// </summary>
		/// <param name="val">The new value for the column in string format.</param>
		public void SetInsertedTimeFieldValue(string val)
		{
			this.SetString(val, TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// Sets the value of the InsertedTimeValue column in for this Record.
		/// </summary>
		///	<param name="val">DateTime Value to assign to InsertedTimeValue</param>
		/// <overloads>Sets the value of the InsertedTimeValue column in for this Record.</overloads>
		public void SetInsertedTimeFieldValue(DateTime val)
		{
			ColumnValue internalVar = new ColumnValue(val);
			this.SetValue(internalVar, TableUtils.InsertedTimeColumn);
		}
		
		/// <summary>
		/// Returns the ColumnValue object for the UpdatedTimeValue column.
		/// </summary>
		/// <returns>
		/// A ColumnValue object that contains information about the fields value, original value and column schema.
		/// </returns>
		public ColumnValue GetUpdatedTimeValue()
		{
			return this.GetValue(TableUtils.UpdatedTimeColumn);
		}

		/// <summary>
		/// Returns the value contained in the ColumnValue object for the UpdatedTimeValue column.
		/// </summary>
		/// <returns>
		/// A DateTime value for the UpdatedTimeValue column.
		/// </returns>
		public DateTime GetUpdatedTimeFieldValue()
		{
			return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}

		/// <summary>
		/// Sets the value of the UpdatedTimeValue column in for this Record.
		/// </summary>
		/// <param name="val">The new value for the column in ColumnValue format.</param>
		public void SetUpdatedTimeFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.UpdatedTimeColumn);
		}

		/// <summary>
		/// Sets the value of the UpdatedTimeValue column in for this Record.
		/// </summary>
		/// <param name="val">The new value for the column in string format.</param>
		public void SetUpdatedTimeFieldValue(string val)
		{
			this.SetString(val, TableUtils.UpdatedTimeColumn);
		}

		/// <summary>
		/// Sets the value of the UpdatedTimeValue column in for this Record.
		/// </summary>
		///	<param name="val">DateTime Value to assign to UpdatedTimeValue</param>
		/// <overloads>Sets the value of the UpdatedTimeValue column in for this Record.</overloads>
		public void SetUpdatedTimeFieldValue(DateTime val)
		{
			ColumnValue internalVar = new ColumnValue(val);
			this.SetValue(internalVar, TableUtils.UpdatedTimeColumn);
		}
		
		// properties
				
		
		/// <summary>
    /// This is the ID0 property of this record class.								
		/// </summary>
		///	<value>An int containing the value of the ID0 column for this record.</value>
		/// <remarks>
		/// Gets or sets an int value for the ID0 column.
		/// This is a primary key column, do not modify it if this is an existing record or you will create a new record.To modify a primary key column please consult your administrator.
		/// To detect if the value has been set, call the ID0Specified method. Call ID0Default to get the default value for this column.
		/// You can also get this value using the GetID0FieldValue method. 
		/// Or get the entire column object with values and validation check using the GetID0Value method.
		/// All ColumnValue objects have a common property called IsNull that can be to check if the value is null before getting it.
		/// </remarks>
		/// <seealso cref="ID0Specified"></seealso>
		/// <seealso cref="ID0Default"></seealso>
		/// <seealso cref="GetID0FieldValue()"></seealso>
		/// <seealso cref="GetID0Value()"></seealso>
		public int ID0
		{
      get
      {   
        return GetValue(TableUtils.ID0Column).ToInt32();
      }

      set
      {
        ColumnValue internalVar = new ColumnValue(value);
        this.SetValue(internalVar, TableUtils.ID0Column);
      }
    }
		
		/// <summary>
    /// A method to check whether this record or its underlying value is null.
		/// </summary>
    /// <returns>A bool indicating whether this record or its underlying value is not null.</returns>
		/// <seealso cref="ID0Specified"></seealso>
		public bool ID0Specified
    {
      get
      {   
        ColumnValue val = this.GetValue(TableUtils.ID0Column);
        if (val == null || val.IsNull)
        {
          return false;
        }
        else
        {
          return true;
        }
      }
    }
    
		
		/// <summary>
    /// This is the PARENT_ID property of this record class.								
		/// </summary>
		///	<value>An int containing the value of the PARENT_ID column for this record.</value>
		/// <remarks>
		/// Gets or sets an int value for the PARENT_ID column.
		/// To detect if the value has been set, call the PARENT_IDSpecified method. Call PARENT_IDDefault to get the default value for this column.
		/// You can also get or set this value using the GetPARENT_IDFieldValue and SetPARENT_IDFieldValue methods. 
		/// Or get the entire column object with values and validation check using the GetPARENT_IDValue method.
		/// If you have a ColumnValue object already, you can call the SetPARENT_IDFieldValue(ColumnValue val) method to set the value.
		/// All ColumnValue objects have a common property called IsNull that can be to check if the value is null before getting it.
		/// </remarks>
		/// <seealso cref="PARENT_IDSpecified"></seealso>
		/// <seealso cref="PARENT_IDDefault"></seealso>
		/// <seealso cref="GetPARENT_IDFieldValue()"></seealso>
		/// <seealso cref="GetPARENT_IDValue()"></seealso>
		/// <seealso cref="SetPARENT_IDFieldValue(ColumnValue)"></seealso>
		/// <seealso cref="SetPARENT_IDFieldValue(double)"></seealso>
		/// <seealso cref="SetPARENT_IDFieldValue(decimal)"></seealso>
		/// <seealso cref="SetPARENT_IDFieldValue(long)"></seealso>
		public int PARENT_ID
		{
      get
      {   
        return GetValue(TableUtils.PARENT_IDColumn).ToInt32();
      }

      set
      {
        ColumnValue internalVar = new ColumnValue(value);
        this.SetValue(internalVar, TableUtils.PARENT_IDColumn);
      }
    }
		
		/// <summary>
    /// A method to check whether this record or its underlying value is null.
		/// </summary>
    /// <returns>A bool indicating whether this record or its underlying value is not null.</returns>
		/// <seealso cref="PARENT_IDSpecified"></seealso>
		public bool PARENT_IDSpecified
    {
      get
      {   
        ColumnValue val = this.GetValue(TableUtils.PARENT_IDColumn);
        if (val == null || val.IsNull)
        {
          return false;
        }
        else
        {
          return true;
        }
      }
    }
    
		
		/// <summary>
    /// This is the Category property of this record class.								
		/// </summary>
		///	<value>An string containing the value of the Category column for this record.</value>
		/// <remarks>
		/// Gets or sets an string value for the Category column.
		/// To detect if the value has been set, call the CategorySpecified method. Call CategoryDefault to get the default value for this column.
		/// You can also get or set this value using the GetCategoryFieldValue and SetCategoryFieldValue methods. 
		/// Or get the entire column object with values and validation check using the GetCategoryValue method.
		/// If you have a ColumnValue object already, you can call the SetCategoryFieldValue(ColumnValue val) method to set the value.
		/// All ColumnValue objects have a common property called IsNull that can be to check if the value is null before getting it.
		/// </remarks>
		/// <seealso cref="CategorySpecified"></seealso>
		/// <seealso cref="CategoryDefault"></seealso>
		/// <seealso cref="GetCategoryFieldValue()"></seealso>
		/// <seealso cref="GetCategoryValue()"></seealso>
		/// <seealso cref="SetCategoryFieldValue(ColumnValue)"></seealso>
		public string Category
		{
      get
      {   
        return GetValue(TableUtils.CategoryColumn).ToString();
      }

      set
      {
        ColumnValue internalVar = new ColumnValue(value);
        this.SetValue(internalVar, TableUtils.CategoryColumn);
      }
    }
		
		/// <summary>
    /// A method to check whether this record or its underlying value is null.
		/// </summary>
    /// <returns>A bool indicating whether this record or its underlying value is not null.</returns>
		/// <seealso cref="CategorySpecified"></seealso>
		public bool CategorySpecified
    {
      get
      {   
        ColumnValue val = this.GetValue(TableUtils.CategoryColumn);
        if (val == null || val.IsNull)
        {
          return false;
        }
        else
        {
          return true;
        }
      }
    }
    
		
		/// <summary>
    /// This is the Owner property of this record class.								
		/// </summary>
		///	<value>An string containing the value of the Owner column for this record.</value>
		/// <remarks>
		/// Gets or sets an string value for the Owner column.
		/// To detect if the value has been set, call the OwnerSpecified method. Call OwnerDefault to get the default value for this column.
		/// You can also get or set this value using the GetOwnerFieldValue and SetOwnerFieldValue methods. 
		/// Or get the entire column object with values and validation check using the GetOwnerValue method.
		/// If you have a ColumnValue object already, you can call the SetOwnerFieldValue(ColumnValue val) method to set the value.
		/// All ColumnValue objects have a common property called IsNull that can be to check if the value is null before getting it.
		/// </remarks>
		/// <seealso cref="OwnerSpecified"></seealso>
		/// <seealso cref="OwnerDefault"></seealso>
		/// <seealso cref="GetOwnerFieldValue()"></seealso>
		/// <seealso cref="GetOwnerValue()"></seealso>
		/// <seealso cref="SetOwnerFieldValue(ColumnValue)"></seealso>
		public string Owner
		{
      get
      {   
        return GetValue(TableUtils.OwnerColumn).ToString();
      }

      set
      {
        ColumnValue internalVar = new ColumnValue(value);
        this.SetValue(internalVar, TableUtils.OwnerColumn);
      }
    }
		
		/// <summary>
    /// A method to check whether this record or its underlying value is null.
		/// </summary>
    /// <returns>A bool indicating whether this record or its underlying value is not null.</returns>
		/// <seealso cref="OwnerSpecified"></seealso>
		public bool OwnerSpecified
    {
      get
      {   
        ColumnValue val = this.GetValue(TableUtils.OwnerColumn);
        if (val == null || val.IsNull)
        {
          return false;
        }
        else
        {
          return true;
        }
      }
    }
    
		
		/// <summary>
    /// This is the Created property of this record class.								
		/// </summary>
		///	<value>A DateTime containing the value of the Created column for this record.</value>
		/// <remarks>
		/// Gets or sets a DateTime value for the Created column.
		/// To detect if the value has been set, call the CreatedSpecified method. Call CreatedDefault to get the default value for this column.
		/// You can also get or set this value using the GetCreatedFieldValue and SetCreatedFieldValue methods. 
		/// Or get the entire column object with values and validation check using the GetCreatedValue method.
		/// If you have a ColumnValue object already, you can call the SetCreatedFieldValue(ColumnValue val) method to set the value.
		/// All ColumnValue objects have a common property called IsNull that can be to check if the value is null before getting it.
		/// </remarks>
		/// <seealso cref="CreatedSpecified"></seealso>
		/// <seealso cref="CreatedDefault"></seealso>
		/// <seealso cref="GetCreatedFieldValue()"></seealso>
		/// <seealso cref="GetCreatedValue()"></seealso>
		/// <seealso cref="SetCreatedFieldValue(ColumnValue)"></seealso>
		/// <seealso cref="SetCreatedFieldValue(DateTime)"></seealso>
		public DateTime Created
		{
      get
      {   
        return GetValue(TableUtils.CreatedColumn).ToDateTime();
      }

      set
      {
        ColumnValue internalVar = new ColumnValue(value);
        this.SetValue(internalVar, TableUtils.CreatedColumn);
      }
    }
		
		/// <summary>
    /// A method to check whether this record or its underlying value is null.
		/// </summary>
    /// <returns>A bool indicating whether this record or its underlying value is not null.</returns>
		/// <seealso cref="CreatedSpecified"></seealso>
		public bool CreatedSpecified
    {
      get
      {   
        ColumnValue val = this.GetValue(TableUtils.CreatedColumn);
        if (val == null || val.IsNull)
        {
          return false;
        }
        else
        {
          return true;
        }
      }
    }
    
		
		/// <summary>
    /// This is the Note property of this record class.								
		/// </summary>
		///	<value>An string containing the value of the Note column for this record.</value>
		/// <remarks>
		/// Gets or sets an string value for the Note column.
		/// To detect if the value has been set, call the NoteSpecified method. Call NoteDefault to get the default value for this column.
		/// You can also get or set this value using the GetNoteFieldValue and SetNoteFieldValue methods. 
		/// Or get the entire column object with values and validation check using the GetNoteValue method.
		/// If you have a ColumnValue object already, you can call the SetNoteFieldValue(ColumnValue val) method to set the value.
		/// All ColumnValue objects have a common property called IsNull that can be to check if the value is null before getting it.
		/// </remarks>
		/// <seealso cref="NoteSpecified"></seealso>
		/// <seealso cref="NoteDefault"></seealso>
		/// <seealso cref="GetNoteFieldValue()"></seealso>
		/// <seealso cref="GetNoteValue()"></seealso>
		/// <seealso cref="SetNoteFieldValue(ColumnValue)"></seealso>
		public string Note
		{
      get
      {   
        return GetValue(TableUtils.NoteColumn).ToString();
      }

      set
      {
        ColumnValue internalVar = new ColumnValue(value);
        this.SetValue(internalVar, TableUtils.NoteColumn);
      }
    }
		
		/// <summary>
    /// A method to check whether this record or its underlying value is null.
		/// </summary>
    /// <returns>A bool indicating whether this record or its underlying value is not null.</returns>
		/// <seealso cref="NoteSpecified"></seealso>
		public bool NoteSpecified
    {
      get
      {   
        ColumnValue val = this.GetValue(TableUtils.NoteColumn);
        if (val == null || val.IsNull)
        {
          return false;
        }
        else
        {
          return true;
        }
      }
    }
    
		
		/// <summary>
    /// This is the BranchID property of this record class.								
		/// </summary>
		///	<value>An int containing the value of the BranchID column for this record.</value>
		/// <remarks>
		/// Gets or sets an int value for the BranchID column.
		/// To detect if the value has been set, call the BranchIDSpecified method. Call BranchIDDefault to get the default value for this column.
		/// You can also get or set this value using the GetBranchIDFieldValue and SetBranchIDFieldValue methods. 
		/// Or get the entire column object with values and validation check using the GetBranchIDValue method.
		/// If you have a ColumnValue object already, you can call the SetBranchIDFieldValue(ColumnValue val) method to set the value.
		/// All ColumnValue objects have a common property called IsNull that can be to check if the value is null before getting it.
		/// </remarks>
		/// <seealso cref="BranchIDSpecified"></seealso>
		/// <seealso cref="BranchIDDefault"></seealso>
		/// <seealso cref="GetBranchIDFieldValue()"></seealso>
		/// <seealso cref="GetBranchIDValue()"></seealso>
		/// <seealso cref="SetBranchIDFieldValue(ColumnValue)"></seealso>
		/// <seealso cref="SetBranchIDFieldValue(double)"></seealso>
		/// <seealso cref="SetBranchIDFieldValue(decimal)"></seealso>
		/// <seealso cref="SetBranchIDFieldValue(long)"></seealso>
		public int BranchID
		{
      get
      {   
        return GetValue(TableUtils.BranchIDColumn).ToInt32();
      }

      set
      {
        ColumnValue internalVar = new ColumnValue(value);
        this.SetValue(internalVar, TableUtils.BranchIDColumn);
      }
    }
		
		/// <summary>
    /// A method to check whether this record or its underlying value is null.
		/// </summary>
    /// <returns>A bool indicating whether this record or its underlying value is not null.</returns>
		/// <seealso cref="BranchIDSpecified"></seealso>
		public bool BranchIDSpecified
    {
      get
      {   
        ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
        if (val == null || val.IsNull)
        {
          return false;
        }
        else
        {
          return true;
        }
      }
    }
    
		
		/// <summary>
    /// This is the UserName0 property of this record class.								
		/// </summary>
		///	<value>An string containing the value of the UserName0 column for this record.</value>
		/// <remarks>
		/// Gets or sets an string value for the UserName0 column.
		/// To detect if the value has been set, call the UserName0Specified method. Call UserName0Default to get the default value for this column.
		/// You can also get or set this value using the GetUserName0FieldValue and SetUserName0FieldValue methods. 
		/// Or get the entire column object with values and validation check using the GetUserName0Value method.
		/// If you have a ColumnValue object already, you can call the SetUserName0FieldValue(ColumnValue val) method to set the value.
		/// All ColumnValue objects have a common property called IsNull that can be to check if the value is null before getting it.
		/// </remarks>
		/// <seealso cref="UserName0Specified"></seealso>
		/// <seealso cref="UserName0Default"></seealso>
		/// <seealso cref="GetUserName0FieldValue()"></seealso>
		/// <seealso cref="GetUserName0Value()"></seealso>
		/// <seealso cref="SetUserName0FieldValue(ColumnValue)"></seealso>
		public string UserName0
		{
      get
      {   
        return GetValue(TableUtils.UserName0Column).ToString();
      }

      set
      {
        ColumnValue internalVar = new ColumnValue(value);
        this.SetValue(internalVar, TableUtils.UserName0Column);
      }
    }
		
		/// <summary>
    /// A method to check whether this record or its underlying value is null.
		/// </summary>
    /// <returns>A bool indicating whether this record or its underlying value is not null.</returns>
		/// <seealso cref="UserName0Specified"></seealso>
		public bool UserName0Specified
    {
      get
      {   
        ColumnValue val = this.GetValue(TableUtils.UserName0Column);
        if (val == null || val.IsNull)
        {
          return false;
        }
        else
        {
          return true;
        }
      }
    }
    
		
		/// <summary>
    /// This is the InsertedTime property of this record class.								
		/// </summary>
		///	<value>A DateTime containing the value of the InsertedTime column for this record.</value>
		/// <remarks>
		/// Gets or sets a DateTime value for the InsertedTime column.
		/// To detect if the value has been set, call the InsertedTimeSpecified method. Call InsertedTimeDefault to get the default value for this column.
		/// You can also get or set this value using the GetInsertedTimeFieldValue and SetInsertedTimeFieldValue methods. 
		/// Or get the entire column object with values and validation check using the GetInsertedTimeValue method.
		/// If you have a ColumnValue object already, you can call the SetInsertedTimeFieldValue(ColumnValue val) method to set the value.
		/// All ColumnValue objects have a common property called IsNull that can be to check if the value is null before getting it.
		/// </remarks>
		/// <seealso cref="InsertedTimeSpecified"></seealso>
		/// <seealso cref="InsertedTimeDefault"></seealso>
		/// <seealso cref="GetInsertedTimeFieldValue()"></seealso>
		/// <seealso cref="GetInsertedTimeValue()"></seealso>
		/// <seealso cref="SetInsertedTimeFieldValue(ColumnValue)"></seealso>
		/// <seealso cref="SetInsertedTimeFieldValue(DateTime)"></seealso>
		public DateTime InsertedTime
		{
      get
      {   
        return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
      }

      set
      {
        ColumnValue internalVar = new ColumnValue(value);
        this.SetValue(internalVar, TableUtils.InsertedTimeColumn);
      }
    }
		
		/// <summary>
    /// A method to check whether this record or its underlying value is null.
		/// </summary>
    /// <returns>A bool indicating whether this record or its underlying value is not null.</returns>
		/// <seealso cref="InsertedTimeSpecified"></seealso>
		public bool InsertedTimeSpecified
    {
      get
      {   
        ColumnValue val = this.GetValue(TableUtils.InsertedTimeColumn);
        if (val == null || val.IsNull)
        {
          return false;
        }
        else
        {
          return true;
        }
      }
    }
    
		
		/// <summary>
    /// This is the UpdatedTime property of this record class.								
		/// </summary>
		///	<value>A DateTime containing the value of the UpdatedTime column for this record.</value>
		/// <remarks>
		/// Gets or sets a DateTime value for the UpdatedTime column.
		/// To detect if the value has been set, call the UpdatedTimeSpecified method. Call UpdatedTimeDefault to get the default value for this column.
		/// You can also get or set this value using the GetUpdatedTimeFieldValue and SetUpdatedTimeFieldValue methods. 
		/// Or get the entire column object with values and validation check using the GetUpdatedTimeValue method.
		/// If you have a ColumnValue object already, you can call the SetUpdatedTimeFieldValue(ColumnValue val) method to set the value.
		/// All ColumnValue objects have a common property called IsNull that can be to check if the value is null before getting it.
		/// </remarks>
		/// <seealso cref="UpdatedTimeSpecified"></seealso>
		/// <seealso cref="UpdatedTimeDefault"></seealso>
		/// <seealso cref="GetUpdatedTimeFieldValue()"></seealso>
		/// <seealso cref="GetUpdatedTimeValue()"></seealso>
		/// <seealso cref="SetUpdatedTimeFieldValue(ColumnValue)"></seealso>
		/// <seealso cref="SetUpdatedTimeFieldValue(DateTime)"></seealso>
		public DateTime UpdatedTime
		{
      get
      {   
        return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
      }

      set
      {
        ColumnValue internalVar = new ColumnValue(value);
        this.SetValue(internalVar, TableUtils.UpdatedTimeColumn);
      }
    }
		
		/// <summary>
    /// A method to check whether this record or its underlying value is null.
		/// </summary>
    /// <returns>A bool indicating whether this record or its underlying value is not null.</returns>
		/// <seealso cref="UpdatedTimeSpecified"></seealso>
		public bool UpdatedTimeSpecified
    {
      get
      {   
        ColumnValue val = this.GetValue(TableUtils.UpdatedTimeColumn);
        if (val == null || val.IsNull)
        {
          return false;
        }
        else
        {
          return true;
        }
      }
    }
    

		#region Default Values for Columns
		/// <summary>
    /// This is the ID0 default value for system use.								
		/// </summary>
    /// <value>A string with the assigned default value for this table column.</value>
    /// <remarks>
    /// You can use this property to return the default value for this column that was specified in the database schema. If you need the
    /// default of another column call the property on the proper table schema static class.
    /// Call the method ((BaseClasses.TableDefinition)"The asssociated table class").ColumnName.DefaultValue.
    /// </remarks>
    public string ID0Default
    {
      get
      {
        return TableUtils.ID0Column.DefaultValue;
      }
    }

    /// <summary>
    /// This is the PARENT_ID default value for system use.								
		/// </summary>
    /// <value>A string with the assigned default value for this table column.</value>
    /// <remarks>
    /// You can use this property to return the default value for this column that was specified in the database schema. If you need the
    /// default of another column call the property on the proper table schema static class.
    /// Call the method ((BaseClasses.TableDefinition)"The asssociated table class").ColumnName.DefaultValue.
    /// </remarks>
    public string PARENT_IDDefault
    {
      get
      {
        return TableUtils.PARENT_IDColumn.DefaultValue;
      }
    }

    /// <summary>
    /// This is the Category default value for system use.								
		/// </summary>
    /// <value>A string with the assigned default value for this table column.</value>
    /// <remarks>
    /// You can use this property to return the default value for this column that was specified in the database schema. If you need the
    /// default of another column call the property on the proper table schema static class.
    /// Call the method ((BaseClasses.TableDefinition)"The asssociated table class").ColumnName.DefaultValue.
    /// </remarks>
    public string CategoryDefault
    {
      get
      {
        return TableUtils.CategoryColumn.DefaultValue;
      }
    }

    /// <summary>
    /// This is the Owner default value for system use.								
		/// </summary>
    /// <value>A string with the assigned default value for this table column.</value>
    /// <remarks>
    /// You can use this property to return the default value for this column that was specified in the database schema. If you need the
    /// default of another column call the property on the proper table schema static class.
    /// Call the method ((BaseClasses.TableDefinition)"The asssociated table class").ColumnName.DefaultValue.
    /// </remarks>
    public string OwnerDefault
    {
      get
      {
        return TableUtils.OwnerColumn.DefaultValue;
      }
    }

    /// <summary>
    /// This is the Created default value for system use.								
		/// </summary>
    /// <value>A string with the assigned default value for this table column.</value>
    /// <remarks>
    /// You can use this property to return the default value for this column that was specified in the database schema. If you need the
    /// default of another column call the property on the proper table schema static class.
    /// Call the method ((BaseClasses.TableDefinition)"The asssociated table class").ColumnName.DefaultValue.
    /// </remarks>
    public string CreatedDefault
    {
      get
      {
        return TableUtils.CreatedColumn.DefaultValue;
      }
    }

    /// <summary>
    /// This is the Note default value for system use.								
		/// </summary>
    /// <value>A string with the assigned default value for this table column.</value>
    /// <remarks>
    /// You can use this property to return the default value for this column that was specified in the database schema. If you need the
    /// default of another column call the property on the proper table schema static class.
    /// Call the method ((BaseClasses.TableDefinition)"The asssociated table class").ColumnName.DefaultValue.
    /// </remarks>
    public string NoteDefault
    {
      get
      {
        return TableUtils.NoteColumn.DefaultValue;
      }
    }

    /// <summary>
    /// This is the BranchID default value for system use.								
		/// </summary>
    /// <value>A string with the assigned default value for this table column.</value>
    /// <remarks>
    /// You can use this property to return the default value for this column that was specified in the database schema. If you need the
    /// default of another column call the property on the proper table schema static class.
    /// Call the method ((BaseClasses.TableDefinition)"The asssociated table class").ColumnName.DefaultValue.
    /// </remarks>
    public string BranchIDDefault
    {
      get
      {
        return TableUtils.BranchIDColumn.DefaultValue;
      }
    }

    /// <summary>
    /// This is the UserName0 default value for system use.								
		/// </summary>
    /// <value>A string with the assigned default value for this table column.</value>
    /// <remarks>
    /// You can use this property to return the default value for this column that was specified in the database schema. If you need the
    /// default of another column call the property on the proper table schema static class.
    /// Call the method ((BaseClasses.TableDefinition)"The asssociated table class").ColumnName.DefaultValue.
    /// </remarks>
    public string UserName0Default
    {
      get
      {
        return TableUtils.UserName0Column.DefaultValue;
      }
    }

    /// <summary>
    /// This is the InsertedTime default value for system use.								
		/// </summary>
    /// <value>A string with the assigned default value for this table column.</value>
    /// <remarks>
    /// You can use this property to return the default value for this column that was specified in the database schema. If you need the
    /// default of another column call the property on the proper table schema static class.
    /// Call the method ((BaseClasses.TableDefinition)"The asssociated table class").ColumnName.DefaultValue.
    /// </remarks>
    public string InsertedTimeDefault
    {
      get
      {
        return TableUtils.InsertedTimeColumn.DefaultValue;
      }
    }

    /// <summary>
    /// This is the UpdatedTime default value for system use.								
		/// </summary>
    /// <value>A string with the assigned default value for this table column.</value>
    /// <remarks>
    /// You can use this property to return the default value for this column that was specified in the database schema. If you need the
    /// default of another column call the property on the proper table schema static class.
    /// Call the method ((BaseClasses.TableDefinition)"The asssociated table class").ColumnName.DefaultValue.
    /// </remarks>
    public string UpdatedTimeDefault
    {
      get
      {
        return TableUtils.UpdatedTimeColumn.DefaultValue;
      }
    }
		#endregion
	}
}
