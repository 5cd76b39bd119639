/*
 * Gives typed access to the columns of one supplier-tree row stored in the PrimaryKeyRecord base,
 * with every read and write going through GetValue, SetValue or SetString keyed by a column object
 * from the shared SupplierTreeTable singleton. Each column has a typed property, a Specified flag
 * and a Default string, plus Get...Value and Get...FieldValue methods; every column except ID0
 * also has Set...FieldValue overloads. Reads convert the stored ColumnValue with ToInt32, ToString
 * or ToDateTime. String input for number and date columns goes through SetString, while text
 * columns and typed arguments are wrapped in a new ColumnValue.
 */
using System;
using System.ComponentModel;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
	/// <summary>
	/// Static fields are not serialized, so TableUtils is never part of a record's serialized state
	/// and comes from SupplierTreeTable.Instance in each process.
	/// </summary>
	[Serializable]
	public class BaseSupplierTreeRecord : PrimaryKeyRecord
	{
		
		/// <summary>
		/// Protected, so only subclasses create records; passes the shared SupplierTreeTable so
		/// every column lookup in this class resolves against that one table object.
		/// </summary>
		protected BaseSupplierTreeRecord() : base(TableUtils)
		{
			// This constructor intentionally left blank.
		}
		
		/// <summary>
		/// Variant for subclasses that start from an existing PrimaryKeyRecord, handing it to the
		/// base class together with the same shared table.
		/// </summary>
		protected BaseSupplierTreeRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{
			// This constructor intentionally left blank.
		}

		// attributes

		public static readonly SupplierTreeTable TableUtils = SupplierTreeTable.Instance;

		
		// convenience methods to look up schema info

		public int ID0 {
			// Reads convert the stored ColumnValue with ToInt32; writes wrap the int in a new
			// ColumnValue before calling SetValue.
			get { return GetValue(TableUtils.ID0Column).ToInt32(); }
			set { SetValue(new ColumnValue(value), TableUtils.ID0Column); }
		}

		public bool ID0Specified {
			// True only when a ColumnValue exists and is not a database null; check it before
			// reading ID0 when an unset column must be told apart from the converted number the
			// getter returns. Every ...Specified property below works the same way.
			get { ColumnValue val = GetValue(TableUtils.ID0Column);  return	(val != null && !val.IsNull); }
		}

		public string ID0Default {
			// Returns the column's configured default as a string whatever the column type, so
			// callers must convert it themselves; every ...Default property behaves like this.
			get { return TableUtils.ID0Column.DefaultValue; }
		}

		public int PARENT_ID {
			get { return GetValue(TableUtils.PARENT_IDColumn).ToInt32(); }
			set { SetValue(new ColumnValue(value), TableUtils.PARENT_IDColumn); }
		}

		public bool PARENT_IDSpecified {
			get { ColumnValue val = GetValue(TableUtils.PARENT_IDColumn);  return	(val != null && !val.IsNull); }
		}

		public string PARENT_IDDefault {
			get { return TableUtils.PARENT_IDColumn.DefaultValue; }
		}

		public string Category {
			// Text columns convert with ToString on read and wrap the string on write; Owner, Note
			// and UserName0 follow the same pattern.
			get { return GetValue(TableUtils.CategoryColumn).ToString(); }
			set { SetValue(new ColumnValue(value), TableUtils.CategoryColumn); }
		}

		public bool CategorySpecified {
			get { ColumnValue val = GetValue(TableUtils.CategoryColumn);  return	(val != null && !val.IsNull); }
		}

		public string CategoryDefault {
			get { return TableUtils.CategoryColumn.DefaultValue; }
		}

		public string Owner {
			get { return GetValue(TableUtils.OwnerColumn).ToString(); }
			set { SetValue(new ColumnValue(value), TableUtils.OwnerColumn); }
		}

		public bool OwnerSpecified {
			get { ColumnValue val = GetValue(TableUtils.OwnerColumn);  return	(val != null && !val.IsNull); }
		}

		public string OwnerDefault {
			get { return TableUtils.OwnerColumn.DefaultValue; }
		}

		public System.DateTime Created {
			// Date columns convert with ToDateTime; the getter alone cannot show whether a date
			// was ever stored, so pair it with CreatedSpecified.
			get { return GetValue(TableUtils.CreatedColumn).ToDateTime(); }
			set { SetValue(new ColumnValue(value), TableUtils.CreatedColumn); }
		}

		public bool CreatedSpecified {
			get { ColumnValue val = GetValue(TableUtils.CreatedColumn);  return	(val != null && !val.IsNull); }
		}

		public string CreatedDefault {
			get { return TableUtils.CreatedColumn.DefaultValue; }
		}

		public string Note {
			get { return GetValue(TableUtils.NoteColumn).ToString(); }
			set { SetValue(new ColumnValue(value), TableUtils.NoteColumn); }
		}

		public bool NoteSpecified {
			get { ColumnValue val = GetValue(TableUtils.NoteColumn);  return	(val != null && !val.IsNull); }
		}

		public string NoteDefault {
			get { return TableUtils.NoteColumn.DefaultValue; }
		}

		public int BranchID {
			get { return GetValue(TableUtils.BranchIDColumn).ToInt32(); }
			set { SetValue(new ColumnValue(value), TableUtils.BranchIDColumn); }
		}

		public bool BranchIDSpecified {
			get { ColumnValue val = GetValue(TableUtils.BranchIDColumn);  return	(val != null && !val.IsNull); }
		}

		public string BranchIDDefault {
			get { return TableUtils.BranchIDColumn.DefaultValue; }
		}

		public string UserName0 {
			get { return GetValue(TableUtils.UserName0Column).ToString(); }
			set { SetValue(new ColumnValue(value), TableUtils.UserName0Column); }
		}

		public bool UserName0Specified {
			get { ColumnValue val = GetValue(TableUtils.UserName0Column);  return	(val != null && !val.IsNull); }
		}

		public string UserName0Default {
			get { return TableUtils.UserName0Column.DefaultValue; }
		}

		public System.DateTime InsertedTime {
			get { return GetValue(TableUtils.InsertedTimeColumn).ToDateTime(); }
			set { SetValue(new ColumnValue(value), TableUtils.InsertedTimeColumn); }
		}

		public bool InsertedTimeSpecified {
			get { ColumnValue val = GetValue(TableUtils.InsertedTimeColumn);  return	(val != null && !val.IsNull); }
		}

		public string InsertedTimeDefault {
			get { return TableUtils.InsertedTimeColumn.DefaultValue; }
		}

		public System.DateTime UpdatedTime {
			get { return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime(); }
			set { SetValue(new ColumnValue(value), TableUtils.UpdatedTimeColumn); }
		}

		public bool UpdatedTimeSpecified {
			get { ColumnValue val = GetValue(TableUtils.UpdatedTimeColumn);  return	(val != null && !val.IsNull); }
		}

		public string UpdatedTimeDefault {
			get { return TableUtils.UpdatedTimeColumn.DefaultValue; }
		}


		// Methods to get typed ColumnValue objects for each column

		public ColumnValue GetID0Value()
		{
			// Returns the raw ColumnValue without conversion, so callers can test IsNull
			// themselves; as the Specified checks allow for, it can be null. Each Get...Value
			// method below does the same for its column.
			return GetValue(TableUtils.ID0Column);
		}
		
		public int GetID0FieldValue()
		{
			// Same conversion as the ID0 getter. ID0 has no Set...FieldValue overloads, so it can
			// only be written through the property setter.
			return GetValue(TableUtils.ID0Column).ToInt32();
		}

		public ColumnValue GetPARENT_IDValue()
		{
			return GetValue(TableUtils.PARENT_IDColumn);
		}
		
		public int GetPARENT_IDFieldValue()
		{
			return GetValue(TableUtils.PARENT_IDColumn).ToInt32();
		}
			
		public void SetPARENT_IDFieldValue(ColumnValue val)
		{
			// Stores the ColumnValue as given, without any conversion; every
			// Set...FieldValue(ColumnValue) overload works like this.
			SetValue(val, TableUtils.PARENT_IDColumn);
		}
		
		public void SetPARENT_IDFieldValue(string val)
		{
			// Strings go through SetString, which is left to interpret the text for the int
			// column, unlike the numeric overloads below that wrap their argument directly.
			SetString(val, TableUtils.PARENT_IDColumn);
		}
					
		public void SetPARENT_IDFieldValue(double val)
		{
			// No rounding or range check happens here: 3.7, or a long above int.MaxValue in the
			// long overload, is passed on unchanged inside the ColumnValue.
			ColumnValue val2 = new ColumnValue(val);
			SetValue(val2, TableUtils.PARENT_IDColumn);
		}
					
		public void SetPARENT_IDFieldValue(decimal val)
		{
			ColumnValue val2 = new ColumnValue(val);
			SetValue(val2, TableUtils.PARENT_IDColumn);
		}
					
		public void SetPARENT_IDFieldValue(long val)
		{
			ColumnValue val2 = new ColumnValue(val);
			SetValue(val2, TableUtils.PARENT_IDColumn);
		}
					
		public ColumnValue GetCategoryValue()
		{
			return GetValue(TableUtils.CategoryColumn);
		}
		
		public string GetCategoryFieldValue()
		{
			return GetValue(TableUtils.CategoryColumn).ToString();
		}
			
		public void SetCategoryFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.CategoryColumn);
		}
		
		public void SetCategoryFieldValue(string val)
		{
			// Text columns wrap the string in a ColumnValue directly rather than calling SetString
			// as the number and date columns do.
			ColumnValue val2 = new ColumnValue(val);
			SetValue(val2, TableUtils.CategoryColumn);
		}
					
		public ColumnValue GetOwnerValue()
		{
			return GetValue(TableUtils.OwnerColumn);
		}
		
		public string GetOwnerFieldValue()
		{
			return GetValue(TableUtils.OwnerColumn).ToString();
		}
			
		public void SetOwnerFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.OwnerColumn);
		}
		
		public void SetOwnerFieldValue(string val)
		{
			ColumnValue val2 = new ColumnValue(val);
			SetValue(val2, TableUtils.OwnerColumn);
		}
					
		public ColumnValue GetCreatedValue()
		{
			return GetValue(TableUtils.CreatedColumn);
		}
		
		public System.DateTime GetCreatedFieldValue()
		{
			return GetValue(TableUtils.CreatedColumn).ToDateTime();
		}
			
		public void SetCreatedFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.CreatedColumn);
		}
		
		public void SetCreatedFieldValue(string val)
		{
			// Strings for a date column go through SetString, leaving interpretation of the text
			// to it; the DateTime overload below wraps the value directly.
			SetString(val, TableUtils.CreatedColumn);
		}
					
		public void SetCreatedFieldValue(System.DateTime val)
		{
			ColumnValue val2 = new ColumnValue(val);
			SetValue(val2, TableUtils.CreatedColumn);
		}
					
		public ColumnValue GetNoteValue()
		{
			return GetValue(TableUtils.NoteColumn);
		}
		
		public string GetNoteFieldValue()
		{
			return GetValue(TableUtils.NoteColumn).ToString();
		}
			
		public void SetNoteFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.NoteColumn);
		}
		
		public void SetNoteFieldValue(string val)
		{
			ColumnValue val2 = new ColumnValue(val);
			SetValue(val2, TableUtils.NoteColumn);
		}
					
		public ColumnValue GetBranchIDValue()
		{
			return GetValue(TableUtils.BranchIDColumn);
		}
		
		public int GetBranchIDFieldValue()
		{
			return GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
			
		public void SetBranchIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(string val)
		{
			// Same split as PARENT_ID: strings go through SetString, while double, decimal and
			// long arguments are wrapped unchanged.
			SetString(val, TableUtils.BranchIDColumn);
		}
					
		public void SetBranchIDFieldValue(double val)
		{
			ColumnValue val2 = new ColumnValue(val);
			SetValue(val2, TableUtils.BranchIDColumn);
		}
					
		public void SetBranchIDFieldValue(decimal val)
		{
			ColumnValue val2 = new ColumnValue(val);
			SetValue(val2, TableUtils.BranchIDColumn);
		}
					
		public void SetBranchIDFieldValue(long val)
		{
			ColumnValue val2 = new ColumnValue(val);
			SetValue(val2, TableUtils.BranchIDColumn);
		}
					
		public ColumnValue GetUserName0Value()
		{
			return GetValue(TableUtils.UserName0Column);
		}
		
		public string GetUserName0FieldValue()
		{
			return GetValue(TableUtils.UserName0Column).ToString();
		}
			
		public void SetUserName0FieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.UserName0Column);
		}
		
		public void SetUserName0FieldValue(string val)
		{
			// Like Category, Owner and Note, the string is wrapped as is, with no SetString step.
			ColumnValue val2 = new ColumnValue(val);
			SetValue(val2, TableUtils.UserName0Column);
		}
					
		public ColumnValue GetInsertedTimeValue()
		{
			return GetValue(TableUtils.InsertedTimeColumn);
		}
		
		public System.DateTime GetInsertedTimeFieldValue()
		{
			return GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}
			
		public void SetInsertedTimeFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.InsertedTimeColumn);
		}
		
		public void SetInsertedTimeFieldValue(string val)
		{
			SetString(val, TableUtils.InsertedTimeColumn);
		}
					
		public void SetInsertedTimeFieldValue(System.DateTime val)
		{
			ColumnValue val2 = new ColumnValue(val);
			SetValue(val2, TableUtils.InsertedTimeColumn);
		}
					
		public ColumnValue GetUpdatedTimeValue()
		{
			return GetValue(TableUtils.UpdatedTimeColumn);
		}
		
		public System.DateTime GetUpdatedTimeFieldValue()
		{
			// Converted like the UpdatedTime getter; use GetUpdatedTimeValue when a missing time
			// must be detected rather than converted.
			return GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}
			
		public void SetUpdatedTimeFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.UpdatedTimeColumn);
		}
		
		public void SetUpdatedTimeFieldValue(string val)
		{
			SetString(val, TableUtils.UpdatedTimeColumn);
		}
					
		public void SetUpdatedTimeFieldValue(System.DateTime val)
		{
			ColumnValue val2 = new ColumnValue(val);
			SetValue(val2, TableUtils.UpdatedTimeColumn);
		}
					
	}
}
