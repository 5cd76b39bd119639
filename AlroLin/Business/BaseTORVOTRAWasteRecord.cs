/*
 * Wraps one row of the TORVOTRAWaste table as a typed record on top of PrimaryKeyRecord. Every
 * read and write goes through the base GetValue, SetValue or SetString methods, keyed by a column
 * object taken from the shared TableUtils instance, so the record holds no per-column state of its
 * own. Each column is exposed in three ways: a raw ColumnValue getter paired with a typed
 * FieldValue getter, overloaded Set*FieldValue methods, and a property with Specified and Default
 * companions. The typed getters convert whatever GetValue returns without checking it first, so
 * the Specified properties are the way to test for a missing value beforehand. The constructors
 * are protected, so instances are created through a subclass.
 */
using System;
using System.Data;
using System.Data.Common;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;


namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="TORVOTRAWasteRecord"></see> class.
	/// </summary>
	/// <remarks>
	/// This class is not intended to be instantiated directly.  To obtain an instance of this class, use the methods of the <see cref="TORVOTRAWasteTable"/> class.
	/// </remarks>
	/// <seealso cref="TORVOTRAWasteTable"></seealso>
	/// <seealso cref="TORVOTRAWasteRecord"></seealso>
	
    [Serializable]
    public class BaseTORVOTRAWasteRecord : PrimaryKeyRecord
    {
		
		/// <summary>
		/// Shared table definition, assigned once when the type is initialized. Every constructor
		/// passes it to the base class, and every accessor below takes its column objects from it,
		/// so all records of this type resolve columns against the same definition.
		/// </summary>
		public readonly static TORVOTRAWasteTable TableUtils = TORVOTRAWasteTable.Instance;
		
		/// <summary>
		/// Binds every record to the shared TORVOTRAWasteTable instance, so all column lookups in this
		/// class resolve against that single table definition.
		/// </summary>
		protected BaseTORVOTRAWasteRecord() : base(TableUtils)
		{
		}
		
		/// <summary>
		/// Hands both an existing PrimaryKeyRecord and the shared table to the base constructor.
		/// What is taken over from the given record is decided by PrimaryKeyRecord, not here.
		/// </summary>
		protected BaseTORVOTRAWasteRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}
		
		// -------------------- Simple properties --------------------
		
		#region "GetProperty methods"
		
		#region "GetID0Value and GetID0FieldValue methods"
		
		public ColumnValue GetID0Value()
		{
			// Returns the stored ColumnValue without converting it, so a caller can test it for
			// null or IsNull. ID0Specified below performs exactly that test.
			return base.GetValue(TableUtils.ID0Column);
		}
	
		public int GetID0FieldValue()
		{
			// Converts the stored value with ToInt32 and checks nothing first. When the column may
			// be empty, check ID0Specified before calling this.
			return base.GetValue(TableUtils.ID0Column).ToInt32();
		}
	
		#endregion
		
		#region "GetWasteCodeValue and GetWasteCodeFieldValue methods"
		
		public ColumnValue GetWasteCodeValue()
		{
			// Raw WasteCode value, the same pattern as GetID0Value: nothing is converted, so null
			// and IsNull stay visible to the caller.
			return base.GetValue(TableUtils.WasteCodeColumn);
		}
	
		public string GetWasteCodeFieldValue()
		{
			// Text columns are read through ToString, so the result is whatever
			// ColumnValue.ToString produces for the stored value.
			return base.GetValue(TableUtils.WasteCodeColumn).ToString();
		}
	
		#endregion
		
		#region "GetWasteDescriptionValue and GetWasteDescriptionFieldValue methods"
		
		public ColumnValue GetWasteDescriptionValue()
		{
			return base.GetValue(TableUtils.WasteDescriptionColumn);
		}
	
		public string GetWasteDescriptionFieldValue()
		{
			// Same ToString read as WasteCode, applied to the WasteDescription column.
			return base.GetValue(TableUtils.WasteDescriptionColumn).ToString();
		}
	
		#endregion
		
		#region "GetNotesValue and GetNotesFieldValue methods"
		
		public ColumnValue GetNotesValue()
		{
			return base.GetValue(TableUtils.NotesColumn);
		}
	
		public string GetNotesFieldValue()
		{
			// Same ToString read as the other text columns, applied to Notes.
			return base.GetValue(TableUtils.NotesColumn).ToString();
		}
	
		#endregion
		
		#region "GetWasteTypeIDValue and GetWasteTypeIDFieldValue methods"
		
		public ColumnValue GetWasteTypeIDValue()
		{
			return base.GetValue(TableUtils.WasteTypeIDColumn);
		}
	
		public int GetWasteTypeIDFieldValue()
		{
			// Integer columns are read with ToInt32. This is the same conversion the WasteTypeID
			// property getter uses, so both always agree.
			return base.GetValue(TableUtils.WasteTypeIDColumn).ToInt32();
		}
	
		#endregion
		
		#region "GetMSDSNoValue and GetMSDSNoFieldValue methods"
		
		public ColumnValue GetMSDSNoValue()
		{
			return base.GetValue(TableUtils.MSDSNoColumn);
		}
	
		public string GetMSDSNoFieldValue()
		{
			// MSDSNo is stored and read as text, not as a number, even though the other
			// identifier-like columns here use ToInt32.
			return base.GetValue(TableUtils.MSDSNoColumn).ToString();
		}
	
		#endregion
		
		#region "GetCollectionValue and GetCollectionFieldValue methods"
		
		public ColumnValue GetCollectionValue()
		{
			return base.GetValue(TableUtils.CollectionColumn);
		}
	
		public string GetCollectionFieldValue()
		{
			// Collection is read as text through ToString, the same as the other free-text
			// columns.
			return base.GetValue(TableUtils.CollectionColumn).ToString();
		}
	
		#endregion
		
		#region "GetTransportationValue and GetTransportationFieldValue methods"
		
		public ColumnValue GetTransportationValue()
		{
			return base.GetValue(TableUtils.TransportationColumn);
		}
	
		public string GetTransportationFieldValue()
		{
			// Transportation is read as text through ToString, the same as Collection.
			return base.GetValue(TableUtils.TransportationColumn).ToString();
		}
	
		#endregion
		
		#region "GetReCycleAbleValue and GetReCycleAbleFieldValue methods"
		
		public ColumnValue GetReCycleAbleValue()
		{
			return base.GetValue(TableUtils.ReCycleAbleColumn);
		}
	
		public bool GetReCycleAbleFieldValue()
		{
			// The only boolean column. It is read with ToBoolean, and its setters include a bool
			// overload in place of the numeric ones.
			return base.GetValue(TableUtils.ReCycleAbleColumn).ToBoolean();
		}
	
		#endregion
		
		#region "GetReCyclingInfoValue and GetReCyclingInfoFieldValue methods"
		
		public ColumnValue GetReCyclingInfoValue()
		{
			return base.GetValue(TableUtils.ReCyclingInfoColumn);
		}
	
		public string GetReCyclingInfoFieldValue()
		{
			// ReCyclingInfo is read as text, unlike ReCyclingMethodID below, which is read as an
			// integer.
			return base.GetValue(TableUtils.ReCyclingInfoColumn).ToString();
		}
	
		#endregion
		
		#region "GetReCyclingMethodIDValue and GetReCyclingMethodIDFieldValue methods"
		
		public ColumnValue GetReCyclingMethodIDValue()
		{
			return base.GetValue(TableUtils.ReCyclingMethodIDColumn);
		}
	
		public int GetReCyclingMethodIDFieldValue()
		{
			// ReCyclingMethodID is read with ToInt32, like the other ID columns.
			return base.GetValue(TableUtils.ReCyclingMethodIDColumn).ToInt32();
		}
	
		#endregion
		
		#region "GetDisposalMethodIDValue and GetDisposalMethodIDFieldValue methods"
		
		public ColumnValue GetDisposalMethodIDValue()
		{
			return base.GetValue(TableUtils.DisposalMethodIDColumn);
		}
	
		public int GetDisposalMethodIDFieldValue()
		{
			// DisposalMethodID is read with ToInt32 and has the same set of setter overloads as
			// ReCyclingMethodID.
			return base.GetValue(TableUtils.DisposalMethodIDColumn).ToInt32();
		}
	
		#endregion
		
		#region "GetWasteGroupIDValue and GetWasteGroupIDFieldValue methods"
		
		public ColumnValue GetWasteGroupIDValue()
		{
			return base.GetValue(TableUtils.WasteGroupIDColumn);
		}
	
		public int GetWasteGroupIDFieldValue()
		{
			// WasteGroupID is read with ToInt32, in the same form as WasteTypeID.
			return base.GetValue(TableUtils.WasteGroupIDColumn).ToInt32();
		}
	
		#endregion
		
		#region "GetBranchIDValue and GetBranchIDFieldValue methods"
		
		public ColumnValue GetBranchIDValue()
		{
			return base.GetValue(TableUtils.BranchIDColumn);
		}
	
		public int GetBranchIDFieldValue()
		{
			// BranchID is read with ToInt32, in the same form as the other ID columns.
			return base.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
	
		#endregion
		
		#region "GetUserName0Value and GetUserName0FieldValue methods"
		
		public ColumnValue GetUserName0Value()
		{
			return base.GetValue(TableUtils.UserName0Column);
		}
	
		public string GetUserName0FieldValue()
		{
			// UserName0 is a text column, so it is read through ToString.
			return base.GetValue(TableUtils.UserName0Column).ToString();
		}
	
		#endregion
		
		#region "GetInsertedTimeValue and GetInsertedTimeFieldValue methods"
		
		public ColumnValue GetInsertedTimeValue()
		{
			return base.GetValue(TableUtils.InsertedTimeColumn);
		}
	
		public DateTime GetInsertedTimeFieldValue()
		{
			// Timestamp columns are read with ToDateTime. This getter and the one for UpdatedTime
			// are the only members here that return DateTime.
			return base.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
		}
	
		#endregion
		
		#region "GetUpdatedTimeValue and GetUpdatedTimeFieldValue methods"
		
		public ColumnValue GetUpdatedTimeValue()
		{
			return base.GetValue(TableUtils.UpdatedTimeColumn);
		}
	
		public DateTime GetUpdatedTimeFieldValue()
		{
			// Same ToDateTime read as InsertedTime, applied to UpdatedTime.
			return base.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
		}
	
		#endregion
		
		#region SetPropertyValue methods

		#region "SetWasteCodeFieldValue"
		
		public void SetWasteCodeFieldValue(ColumnValue val)
		{
			// The ColumnValue overload stores the given object unchanged, without checking its
			// type against the column. This suits a value already held as a ColumnValue, such as
			// one returned by GetWasteCodeValue on another record.
			base.SetValue(val, TableUtils.WasteCodeColumn);
		}
	
		public void SetWasteCodeFieldValue(string val)
		{
			// For text columns the string overload wraps the string in a new ColumnValue and takes
			// the same SetValue path as the ColumnValue overload.
			ColumnValue valAsColumnValue = new ColumnValue(val);
			base.SetValue(valAsColumnValue, TableUtils.WasteCodeColumn);
		}
	
		#endregion
		
		#region "SetWasteDescriptionFieldValue"
		
		public void SetWasteDescriptionFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.WasteDescriptionColumn);
		}
	
		public void SetWasteDescriptionFieldValue(string val)
		{
			ColumnValue valAsColumnValue = new ColumnValue(val);
			base.SetValue(valAsColumnValue, TableUtils.WasteDescriptionColumn);
		}
	
		#endregion
		
		#region "SetNotesFieldValue"
		
		public void SetNotesFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.NotesColumn);
		}
	
		public void SetNotesFieldValue(string val)
		{
			ColumnValue valAsColumnValue = new ColumnValue(val);
			base.SetValue(valAsColumnValue, TableUtils.NotesColumn);
		}
	
		#endregion
		
		#region "SetWasteTypeIDFieldValue"
		
		public void SetWasteTypeIDFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.WasteTypeIDColumn);
		}
	
		public void SetWasteTypeIDFieldValue(string val)
		{
			// For this integer column the string overload passes the raw text to SetString instead
			// of wrapping it, leaving the conversion of the text to the base class. The text
			// columns never use SetString.
			base.SetString(val, TableUtils.WasteTypeIDColumn);
		}
	
		/// <summary>
		/// The double, decimal and long overloads all wrap the value unchanged in a ColumnValue,
		/// even though the column is read back only through ToInt32. For example, storing the
		/// double 7.5 keeps 7.5 in the record, and what WasteTypeID then returns depends on
		/// ToInt32.
		/// </summary>
		public void SetWasteTypeIDFieldValue(double val)
		{
			ColumnValue valAsColumnValue = new ColumnValue(val);
			
			base.SetValue(valAsColumnValue, TableUtils.WasteTypeIDColumn);
		}
		
		public void SetWasteTypeIDFieldValue(decimal val)
		{
			ColumnValue valAsColumnValue = new ColumnValue(val);
			
			base.SetValue(valAsColumnValue, TableUtils.WasteTypeIDColumn);
		}
		
		public void SetWasteTypeIDFieldValue(long val)
		{
			ColumnValue valAsColumnValue = new ColumnValue(val);
			
			base.SetValue(valAsColumnValue, TableUtils.WasteTypeIDColumn);
		}
		
		#endregion
		
		#region "SetMSDSNoFieldValue"
		
		/// <summary>
		/// MSDSNo takes only ColumnValue and string, which matches its text getter. There are no
		/// numeric overloads, unlike the ID columns.
		/// </summary>
		public void SetMSDSNoFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.MSDSNoColumn);
		}
	
		public void SetMSDSNoFieldValue(string val)
		{
			ColumnValue valAsColumnValue = new ColumnValue(val);
			base.SetValue(valAsColumnValue, TableUtils.MSDSNoColumn);
		}
	
		#endregion
		
		#region "SetCollectionFieldValue"
		
		public void SetCollectionFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.CollectionColumn);
		}
	
		public void SetCollectionFieldValue(string val)
		{
			ColumnValue valAsColumnValue = new ColumnValue(val);
			base.SetValue(valAsColumnValue, TableUtils.CollectionColumn);
		}
	
		#endregion
		
		#region "SetTransportationFieldValue"
		
		public void SetTransportationFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.TransportationColumn);
		}
	
		public void SetTransportationFieldValue(string val)
		{
			ColumnValue valAsColumnValue = new ColumnValue(val);
			base.SetValue(valAsColumnValue, TableUtils.TransportationColumn);
		}
	
		#endregion
		
		#region "SetReCycleAbleFieldValue"
		
		public void SetReCycleAbleFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.ReCycleAbleColumn);
		}
	
		/// <summary>
		/// For the boolean column the string overload also goes through SetString, so the text is
		/// not wrapped here as it is for the text columns.
		/// </summary>
		public void SetReCycleAbleFieldValue(string val)
		{
			base.SetString(val, TableUtils.ReCycleAbleColumn);
		}
	
		public void SetReCycleAbleFieldValue(bool val)
		{
			// A bool is wrapped directly, and this is the form ReCycleAble and
			// GetReCycleAbleFieldValue read back with ToBoolean.
			ColumnValue valAsColumnValue = new ColumnValue(val);
			
			base.SetValue(valAsColumnValue, TableUtils.ReCycleAbleColumn);
		}
		
		#endregion
		
		#region "SetReCyclingInfoFieldValue"
		
		public void SetReCyclingInfoFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.ReCyclingInfoColumn);
		}
	
		public void SetReCyclingInfoFieldValue(string val)
		{
			ColumnValue valAsColumnValue = new ColumnValue(val);
			base.SetValue(valAsColumnValue, TableUtils.ReCyclingInfoColumn);
		}
	
		#endregion
		
		#region "SetReCyclingMethodIDFieldValue"
		
		public void SetReCyclingMethodIDFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.ReCyclingMethodIDColumn);
		}
	
		public void SetReCyclingMethodIDFieldValue(string val)
		{
			// The same SetString route as the other integer columns applies to the raw text for
			// ReCyclingMethodID.
			base.SetString(val, TableUtils.ReCyclingMethodIDColumn);
		}
	
		/// <summary>
		/// As with WasteTypeID, double, decimal and long are wrapped unchanged and read back only
		/// through ToInt32.
		/// </summary>
		public void SetReCyclingMethodIDFieldValue(double val)
		{
			ColumnValue valAsColumnValue = new ColumnValue(val);
			
			base.SetValue(valAsColumnValue, TableUtils.ReCyclingMethodIDColumn);
		}
		
		public void SetReCyclingMethodIDFieldValue(decimal val)
		{
			ColumnValue valAsColumnValue = new ColumnValue(val);
			
			base.SetValue(valAsColumnValue, TableUtils.ReCyclingMethodIDColumn);
		}
		
		public void SetReCyclingMethodIDFieldValue(long val)
		{
			ColumnValue valAsColumnValue = new ColumnValue(val);
			
			base.SetValue(valAsColumnValue, TableUtils.ReCyclingMethodIDColumn);
		}
		
		#endregion
		
		#region "SetDisposalMethodIDFieldValue"
		
		public void SetDisposalMethodIDFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.DisposalMethodIDColumn);
		}
	
		public void SetDisposalMethodIDFieldValue(string val)
		{
			// The raw text goes through SetString, as for the other integer columns.
			base.SetString(val, TableUtils.DisposalMethodIDColumn);
		}
	
		public void SetDisposalMethodIDFieldValue(double val)
		{
			ColumnValue valAsColumnValue = new ColumnValue(val);
			
			base.SetValue(valAsColumnValue, TableUtils.DisposalMethodIDColumn);
		}
		
		public void SetDisposalMethodIDFieldValue(decimal val)
		{
			ColumnValue valAsColumnValue = new ColumnValue(val);
			
			base.SetValue(valAsColumnValue, TableUtils.DisposalMethodIDColumn);
		}
		
		public void SetDisposalMethodIDFieldValue(long val)
		{
			ColumnValue valAsColumnValue = new ColumnValue(val);
			
			base.SetValue(valAsColumnValue, TableUtils.DisposalMethodIDColumn);
		}
		
		#endregion
		
		#region "SetWasteGroupIDFieldValue"
		
		public void SetWasteGroupIDFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.WasteGroupIDColumn);
		}
	
		public void SetWasteGroupIDFieldValue(string val)
		{
			// WasteGroupID follows the same SetString route for text as the other ID columns.
			base.SetString(val, TableUtils.WasteGroupIDColumn);
		}
	
		public void SetWasteGroupIDFieldValue(double val)
		{
			ColumnValue valAsColumnValue = new ColumnValue(val);
			
			base.SetValue(valAsColumnValue, TableUtils.WasteGroupIDColumn);
		}
		
		public void SetWasteGroupIDFieldValue(decimal val)
		{
			ColumnValue valAsColumnValue = new ColumnValue(val);
			
			base.SetValue(valAsColumnValue, TableUtils.WasteGroupIDColumn);
		}
		
		public void SetWasteGroupIDFieldValue(long val)
		{
			ColumnValue valAsColumnValue = new ColumnValue(val);
			
			base.SetValue(valAsColumnValue, TableUtils.WasteGroupIDColumn);
		}
		
		#endregion
		
		#region "SetBranchIDFieldValue"
		
		public void SetBranchIDFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.BranchIDColumn);
		}
	
		public void SetBranchIDFieldValue(string val)
		{
			// BranchID follows the same SetString route for text as the other ID columns.
			base.SetString(val, TableUtils.BranchIDColumn);
		}
	
		public void SetBranchIDFieldValue(double val)
		{
			ColumnValue valAsColumnValue = new ColumnValue(val);
			
			base.SetValue(valAsColumnValue, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(decimal val)
		{
			ColumnValue valAsColumnValue = new ColumnValue(val);
			
			base.SetValue(valAsColumnValue, TableUtils.BranchIDColumn);
		}
		
		public void SetBranchIDFieldValue(long val)
		{
			ColumnValue valAsColumnValue = new ColumnValue(val);
			
			base.SetValue(valAsColumnValue, TableUtils.BranchIDColumn);
		}
		
		#endregion
		
		#region "SetUserName0FieldValue"
		
		public void SetUserName0FieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.UserName0Column);
		}
	
		public void SetUserName0FieldValue(string val)
		{
			ColumnValue valAsColumnValue = new ColumnValue(val);
			base.SetValue(valAsColumnValue, TableUtils.UserName0Column);
		}
	
		#endregion
		
		#region "SetInsertedTimeFieldValue"
		
		public void SetInsertedTimeFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.InsertedTimeColumn);
		}
	
		public void SetInsertedTimeFieldValue(string val)
		{
			// For timestamp columns the string overload also goes through SetString, so turning
			// the text into a date is left to the base class.
			base.SetString(val, TableUtils.InsertedTimeColumn);
		}
	
		public void SetInsertedTimeFieldValue(DateTime val)
		{
			// A DateTime is wrapped directly, and GetInsertedTimeFieldValue reads it back with
			// ToDateTime.
			ColumnValue valAsColumnValue = new ColumnValue(val);
			
			base.SetValue(valAsColumnValue, TableUtils.InsertedTimeColumn);
		}
		
		#endregion
		
		#region "SetUpdatedTimeFieldValue"
		
		public void SetUpdatedTimeFieldValue(ColumnValue val)
		{
			base.SetValue(val, TableUtils.UpdatedTimeColumn);
		}
	
		public void SetUpdatedTimeFieldValue(string val)
		{
			// The raw text goes through SetString, the same as for InsertedTime.
			base.SetString(val, TableUtils.UpdatedTimeColumn);
		}
	
		public void SetUpdatedTimeFieldValue(DateTime val)
		{
			ColumnValue valAsColumnValue = new ColumnValue(val);
			
			base.SetValue(valAsColumnValue, TableUtils.UpdatedTimeColumn);
		}
		
		#endregion
		
		#endregion
		
		#endregion		
	
		#region "Convenience methods to get/set values of fields"
		
		#region "ID0"
	
		
		/// <summary>
		/// Property form of ID0. The getter matches GetID0FieldValue, and the setter wraps the int
		/// and stores it through SetValue. ID0 has no Set*FieldValue group, so this setter is the
		/// only member of this class that writes it.
		/// </summary>
		public int ID0
		{
			get
			{
				return base.GetValue(TableUtils.ID0Column).ToInt32();
			}
			set
			{
				ColumnValue valAsColumnValue = new ColumnValue(value);
				
				base.SetValue(valAsColumnValue, TableUtils.ID0Column);
			}
		}
		
		/// <summary>
		/// Returns false when GetValue gives a null reference or a ColumnValue with IsNull set, and
		/// true otherwise. Test it before reading ID0 whenever the column may be empty.
		/// </summary>
		public Boolean ID0Specified
		{
			get
			{
				ColumnValue val = base.GetValue(TableUtils.ID0Column);
				
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}
	
		/// <summary>
		/// Returns the column's DefaultValue text from the shared table definition rather than this
		/// record's value, so every record returns the same result.
		/// </summary>
		public string ID0Default
		{
			get
			{
				return TableUtils.ID0Column.DefaultValue;
			}
		}
		
		
		#endregion
		
		#region "WasteCode"
	
		
		/// <summary>
		/// The getter matches GetWasteCodeFieldValue, and the setter matches the string overload of
		/// SetWasteCodeFieldValue.
		/// </summary>
		public string WasteCode
		{
			get
			{
				return base.GetValue(TableUtils.WasteCodeColumn).ToString();
			}
			set
			{
				ColumnValue valAsColumnValue = new ColumnValue(value);
				
				base.SetValue(valAsColumnValue, TableUtils.WasteCodeColumn);
			}
		}
		
		/// <summary>
		/// Uses the same null-or-IsNull test as ID0Specified, applied to WasteCode.
		/// </summary>
		public Boolean WasteCodeSpecified
		{
			get
			{
				ColumnValue val = base.GetValue(TableUtils.WasteCodeColumn);
				
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}
	
		/// <summary>
		/// Comes from the column definition, so it can differ from the value this record actually
		/// holds.
		/// </summary>
		public string WasteCodeDefault
		{
			get
			{
				return TableUtils.WasteCodeColumn.DefaultValue;
			}
		}
		
		
		#endregion
		
		#region "WasteDescription"
	
		
		/// <summary>
		/// Text property, the same as WasteCode, reading and writing the WasteDescription column.
		/// </summary>
		public string WasteDescription
		{
			get
			{
				return base.GetValue(TableUtils.WasteDescriptionColumn).ToString();
			}
			set
			{
				ColumnValue valAsColumnValue = new ColumnValue(value);
				
				base.SetValue(valAsColumnValue, TableUtils.WasteDescriptionColumn);
			}
		}
		
		/// <summary>
		/// Returns false for a null reference or an IsNull value in WasteDescription.
		/// </summary>
		public Boolean WasteDescriptionSpecified
		{
			get
			{
				ColumnValue val = base.GetValue(TableUtils.WasteDescriptionColumn);
				
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}
	
		public string WasteDescriptionDefault
		{
			get
			{
				return TableUtils.WasteDescriptionColumn.DefaultValue;
			}
		}
		
		
		#endregion
		
		#region "Notes"
	
		
		/// <summary>
		/// Text property reading and writing the Notes column through ToString and SetValue.
		/// </summary>
		public string Notes
		{
			get
			{
				return base.GetValue(TableUtils.NotesColumn).ToString();
			}
			set
			{
				ColumnValue valAsColumnValue = new ColumnValue(value);
				
				base.SetValue(valAsColumnValue, TableUtils.NotesColumn);
			}
		}
		
		/// <summary>
		/// Returns false for a null reference or an IsNull value in Notes.
		/// </summary>
		public Boolean NotesSpecified
		{
			get
			{
				ColumnValue val = base.GetValue(TableUtils.NotesColumn);
				
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}
	
		public string NotesDefault
		{
			get
			{
				return TableUtils.NotesColumn.DefaultValue;
			}
		}
		
		
		#endregion
		
		#region "WasteTypeID"
	
		
		/// <summary>
		/// The getter converts with ToInt32, and the setter wraps the int. Unlike
		/// SetWasteTypeIDFieldValue, it accepts no other numeric types.
		/// </summary>
		public int WasteTypeID
		{
			get
			{
				return base.GetValue(TableUtils.WasteTypeIDColumn).ToInt32();
			}
			set
			{
				ColumnValue valAsColumnValue = new ColumnValue(value);
				
				base.SetValue(valAsColumnValue, TableUtils.WasteTypeIDColumn);
			}
		}
		
		/// <summary>
		/// Returns false when WasteTypeID is missing, which is the check to make before reading the
		/// int getter.
		/// </summary>
		public Boolean WasteTypeIDSpecified
		{
			get
			{
				ColumnValue val = base.GetValue(TableUtils.WasteTypeIDColumn);
				
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}
	
		/// <summary>
		/// Returned as text even though the property is an int. A caller who needs the number must
		/// convert this string itself.
		/// </summary>
		public string WasteTypeIDDefault
		{
			get
			{
				return TableUtils.WasteTypeIDColumn.DefaultValue;
			}
		}
		
		
		#endregion
		
		#region "MSDSNo"
	
		
		/// <summary>
		/// Text property for MSDSNo, the same shape as the other string columns.
		/// </summary>
		public string MSDSNo
		{
			get
			{
				return base.GetValue(TableUtils.MSDSNoColumn).ToString();
			}
			set
			{
				ColumnValue valAsColumnValue = new ColumnValue(value);
				
				base.SetValue(valAsColumnValue, TableUtils.MSDSNoColumn);
			}
		}
		
		/// <summary>
		/// Returns false for a null reference or an IsNull value in MSDSNo.
		/// </summary>
		public Boolean MSDSNoSpecified
		{
			get
			{
				ColumnValue val = base.GetValue(TableUtils.MSDSNoColumn);
				
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}
	
		public string MSDSNoDefault
		{
			get
			{
				return TableUtils.MSDSNoColumn.DefaultValue;
			}
		}
		
		
		#endregion
		
		#region "Collection"
	
		
		/// <summary>
		/// Text property for Collection through ToString and SetValue.
		/// </summary>
		public string Collection
		{
			get
			{
				return base.GetValue(TableUtils.CollectionColumn).ToString();
			}
			set
			{
				ColumnValue valAsColumnValue = new ColumnValue(value);
				
				base.SetValue(valAsColumnValue, TableUtils.CollectionColumn);
			}
		}
		
		public Boolean CollectionSpecified
		{
			get
			{
				ColumnValue val = base.GetValue(TableUtils.CollectionColumn);
				
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}
	
		public string CollectionDefault
		{
			get
			{
				return TableUtils.CollectionColumn.DefaultValue;
			}
		}
		
		
		#endregion
		
		#region "Transportation"
	
		
		/// <summary>
		/// Text property for Transportation, the same pattern as Collection.
		/// </summary>
		public string Transportation
		{
			get
			{
				return base.GetValue(TableUtils.TransportationColumn).ToString();
			}
			set
			{
				ColumnValue valAsColumnValue = new ColumnValue(value);
				
				base.SetValue(valAsColumnValue, TableUtils.TransportationColumn);
			}
		}
		
		public Boolean TransportationSpecified
		{
			get
			{
				ColumnValue val = base.GetValue(TableUtils.TransportationColumn);
				
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}
	
		public string TransportationDefault
		{
			get
			{
				return TableUtils.TransportationColumn.DefaultValue;
			}
		}
		
		
		#endregion
		
		#region "ReCycleAble"
	
		
		/// <summary>
		/// Boolean property. The getter uses ToBoolean, and the setter wraps the bool, the same as
		/// the bool overload of SetReCycleAbleFieldValue.
		/// </summary>
		public bool ReCycleAble
		{
			get
			{
				return base.GetValue(TableUtils.ReCycleAbleColumn).ToBoolean();
			}
			set
			{
				ColumnValue valAsColumnValue = new ColumnValue(value);
				
				base.SetValue(valAsColumnValue, TableUtils.ReCycleAbleColumn);
			}
		}
		
		/// <summary>
		/// Check this before reading ReCycleAble, because the bool getter has no null-or-IsNull
		/// check of its own.
		/// </summary>
		public Boolean ReCycleAbleSpecified
		{
			get
			{
				ColumnValue val = base.GetValue(TableUtils.ReCycleAbleColumn);
				
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}
	
		/// <summary>
		/// The default comes back as text even though ReCycleAble is a bool.
		/// </summary>
		public string ReCycleAbleDefault
		{
			get
			{
				return TableUtils.ReCycleAbleColumn.DefaultValue;
			}
		}
		
		
		#endregion
		
		#region "ReCyclingInfo"
	
		
		/// <summary>
		/// Text property for ReCyclingInfo.
		/// </summary>
		public string ReCyclingInfo
		{
			get
			{
				return base.GetValue(TableUtils.ReCyclingInfoColumn).ToString();
			}
			set
			{
				ColumnValue valAsColumnValue = new ColumnValue(value);
				
				base.SetValue(valAsColumnValue, TableUtils.ReCyclingInfoColumn);
			}
		}
		
		public Boolean ReCyclingInfoSpecified
		{
			get
			{
				ColumnValue val = base.GetValue(TableUtils.ReCyclingInfoColumn);
				
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}
	
		public string ReCyclingInfoDefault
		{
			get
			{
				return TableUtils.ReCyclingInfoColumn.DefaultValue;
			}
		}
		
		
		#endregion
		
		#region "ReCyclingMethodID"
	
		
		/// <summary>
		/// Integer property for ReCyclingMethodID. The setter accepts only int.
		/// </summary>
		public int ReCyclingMethodID
		{
			get
			{
				return base.GetValue(TableUtils.ReCyclingMethodIDColumn).ToInt32();
			}
			set
			{
				ColumnValue valAsColumnValue = new ColumnValue(value);
				
				base.SetValue(valAsColumnValue, TableUtils.ReCyclingMethodIDColumn);
			}
		}
		
		/// <summary>
		/// Returns false for a null reference or an IsNull value in ReCyclingMethodID.
		/// </summary>
		public Boolean ReCyclingMethodIDSpecified
		{
			get
			{
				ColumnValue val = base.GetValue(TableUtils.ReCyclingMethodIDColumn);
				
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}
	
		public string ReCyclingMethodIDDefault
		{
			get
			{
				return TableUtils.ReCyclingMethodIDColumn.DefaultValue;
			}
		}
		
		
		#endregion
		
		#region "DisposalMethodID"
	
		
		/// <summary>
		/// Integer property for DisposalMethodID, in the same form as ReCyclingMethodID.
		/// </summary>
		public int DisposalMethodID
		{
			get
			{
				return base.GetValue(TableUtils.DisposalMethodIDColumn).ToInt32();
			}
			set
			{
				ColumnValue valAsColumnValue = new ColumnValue(value);
				
				base.SetValue(valAsColumnValue, TableUtils.DisposalMethodIDColumn);
			}
		}
		
		public Boolean DisposalMethodIDSpecified
		{
			get
			{
				ColumnValue val = base.GetValue(TableUtils.DisposalMethodIDColumn);
				
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}
	
		public string DisposalMethodIDDefault
		{
			get
			{
				return TableUtils.DisposalMethodIDColumn.DefaultValue;
			}
		}
		
		
		#endregion
		
		#region "WasteGroupID"
	
		
		/// <summary>
		/// Integer property for WasteGroupID.
		/// </summary>
		public int WasteGroupID
		{
			get
			{
				return base.GetValue(TableUtils.WasteGroupIDColumn).ToInt32();
			}
			set
			{
				ColumnValue valAsColumnValue = new ColumnValue(value);
				
				base.SetValue(valAsColumnValue, TableUtils.WasteGroupIDColumn);
			}
		}
		
		public Boolean WasteGroupIDSpecified
		{
			get
			{
				ColumnValue val = base.GetValue(TableUtils.WasteGroupIDColumn);
				
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}
	
		public string WasteGroupIDDefault
		{
			get
			{
				return TableUtils.WasteGroupIDColumn.DefaultValue;
			}
		}
		
		
		#endregion
		
		#region "BranchID"
	
		
		/// <summary>
		/// Integer property for BranchID. The getter converts with ToInt32 and does not check
		/// Specified.
		/// </summary>
		public int BranchID
		{
			get
			{
				return base.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set
			{
				ColumnValue valAsColumnValue = new ColumnValue(value);
				
				base.SetValue(valAsColumnValue, TableUtils.BranchIDColumn);
			}
		}
		
		/// <summary>
		/// Returns false for a null reference or an IsNull value in BranchID.
		/// </summary>
		public Boolean BranchIDSpecified
		{
			get
			{
				ColumnValue val = base.GetValue(TableUtils.BranchIDColumn);
				
				if (val == null || val.IsNull)
					return false;
				else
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
		
		
		#endregion
		
		#region "UserName0"
	
		
		/// <summary>
		/// Text property for UserName0.
		/// </summary>
		public string UserName0
		{
			get
			{
				return base.GetValue(TableUtils.UserName0Column).ToString();
			}
			set
			{
				ColumnValue valAsColumnValue = new ColumnValue(value);
				
				base.SetValue(valAsColumnValue, TableUtils.UserName0Column);
			}
		}
		
		public Boolean UserName0Specified
		{
			get
			{
				ColumnValue val = base.GetValue(TableUtils.UserName0Column);
				
				if (val == null || val.IsNull)
					return false;
				else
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
		
		
		#endregion
		
		#region "InsertedTime"
	
		
		/// <summary>
		/// DateTime property. The getter uses ToDateTime, and the setter wraps the DateTime, the
		/// same as the DateTime overload of SetInsertedTimeFieldValue.
		/// </summary>
		public System.DateTime InsertedTime
		{
			get
			{
				return base.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
			}
			set
			{
				ColumnValue valAsColumnValue = new ColumnValue(value);
				
				base.SetValue(valAsColumnValue, TableUtils.InsertedTimeColumn);
			}
		}
		
		/// <summary>
		/// Returns false when InsertedTime holds no value. Test this before reading the DateTime
		/// getter.
		/// </summary>
		public Boolean InsertedTimeSpecified
		{
			get
			{
				ColumnValue val = base.GetValue(TableUtils.InsertedTimeColumn);
				
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}
	
		/// <summary>
		/// The default comes back as text taken from the column definition, not as a DateTime.
		/// </summary>
		public string InsertedTimeDefault
		{
			get
			{
				return TableUtils.InsertedTimeColumn.DefaultValue;
			}
		}
		
		
		#endregion
		
		#region "UpdatedTime"
	
		
		/// <summary>
		/// DateTime property for UpdatedTime, the same as InsertedTime.
		/// </summary>
		public System.DateTime UpdatedTime
		{
			get
			{
				return base.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
			}
			set
			{
				ColumnValue valAsColumnValue = new ColumnValue(value);
				
				base.SetValue(valAsColumnValue, TableUtils.UpdatedTimeColumn);
			}
		}
		
		/// <summary>
		/// Returns false for a null reference or an IsNull value in UpdatedTime.
		/// </summary>
		public Boolean UpdatedTimeSpecified
		{
			get
			{
				ColumnValue val = base.GetValue(TableUtils.UpdatedTimeColumn);
				
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}
	
		/// <summary>
		/// Text default for UpdatedTime, taken from the shared table definition like every other
		/// Default property here.
		/// </summary>
		public string UpdatedTimeDefault
		{
			get
			{
				return TableUtils.UpdatedTimeColumn.DefaultValue;
			}
		}
		
		
		#endregion
		#endregion
    }
}
