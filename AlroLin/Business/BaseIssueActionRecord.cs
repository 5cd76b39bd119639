using System;
using System.Data;
using System.Data.Common;
using System.Web.UI;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
namespace AlroLin.Business
{
		/// <summary>
		/// The generated superclass for the <see cref="IssueActionRecord"></see> class.
		/// </summary>
		/// <remarks>
		/// This class is not intended to be instantiated directly.  To obtain an instance of this class, use the methods of
		/// the <see cref="IssueActionTable"></see> class.
		/// </remarks>
		/// <seealso cref="IssueActionTable"></seealso>
		/// <seealso cref="IssueActionRecord"></seealso>
		
		[Serializable]
		public class BaseIssueActionRecord : PrimaryKeyRecord
		{
		
	/// <summary>
	/// All records share this one table object, so column metadata and defaults come from a single
	/// place and every accessor below reads its column from it.
	/// </summary>
	public static readonly IssueActionTable TableUtils = IssueActionTable.Instance;

		    
		// Constructors
		/// <summary>Constructs a new instance of the <see cref="BaseIssueActionRecord" /> class.</summary>
		protected BaseIssueActionRecord() : base(TableUtils)
				{
		}
		
		/// <summary>Constructs a new instance of the <see cref="BaseIssueActionRecord" /> class, using the
		/// passed in record as a "template".
		/// The new record will inherit the state of the passed-in record, i.e. IsNew(), IsModified() properties 
		/// etc. However, this copy constructor does not guarantee the object graph of the R-R properties.</summary>
		/// <param name="record">The record which should act as a template for the new record.</param>
		protected BaseIssueActionRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}

		// Field Accessors
		public ColumnValue GetIssueIDValue()
		{
			// Returns the raw column value, which can be null or hold a database null; use this
			// instead of the typed getter when the caller must tell "unset" apart from a real
			// value.
			return this.GetValue(TableUtils.IssueIDColumn);
		}

		public int GetIssueIDFieldValue()
		{
			// The conversion runs on whatever the column holds, so an unset IssueID gives whatever
			// ToInt32 yields for a null value rather than a distinguishable result; check
			// IssueIDSpecified first when that matters.
			return this.GetValue(TableUtils.IssueIDColumn).ToInt32();
		}

