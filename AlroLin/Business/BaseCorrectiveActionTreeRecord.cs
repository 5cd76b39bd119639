/*
 * Wraps one row of the corrective action tree table as a typed record on top of the framework's
 * PrimaryKeyRecord. The shared static TableUtils supplies the column descriptors, and every
 * accessor reads or writes through the base GetValue, SetValue or SetString with one of those
 * columns. Each column gets a raw ColumnValue getter, a typed getter, setter overloads for several
 * input types, a property, a Specified flag and a Default string. ID0 can be written only through
 * its property. The other columns also have setter methods.
 */
using System;
using System.Data;
using BaseClasses.Data;

using AlroLin.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="CorrectiveActionTreeRecord"></see> class.
	/// Provides access to the schema information and record data of a database row.
	/// </summary>
	[Serializable]
	public class BaseCorrectiveActionTreeRecord : BaseClasses.Data.PrimaryKeyRecord
	{
		
		/// <summary>
		/// Passes the shared TableUtils to the base, so a new empty record is bound to this table's
		/// schema before any column is read or written.
		/// </summary>
		protected BaseCorrectiveActionTreeRecord() : base(TableUtils) { }

		/// <summary>
		/// Builds this typed record from an existing PrimaryKeyRecord and the same TableUtils, so
		/// the accessors below can read that record's data by column.
		/// </summary>
		protected BaseCorrectiveActionTreeRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils) { }
		

		/// <summary>
		/// Returns the wrapper from the base rather than a converted number, so the caller can
		/// still inspect its null state; ID0Specified relies on the same call.
		/// </summary>
		public ColumnValue GetID0Value()
		{
			return this.GetValue(TableUtils.ID0Column);
		}

		
		
		/// <summary>
		/// Converts with ToInt32 and does no null check of its own; callers that must tell an
		/// absent ID apart from a real one should test ID0Specified first.
		/// </summary>
		public int GetID0FieldValue()
		{
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}


		
		
		/// <summary>
		/// Raw wrapper for the parent link column; its typed and property forms below read the same
		/// column.
		/// </summary>
		public ColumnValue GetPARENT_IDValue()
		{
			return this.GetValue(TableUtils.PARENT_IDColumn);
		}

		
		
		/// <summary>
		/// Same ToInt32 conversion as the ID0 getter, with no IsNull test here.
		/// </summary>
		public int GetPARENT_IDFieldValue()
		{
			return this.GetValue(TableUtils.PARENT_IDColumn).ToInt32();
		}


		
		
		/// <summary>
		/// Stores the given wrapper unchanged, so a caller can pass a wrapper that is already null
		/// or was copied from another record.
		/// </summary>
		public void SetPARENT_IDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.PARENT_IDColumn);
		}

		/// <summary>
		/// For this numeric column the text goes to the base SetString with the column descriptor
		/// instead of being wrapped directly, so the base gets the column when handling the text,
		/// unlike the text setters of Category, Owner, Note and UserName0.
		/// </summary>
		public void SetPARENT_IDFieldValue(string val)
		{
			this.SetString(val, TableUtils.PARENT_IDColumn);
		}

		/// <summary>
		/// A fresh ColumnValue is built on each call from the double, then stored through the same
		/// SetValue path as the wrapper overload.
		/// </summary>
		public void SetPARENT_IDFieldValue(double  val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.PARENT_IDColumn);
		}

		/// <summary>
		/// Decimal input follows the same wrap-then-SetValue path as the double overload.
		/// </summary>
		public void SetPARENT_IDFieldValue(decimal  val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.PARENT_IDColumn);
		}

		/// <summary>
		/// Long input is wrapped as is, so its range is not narrowed here even though the typed
		/// getter reads back through ToInt32.
		/// </summary>
		public void SetPARENT_IDFieldValue(long  val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.PARENT_IDColumn);
		}

	
		public ColumnValue GetCategoryValue()
		{
			return this.GetValue(TableUtils.CategoryColumn);
		}

		
		
		/// <summary>
		/// Text column, so the typed getter is a plain ToString of the stored wrapper.
		/// </summary>
		public string GetCategoryFieldValue()
		{
			return this.GetValue(TableUtils.CategoryColumn).ToString();
		}


		
		
		public void SetCategoryFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.CategoryColumn);
		}

		/// <summary>
		/// Because Category holds text, the string is wrapped straight into a ColumnValue and
		/// SetString is not used.
		/// </summary>
		public void SetCategoryFieldValue(string val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.CategoryColumn);
		}

	
		public ColumnValue GetOwnerValue()
		{
			return this.GetValue(TableUtils.OwnerColumn);
		}

		
		
		/// <summary>
		/// Owner is read with ToString, the same pattern as Category.
		/// </summary>
		public string GetOwnerFieldValue()
		{
			return this.GetValue(TableUtils.OwnerColumn).ToString();
		}


		
		
		public void SetOwnerFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.OwnerColumn);
		}

		/// <summary>
		/// Wraps the text directly, as for the other text columns.
		/// </summary>
		public void SetOwnerFieldValue(string val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.OwnerColumn);
		}

	
		public ColumnValue GetCreatedValue()
		{
			return this.GetValue(TableUtils.CreatedColumn);
		}

		
		
		/// <summary>
		/// Converts the stored value with ToDateTime; test CreatedSpecified first when the column
		/// may be empty.
		/// </summary>
		public System.DateTime GetCreatedFieldValue()
		{
			return this.GetValue(TableUtils.CreatedColumn).ToDateTime();
		}


		
		
		public void SetCreatedFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.CreatedColumn);
		}

		/// <summary>
		/// Date column, so text input goes through SetString with the column descriptor rather than
		/// being wrapped directly.
		/// </summary>
		public void SetCreatedFieldValue(string val)
		{
			this.SetString(val, TableUtils.CreatedColumn);
		}

		/// <summary>
		/// A DateTime is wrapped and stored without going through text.
		/// </summary>
		public void SetCreatedFieldValue(System.DateTime  val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.CreatedColumn);
		}

	
		public ColumnValue GetNoteValue()
		{
			return this.GetValue(TableUtils.NoteColumn);
		}

		
		
		/// <summary>
		/// Note is read back with ToString like the other text columns.
		/// </summary>
		public string GetNoteFieldValue()
		{
			return this.GetValue(TableUtils.NoteColumn).ToString();
		}


		
		
		public void SetNoteFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.NoteColumn);
		}

		/// <summary>
		/// Wraps the text directly.
		/// </summary>
		public void SetNoteFieldValue(string val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.NoteColumn);
		}

	
		public ColumnValue GetBranchIDValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn);
		}

		
		
		/// <summary>
		/// BranchID uses the same integer pattern as PARENT_ID: ToInt32 on read and no null check.
		/// </summary>
		public int GetBranchIDFieldValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}


		
		
		public void SetBranchIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// Numeric column, so text goes through SetString with the column descriptor.
		/// </summary>
		public void SetBranchIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// The double, decimal and long overloads below each wrap their argument in a new
		/// ColumnValue and store it with SetValue.
		/// </summary>
		public void SetBranchIDFieldValue(double  val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(decimal  val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.BranchIDColumn);
		}

		public void SetBranchIDFieldValue(long  val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.BranchIDColumn);
		}

	
		public ColumnValue GetUserName0Value()
		{
			return this.GetValue(TableUtils.UserName0Column);
		}

		
		
		/// <summary>
		/// UserName0 is read back with ToString.
		/// </summary>
		public string GetUserName0FieldValue()
		{
			return this.GetValue(TableUtils.UserName0Column).ToString();
		}


		
		
		public void SetUserName0FieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.UserName0Column);
		}

		/// <summary>
		/// Wraps the text directly, like the Owner and Note setters.
		/// </summary>
		public void SetUserName0FieldValue(string val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.UserName0Column);
		}

	
		public ColumnValue GetInsertedTimeValue()
		{
			return this.GetValue(TableUtils.InsertedTimeColumn);
		}

		
		
		/// <summary>
		/// Same ToDateTime read as Created.
		/// </summary>
		public System.DateTime GetInsertedTimeFieldValue()
		{
			return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}


		
		
		public void SetInsertedTimeFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.InsertedTimeColumn);
		}

		/// <summary>
		/// Text for a date column goes through SetString.
		/// </summary>
		public void SetInsertedTimeFieldValue(string val)
		{
			this.SetString(val, TableUtils.InsertedTimeColumn);
		}

		public void SetInsertedTimeFieldValue(System.DateTime  val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.InsertedTimeColumn);
		}

	
		public ColumnValue GetUpdatedTimeValue()
		{
			return this.GetValue(TableUtils.UpdatedTimeColumn);
		}

		
		
		/// <summary>
		/// Reads the update timestamp with ToDateTime, the same way as InsertedTime.
		/// </summary>
		public System.DateTime GetUpdatedTimeFieldValue()
		{
			return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}


		
		
		public void SetUpdatedTimeFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.UpdatedTimeColumn);
		}

		/// <summary>
		/// Text for a date column goes through SetString, as for Created and InsertedTime.
		/// </summary>
		public void SetUpdatedTimeFieldValue(string val)
		{
			this.SetString(val, TableUtils.UpdatedTimeColumn);
		}

		public void SetUpdatedTimeFieldValue(System.DateTime  val)
		{
			ColumnValue columnValue = new ColumnValue(val);
			this.SetValue(columnValue, TableUtils.UpdatedTimeColumn);
		}

	
		/// <summary>
		/// This is a shortcut for GetValue and SetValue for the <see cref="CorrectiveActionTree.ID0" /> column.
		///
		/// </summary>
		public int ID0
		{
		
			get
			{
				// The property getter repeats GetID0FieldValue, so both paths give the same result
				// for the same row.
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}
			
			
			set
			{
				// This setter is the only way this class writes ID0, because there is no
				// SetID0FieldValue overload; the int is wrapped and stored with SetValue.
				ColumnValue value_temp  = new ColumnValue(value);
				this.SetValue(value_temp, TableUtils.ID0Column);
			}
		}
		
		
		public bool ID0Specified
		{
			get
			{
				ColumnValue value_tmp = this.GetValue(TableUtils.ID0Column);
				
				// Either a missing wrapper or a wrapper flagged IsNull counts as not specified, so
				// an explicitly stored null and a never-set column both give false.
				if (value_tmp == null || value_tmp.IsNull)
				{
					return false;
				}

				return true;
			}
		}
		
		
		public string ID0Default
		{
			get
			{
				// Returns the column's schema default as text from the shared table descriptor,
				// not the value in this row, so it is the same for every record.
				return TableUtils.ID0Column.DefaultValue;
			}
		}
		
		
		
		/// <summary>
		/// This is a shortcut for GetValue and SetValue for the <see cref="CorrectiveActionTree.PARENT_ID" /> column.
		///
		/// </summary>
		public int PARENT_ID
		{
		
			get
			{
				return this.GetValue(TableUtils.PARENT_IDColumn).ToInt32();
			}
			
			
			set
			{
				// Property writes to PARENT_ID take the same path as the long overload, with the
				// int wrapped before SetValue.
				ColumnValue value_temp  = new ColumnValue(value);
				this.SetValue(value_temp, TableUtils.PARENT_IDColumn);
			}
		}
		
		
		public bool PARENT_IDSpecified
		{
			get
			{
				// False for both a missing wrapper and an IsNull wrapper, as with ID0Specified.
				ColumnValue value_tmp = this.GetValue(TableUtils.PARENT_IDColumn);
				
				if (value_tmp == null || value_tmp.IsNull)
				{
					return false;
				}

				return true;
			}
		}
		
		
		public string PARENT_IDDefault
		{
			get
			{
				// Schema default text from the shared descriptor, not a row value.
				return TableUtils.PARENT_IDColumn.DefaultValue;
			}
		}
		
		
		
		/// <summary>
		/// This is a shortcut for GetValue and SetValue for the <see cref="CorrectiveActionTree.Category" /> column.
		///
		/// </summary>
		public string Category
		{
		
			get
			{
				return this.GetValue(TableUtils.CategoryColumn).ToString();
			}
			
			
			set
			{
				// Wraps the string as is, the same as SetCategoryFieldValue(string).
				ColumnValue value_temp  = new ColumnValue(value);
				this.SetValue(value_temp, TableUtils.CategoryColumn);
			}
		}
		
		
		public bool CategorySpecified
		{
			get
			{
				// Null or IsNull gives false; any other stored value counts as specified.
				ColumnValue value_tmp = this.GetValue(TableUtils.CategoryColumn);
				
				if (value_tmp == null || value_tmp.IsNull)
				{
					return false;
				}

				return true;
			}
		}
		
		
		public string CategoryDefault
		{
			get
			{
				return TableUtils.CategoryColumn.DefaultValue;
			}
		}
		
		
		
		/// <summary>
		/// This is a shortcut for GetValue and SetValue for the <see cref="CorrectiveActionTree.Owner" /> column.
		///
		/// </summary>
		public string Owner
		{
		
			get
			{
				return this.GetValue(TableUtils.OwnerColumn).ToString();
			}
			
			
			set
			{
				// Same direct wrapping as SetOwnerFieldValue(string).
				ColumnValue value_temp  = new ColumnValue(value);
				this.SetValue(value_temp, TableUtils.OwnerColumn);
			}
		}
		
		
		public bool OwnerSpecified
		{
			get
			{
				ColumnValue value_tmp = this.GetValue(TableUtils.OwnerColumn);
				
				if (value_tmp == null || value_tmp.IsNull)
				{
					return false;
				}

				return true;
			}
		}
		
		
		public string OwnerDefault
		{
			get
			{
				return TableUtils.OwnerColumn.DefaultValue;
			}
		}
		
		
		
		/// <summary>
		/// This is a shortcut for GetValue and SetValue for the <see cref="CorrectiveActionTree.Created" /> column.
		///
		/// </summary>
		public System.DateTime Created
		{
		
			get
			{
				return this.GetValue(TableUtils.CreatedColumn).ToDateTime();
			}
			
			
			set
			{
				// A DateTime set through the property skips the text route that
				// SetCreatedFieldValue(string) takes.
				ColumnValue value_temp  = new ColumnValue(value);
				this.SetValue(value_temp, TableUtils.CreatedColumn);
			}
		}
		
		
		public bool CreatedSpecified
		{
			get
			{
				ColumnValue value_tmp = this.GetValue(TableUtils.CreatedColumn);
				
				// Check this before reading Created when the column may hold no value.
				if (value_tmp == null || value_tmp.IsNull)
				{
					return false;
				}

				return true;
			}
		}
		
		
		public string CreatedDefault
		{
			get
			{
				return TableUtils.CreatedColumn.DefaultValue;
			}
		}
		
		
		
		/// <summary>
		/// This is a shortcut for GetValue and SetValue for the <see cref="CorrectiveActionTree.Note" /> column.
		///
		/// </summary>
		public string Note
		{
		
			get
			{
				return this.GetValue(TableUtils.NoteColumn).ToString();
			}
			
			
			set
			{
				// Wraps and stores the text directly.
				ColumnValue value_temp  = new ColumnValue(value);
				this.SetValue(value_temp, TableUtils.NoteColumn);
			}
		}
		
		
		public bool NoteSpecified
		{
			get
			{
				ColumnValue value_tmp = this.GetValue(TableUtils.NoteColumn);
				
				if (value_tmp == null || value_tmp.IsNull)
				{
					return false;
				}

				return true;
			}
		}
		
		
		public string NoteDefault
		{
			get
			{
				return TableUtils.NoteColumn.DefaultValue;
			}
		}
		
		
		
		/// <summary>
		/// This is a shortcut for GetValue and SetValue for the <see cref="CorrectiveActionTree.BranchID" /> column.
		///
		/// </summary>
		public int BranchID
		{
		
			get
			{
				return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			
			
			set
			{
				// The int is wrapped and stored with SetValue, like the PARENT_ID property.
				ColumnValue value_temp  = new ColumnValue(value);
				this.SetValue(value_temp, TableUtils.BranchIDColumn);
			}
		}
		
		
		public bool BranchIDSpecified
		{
			get
			{
				ColumnValue value_tmp = this.GetValue(TableUtils.BranchIDColumn);
				
				if (value_tmp == null || value_tmp.IsNull)
				{
					return false;
				}

				return true;
			}
		}
		
		
		public string BranchIDDefault
		{
			get
			{
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}
		
		
		
		/// <summary>
		/// This is a shortcut for GetValue and SetValue for the <see cref="CorrectiveActionTree.UserName0" /> column.
		///
		/// </summary>
		public string UserName0
		{
		
			get
			{
				return this.GetValue(TableUtils.UserName0Column).ToString();
			}
			
			
			set
			{
				// Wraps and stores the text directly.
				ColumnValue value_temp  = new ColumnValue(value);
				this.SetValue(value_temp, TableUtils.UserName0Column);
			}
		}
		
		
		public bool UserName0Specified
		{
			get
			{
				ColumnValue value_tmp = this.GetValue(TableUtils.UserName0Column);
				
				if (value_tmp == null || value_tmp.IsNull)
				{
					return false;
				}

				return true;
			}
		}
		
		
		public string UserName0Default
		{
			get
			{
				return TableUtils.UserName0Column.DefaultValue;
			}
		}
		
		
		
		/// <summary>
		/// This is a shortcut for GetValue and SetValue for the <see cref="CorrectiveActionTree.InsertedTime" /> column.
		///
		/// </summary>
		public System.DateTime InsertedTime
		{
		
			get
			{
				return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}
			
			
			set
			{
				// The DateTime is wrapped and stored with SetValue, as for Created.
				ColumnValue value_temp  = new ColumnValue(value);
				this.SetValue(value_temp, TableUtils.InsertedTimeColumn);
			}
		}
		
		
		public bool InsertedTimeSpecified
		{
			get
			{
				ColumnValue value_tmp = this.GetValue(TableUtils.InsertedTimeColumn);
				
				if (value_tmp == null || value_tmp.IsNull)
				{
					return false;
				}

				return true;
			}
		}
		
		
		public string InsertedTimeDefault
		{
			get
			{
				return TableUtils.InsertedTimeColumn.DefaultValue;
			}
		}
		
		
		
		/// <summary>
		/// This is a shortcut for GetValue and SetValue for the <see cref="CorrectiveActionTree.UpdatedTime" /> column.
		///
		/// </summary>
		public System.DateTime UpdatedTime
		{
		
			get
			{
				return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}
			
			
			set
			{
				// The DateTime is wrapped and stored with SetValue, the same as the InsertedTime
				// property.
				ColumnValue value_temp  = new ColumnValue(value);
				this.SetValue(value_temp, TableUtils.UpdatedTimeColumn);
			}
		}
		
		
		public bool UpdatedTimeSpecified
		{
			get
			{
				ColumnValue value_tmp = this.GetValue(TableUtils.UpdatedTimeColumn);
				
				if (value_tmp == null || value_tmp.IsNull)
				{
					return false;
				}

				return true;
			}
		}
		
		
		public string UpdatedTimeDefault
		{
			get
			{
				return TableUtils.UpdatedTimeColumn.DefaultValue;
			}
		}
		
		
		
		/// <summary>
		/// Read once from CorrectiveActionTreeTable.Instance when the type is initialized, before
		/// any constructor runs. Every record of this type therefore shares this one descriptor
		/// object for both its base constructor and all column lookups.
		/// </summary>
		public static readonly CorrectiveActionTreeTable TableUtils = CorrectiveActionTreeTable.Instance;
	}

}