		public void SetIssueIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.IssueIDColumn);
		}

		public void SetIssueIDFieldValue(string val)
		{
			// The string is handed to SetString, which parses it for the column's type, unlike the
			// ColumnValue setters, which store the value as given.
			this.SetString(val, TableUtils.IssueIDColumn);
		}

		public void SetIssueIDFieldValue(double val)
		{
			// double, decimal and long are wrapped as they are; narrowing to the int column type
			// is left to the base record.
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.IssueIDColumn);
		}

		public void SetIssueIDFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.IssueIDColumn);
		}

		public void SetIssueIDFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.IssueIDColumn);
		}

		public ColumnValue GetActionDateValue()
		{
			return this.GetValue(TableUtils.ActionDateColumn);
		}

		public System.DateTime GetActionDateFieldValue()
		{
			// An unset date converts through ToDateTime like any other value, so test
			// ActionDateSpecified before trusting the result.
			return this.GetValue(TableUtils.ActionDateColumn).ToDateTime();
		}

		public void SetActionDateFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ActionDateColumn);
		}

		public void SetActionDateFieldValue(string val)
		{
			this.SetString(val, TableUtils.ActionDateColumn);
		}

		public void SetActionDateFieldValue(System.DateTime val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.ActionDateColumn);
		}

		public ColumnValue GetActionDescriptionValue()
		{
			return this.GetValue(TableUtils.ActionDescriptionColumn);
		}

		public string GetActionDescriptionFieldValue()
		{
			return this.GetValue(TableUtils.ActionDescriptionColumn).ToString();
		}

		public void SetActionDescriptionFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ActionDescriptionColumn);
		}

		public void SetActionDescriptionFieldValue(string val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.ActionDescriptionColumn);
		}

		public ColumnValue GetAttachment1Value()
		{
			return this.GetValue(TableUtils.Attachment1Column);
		}

		public System.Byte[] GetAttachment1FieldValue()
		{
			return this.GetValue(TableUtils.Attachment1Column).ToBinary();
		}

		public void SetAttachment1FieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.Attachment1Column);
		}

		public void SetAttachment1FieldValue(string val)
		{
			// This overload parses text into the binary column through SetString; pass a byte
			// array to store file contents directly.
			this.SetString(val, TableUtils.Attachment1Column);
		}

		public void SetAttachment1FieldValue(System.Byte[] val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.Attachment1Column);
		}

		public ColumnValue GetAttachment2Value()
		{
			return this.GetValue(TableUtils.Attachment2Column);
		}

		public System.Byte[] GetAttachment2FieldValue()
		{
			return this.GetValue(TableUtils.Attachment2Column).ToBinary();
		}

		public void SetAttachment2FieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.Attachment2Column);
		}

		public void SetAttachment2FieldValue(string val)
		{
			this.SetString(val, TableUtils.Attachment2Column);
		}

		public void SetAttachment2FieldValue(System.Byte[] val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.Attachment2Column);
		}

		public ColumnValue GetAttachment3Value()
		{
			return this.GetValue(TableUtils.Attachment3Column);
		}

		public System.Byte[] GetAttachment3FieldValue()
		{
			return this.GetValue(TableUtils.Attachment3Column).ToBinary();
		}

		public void SetAttachment3FieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.Attachment3Column);
		}

		public void SetAttachment3FieldValue(string val)
		{
			this.SetString(val, TableUtils.Attachment3Column);
		}

		public void SetAttachment3FieldValue(System.Byte[] val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.Attachment3Column);
		}

		public ColumnValue GetID0Value()
		{
			return this.GetValue(TableUtils.ID0Column);
		}

		/// <summary>
		/// ID0 has getters only in this block, and the ID0 property further down is the only member
		/// that writes it.
		/// </summary>
		public int GetID0FieldValue()
		{
			return this.GetValue(TableUtils.ID0Column).ToInt32();
		}

		public ColumnValue GetActionSubjectValue()
		{
			return this.GetValue(TableUtils.ActionSubjectColumn);
		}

		public string GetActionSubjectFieldValue()
		{
			return this.GetValue(TableUtils.ActionSubjectColumn).ToString();
		}

		public void SetActionSubjectFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.ActionSubjectColumn);
		}

		public void SetActionSubjectFieldValue(string val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.ActionSubjectColumn);
		}

		#region Class Property Declarations
		/// <summary>
		/// The property setters always build a new ColumnValue, so assigning here marks the column
		/// as set even when the value equals the current one, as far as SetValue records that.
		/// </summary>
		public int IssueID
		{
		    get { return this.GetValue(TableUtils.IssueIDColumn).ToInt32(); }
            set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.IssueIDColumn);
			}
		}
	
		// Returns whether the value of the 'IssueID' column has been set
		public bool IssueIDSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.IssueIDColumn);
				// A column counts as specified only when a value object exists and is not a
				// database null; an empty string or a zero-length array still counts as specified.
				if (val != null && !val.IsNull)
				    return true;				
				
				return false;
			}
		}
		
		// Returns the default value for the 'IssueID'
		public string IssueIDDefault
		{
			// The default is the column's declared default as text, not converted to int, and it
			// can be empty.
			get { return TableUtils.IssueIDColumn.DefaultValue; }
		}
	

		public System.DateTime ActionDate
		{
		    get { return this.GetValue(TableUtils.ActionDateColumn).ToDateTime(); }
            set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.ActionDateColumn);
			}
		}
	
		// Returns whether the value of the 'ActionDate' column has been set
		public bool ActionDateSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.ActionDateColumn);
				if (val != null && !val.IsNull)
				    return true;				
				
				return false;
			}
		}
		
		// Returns the default value for the 'ActionDate'
		public string ActionDateDefault
		{
			get { return TableUtils.ActionDateColumn.DefaultValue; }
		}
	

		public string ActionDescription
		{
		    get { return this.GetValue(TableUtils.ActionDescriptionColumn).ToString(); }
            set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.ActionDescriptionColumn);
			}
		}
	
		// Returns whether the value of the 'ActionDescription' column has been set
		public bool ActionDescriptionSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.ActionDescriptionColumn);
				if (val != null && !val.IsNull)
				    return true;				
				
				return false;
			}
		}
		
		// Returns the default value for the 'ActionDescription'
		public string ActionDescriptionDefault
		{
			get { return TableUtils.ActionDescriptionColumn.DefaultValue; }
		}
	

		public System.Byte[] Attachment1
		{
		    // ToBinary returns the stored bytes; the three attachment columns behave alike and are
		    // independent, so any of them can be set or left null.
		    get { return this.GetValue(TableUtils.Attachment1Column).ToBinary(); }
            set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.Attachment1Column);
			}
		}
	
		// Returns whether the value of the 'Attachment1' column has been set
		public bool Attachment1Specified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.Attachment1Column);
				if (val != null && !val.IsNull)
				    return true;				
				
				return false;
			}
		}
		
		// Returns the default value for the 'Attachment1'
		public string Attachment1Default
		{
			get { return TableUtils.Attachment1Column.DefaultValue; }
		}
	

		public System.Byte[] Attachment2
		{
		    get { return this.GetValue(TableUtils.Attachment2Column).ToBinary(); }
            set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.Attachment2Column);
			}
		}
	
		// Returns whether the value of the 'Attachment2' column has been set
		public bool Attachment2Specified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.Attachment2Column);
				if (val != null && !val.IsNull)
				    return true;				
				
				return false;
			}
		}
		
		// Returns the default value for the 'Attachment2'
		public string Attachment2Default
		{
			get { return TableUtils.Attachment2Column.DefaultValue; }
		}
	

		public System.Byte[] Attachment3
		{
		    get { return this.GetValue(TableUtils.Attachment3Column).ToBinary(); }
            set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.Attachment3Column);
			}
		}
	
		// Returns whether the value of the 'Attachment3' column has been set
		public bool Attachment3Specified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.Attachment3Column);
				if (val != null && !val.IsNull)
				    return true;				
				
				return false;
			}
		}
		
		// Returns the default value for the 'Attachment3'
		public string Attachment3Default
		{
			get { return TableUtils.Attachment3Column.DefaultValue; }
		}
	

		public int ID0
		{
		    // ID0 reads the same way as IssueID; an unset value does not raise an error but
		    // converts through ToInt32.
		    get { return this.GetValue(TableUtils.ID0Column).ToInt32(); }
            set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.ID0Column);
			}
		}
	
		// Returns whether the value of the 'ID0' column has been set
		public bool ID0Specified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.ID0Column);
				if (val != null && !val.IsNull)
				    return true;				
				
				return false;
			}
		}
		
		// Returns the default value for the 'ID0'
		public string ID0Default
		{
			get { return TableUtils.ID0Column.DefaultValue; }
		}
	

		public string ActionSubject
		{
		    get { return this.GetValue(TableUtils.ActionSubjectColumn).ToString(); }
            set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.ActionSubjectColumn);
			}
		}
	
		// Returns whether the value of the 'ActionSubject' column has been set
		public bool ActionSubjectSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.ActionSubjectColumn);
				if (val != null && !val.IsNull)
				    return true;				
				
				return false;
			}
		}
		
		// Returns the default value for the 'ActionSubject'
		public string ActionSubjectDefault
		{
			get { return TableUtils.ActionSubjectColumn.DefaultValue; }
		}
		#endregion

	
    }
}
