#region Using directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using BaseClasses.Data;

#endregion

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="ProductFMEADetailRecord"></see> class.
	/// Provides access to the schema information and record data of a database table or view named <c>ProductFMEADetail</c>.
	/// The connection details (name, location, etc.) of the database and table (or view) accessed by this class 
	/// are resolved at runtime based on the connection string in the application's <c>Web.Config</c> file.
	/// <para>
	/// This class is not intended to be instantiated directly.  To create an instance of the
	/// <see cref="ProductFMEADetailRecord"/> class, use the <see cref="ProductFMEADetailTable.CreateRecord()">CreateRecord</see> method.
	/// </para>
	/// </summary>
	/// <remarks>
	/// <para>
	/// The schema of the table represented by this class is as follows:
	/// </para>
	/// <para>
	/// <b>Schema Table Definition of <c>ProductFMEADetail</c></b>
	/// <list type="table">
	///   <listheader>
	///     <term>Name</term>
	/// 	<term>Type</term>
	/// 	<term>Size</term>
	/// 	<term>Constraints</term>
	/// 	<term>Default</term>
	///   </listheader>
	///   <item>
	///     <term>FMEAID</term>
	///	    <term>integer</term>
	///	    <term>0</term>
	///	    <term>not null</term>
	///	    <term></term>
	///   </item>
	///   <item>
	///     <term>ID</term>
	///	    <term>identity(integer)</term>
	///	    <term>0</term>
	///	    <term>not null</term>
	///	    <term></term>
	///   </item>
	///   <item>
	///     <term>PartCode</term>
	///	    <term>nvarchar(500)</term>
	///	    <term>500</term>
	///	    <term></term>
	///	    <term></term>
	///   </item>
	///   <item>
	///     <term>FunctionOrProcess</term>
	///	    <term>nvarchar(500)</term>
	///	    <term>500</term>
	///	    <term></term>
	///	    <term></term>
	///   </item>
	///   <item>
	///     <term>PotentialFailureMode</term>
	///	    <term>nvarchar(500)</term>
	///	    <term>500</term>
	///	    <term></term>
	///	    <term></term>
	///   </item>
	///   <item>
	///     <term>PotentialFailureEffect</term>
	///	    <term>nvarchar(500)</term>
	///	    <term>500</term>
	///	    <term></term>
	///	    <term></term>
	///   </item>
	///   <item>
	///     <term>SeverityID</term>
	///	    <term>integer</term>
	///	    <term>0</term>
	///	    <term></term>
	///	    <term></term>
	///   </item>
	///   <item>
	///     <term>PotentialCauses</term>
	///	    <term>nvarchar(500)</term>
	///	    <term>500</term>
	///	    <term></term>
	///	    <term></term>
	///   </item>
	///   <item>
	///     <term>OccurenceID</term>
	///	    <term>integer</term>
	///	    <term>0</term>
	///	    <term></term>
	///	    <term></term>
	///   </item>
	///   <item>
	///     <term>CurrentProcessControls</term>
	///	    <term>nvarchar(500)</term>
	///	    <term>500</term>
	///	    <term></term>
	///	    <term></term>
	///   </item>
	///   <item>
	///     <term>DetectionID</term>
	///	    <term>integer</term>
	///	    <term>0</term>
	///	    <term></term>
	///	    <term></term>
	///   </item>
	///   <item>
	///     <term>RPN</term>
	///	    <term>decimal</term>
	///	    <term>0(10,0)</term>
	///	    <term></term>
	///	    <term></term>
	///   </item>
	///   <item>
	///     <term>ActionsRecommended</term>
	///	    <term>nvarchar(500)</term>
	///	    <term>500</term>
	///	    <term></term>
	///	    <term></term>
	///   </item>
	///   <item>
	///     <term>CompleteDate</term>
	///	    <term>datetime</term>
	///	    <term>3</term>
	///	    <term></term>
	///	    <term></term>
	///   </item>
	///   <item>
	///     <term>CARNO</term>
	///	    <term>nvarchar(500)</term>
	///	    <term>500</term>
	///	    <term></term>
	///	    <term></term>
	///   </item>
	///   <item>
	///     <term>Comments</term>
	///	    <term>nvarchar(1073741823)</term>
	///	    <term>1073741823</term>
	///	    <term></term>
	///	    <term></term>
	///   </item>
	/// </list></para>
	/// </remarks>
	/// <seealso cref="ProductFMEADetailTable"></seealso> 
	/// <seealso cref="ProductFMEADetailRecord"></seealso>
	[Serializable]
	public class BaseProductFMEADetailRecord : PrimaryKeyRecord
	{
		
		/// <summary>
		/// Single table-metadata object shared by every record of this class. Both constructors
		/// hand it to the base class, and every accessor below reads its column objects from it, so
		/// all instances resolve columns against the same ProductFMEADetailTable.Instance. As a
		/// static readonly initializer it is assigned before any constructor can run.
		/// </summary>
		public static readonly ProductFMEADetailTable TableUtils = ProductFMEADetailTable.Instance;
		
		
		#region Constructors
		
		/// <summary>
		/// Protected, so only subclasses can call it; it passes nothing but TableUtils to the base
		/// constructor.
		/// </summary>
		protected BaseProductFMEADetailRecord() : base(TableUtils)
		{
			// This constructor intentionally empty.
		}
		
		/// <summary>
		/// Passes an existing PrimaryKeyRecord together with TableUtils to the base constructor.
		/// What is taken from that record is decided by PrimaryKeyRecord, not here.
		/// </summary>
		protected BaseProductFMEADetailRecord(PrimaryKeyRecord record) : base(record, TableUtils)
		{
			// This constructor intentionally empty.
		}
		
		#endregion
		#region Public Methods

		/// <summary>
		/// Returns the stored ColumnValue without conversion, so a caller can inspect IsNull or
		/// pass the value unchanged to SetFMEAIDFieldValue(ColumnValue) on another record.
		/// </summary>
		public ColumnValue GetFMEAIDValue()
		{
      return this.GetValue(TableUtils.FMEAIDColumn);
		}


		/// <summary>
		/// Calls ToInt32 directly on the GetValue result with no null test of its own, unlike
		/// FMEAIDSpecified, which checks for both a null reference and IsNull. Read FMEAIDSpecified
		/// first when an absent value must not be taken as a number.
		/// </summary>
		public int GetFMEAIDFieldValue()
		{
      return this.GetValue(TableUtils.FMEAIDColumn).ToInt32();
		}

    /// <summary>
    /// Stores a ready ColumnValue as is; this is the counterpart of GetFMEAIDValue for moving a
    /// value between records.
    /// </summary>
    public void SetFMEAIDFieldValue(ColumnValue val)
    {
		  this.SetValue(val, TableUtils.FMEAIDColumn);
    }
		
    /// <summary>
    /// For this integer column the string is handed to the inherited SetString, which converts it
    /// for the column. Text columns instead wrap the string in a new ColumnValue.
    /// </summary>
    public void SetFMEAIDFieldValue(string val)
    {
		  this.SetString(val, TableUtils.FMEAIDColumn);
    }
  
		/// <summary>
		/// The double, decimal and long overloads each wrap the argument in a ColumnValue and store
		/// it. The overload picked only decides which ColumnValue constructor runs; fitting the
		/// value to the integer column is left to ColumnValue and SetValue.
		/// </summary>
		public void SetFMEAIDFieldValue(double val)
		{
		  ColumnValue cv = new ColumnValue(val);
		  this.SetValue(cv, TableUtils.FMEAIDColumn);
		}
			
		public void SetFMEAIDFieldValue(decimal val)
		{
		  ColumnValue cv = new ColumnValue(val);
		  this.SetValue(cv, TableUtils.FMEAIDColumn);
		}
			
		public void SetFMEAIDFieldValue(long val)
		{
		  ColumnValue cv = new ColumnValue(val);
		  this.SetValue(cv, TableUtils.FMEAIDColumn);
		}

		/// <summary>
		/// Property form of the same column: the getter matches GetFMEAIDFieldValue, and the setter
		/// wraps the int in a new ColumnValue.
		/// </summary>
		public int FMEAID
		{
			get
			{
				return this.GetValue(TableUtils.FMEAIDColumn).ToInt32();
			}

			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.FMEAIDColumn);
			}
		}


		/// <summary>
		/// True only when GetValue yields a non-null ColumnValue whose IsNull is false. A row whose
		/// FMEAID is database NULL gives false, while a stored 0 gives true even though both could
		/// read as a number through the typed getter. Every other Specified property below follows
		/// this same test.
		/// </summary>
		public bool FMEAIDSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.FMEAIDColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}


		/// <summary>
		/// Column default from the table metadata, returned as a string rather than the record's
		/// current value; reading it never changes the record.
		/// </summary>
		public string FMEAIDDefault 
		{
			get
			{
				return TableUtils.FMEAIDColumn.DefaultValue;
			}
		}

		/// <summary>
		/// ID0 has only the raw and typed getters here and no SetID0FieldValue overloads, so the
		/// ID0 property setter is the only writer this class offers for that column.
		/// </summary>
		public ColumnValue GetID0Value()
		{
      return this.GetValue(TableUtils.ID0Column);
		}


		/// <summary>
		/// ToInt32 on the raw value with no null test; check ID0Specified before trusting the
		/// number.
		/// </summary>
		public int GetID0FieldValue()
		{
      return this.GetValue(TableUtils.ID0Column).ToInt32();
		}
		
    
		/// <summary>
		/// The setter wraps the int in a ColumnValue exactly as the FMEAID property does.
		/// </summary>
		public int ID0
		{
			get
			{
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}

			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.ID0Column);
			}
		}


		/// <summary>
		/// False for a missing or NULL ID0 value, using the same test as FMEAIDSpecified.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.ID0Column);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}


		/// <summary>
		/// Reads metadata from the ID0 column object, not from the row.
		/// </summary>
		public string ID0Default 
		{
			get
			{
				return TableUtils.ID0Column.DefaultValue;
			}
		}

		public ColumnValue GetPartCodeValue()
		{
      return this.GetValue(TableUtils.PartCodeColumn);
		}


		/// <summary>
		/// Text read through ToString on the GetValue result. How a NULL column renders as text is
		/// up to ColumnValue, so use PartCodeSpecified to detect NULL.
		/// </summary>
		public string GetPartCodeFieldValue()
		{
      return this.GetValue(TableUtils.PartCodeColumn).ToString();
		}

    public void SetPartCodeFieldValue(ColumnValue val)
    {
		  this.SetValue(val, TableUtils.PartCodeColumn);
    }
		
    /// <summary>
    /// Text columns wrap the string straight into a ColumnValue instead of calling SetString as the
    /// numeric and date columns do. No length check is made here against the 500-character size
    /// given in the schema.
    /// </summary>
    public void SetPartCodeFieldValue(string val)
    {
		  ColumnValue cv = new ColumnValue(val);
		  this.SetValue(cv, TableUtils.PartCodeColumn);
		}
    

		/// <summary>
		/// Property form of PartCode, with the same ToString read and ColumnValue wrap as the
		/// methods above.
		/// </summary>
		public string PartCode
		{
			get
			{
				return this.GetValue(TableUtils.PartCodeColumn).ToString();
			}

			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.PartCodeColumn);
			}
		}


		/// <summary>
		/// False when PartCode is absent or NULL, true otherwise, including for an empty string.
		/// </summary>
		public bool PartCodeSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.PartCodeColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}


		public string PartCodeDefault 
		{
			get
			{
				return TableUtils.PartCodeColumn.DefaultValue;
			}
		}

		/// <summary>
		/// FunctionOrProcess follows the PartCode text pattern: ToString on read, and a direct
		/// ColumnValue wrap for string writes.
		/// </summary>
		public ColumnValue GetFunctionOrProcessValue()
		{
      return this.GetValue(TableUtils.FunctionOrProcessColumn);
		}


		public string GetFunctionOrProcessFieldValue()
		{
      return this.GetValue(TableUtils.FunctionOrProcessColumn).ToString();
		}

    public void SetFunctionOrProcessFieldValue(ColumnValue val)
    {
		  this.SetValue(val, TableUtils.FunctionOrProcessColumn);
    }
		
    public void SetFunctionOrProcessFieldValue(string val)
    {
		  ColumnValue cv = new ColumnValue(val);
		  this.SetValue(cv, TableUtils.FunctionOrProcessColumn);
		}
    

		/// <summary>
		/// The getter and setter share the FunctionOrProcessColumn key with the methods above, so
		/// either path reads or writes the same stored value.
		/// </summary>
		public string FunctionOrProcess
		{
			get
			{
				return this.GetValue(TableUtils.FunctionOrProcessColumn).ToString();
			}

			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.FunctionOrProcessColumn);
			}
		}


		public bool FunctionOrProcessSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.FunctionOrProcessColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}


		public string FunctionOrProcessDefault 
		{
			get
			{
				return TableUtils.FunctionOrProcessColumn.DefaultValue;
			}
		}

		/// <summary>
		/// PotentialFailureMode uses the same text-column accessors as PartCode.
		/// </summary>
		public ColumnValue GetPotentialFailureModeValue()
		{
      return this.GetValue(TableUtils.PotentialFailureModeColumn);
		}


		public string GetPotentialFailureModeFieldValue()
		{
      return this.GetValue(TableUtils.PotentialFailureModeColumn).ToString();
		}

    public void SetPotentialFailureModeFieldValue(ColumnValue val)
    {
		  this.SetValue(val, TableUtils.PotentialFailureModeColumn);
    }
		
    /// <summary>
    /// Wraps the string directly in a ColumnValue; conversion happens only through ToString on
    /// read.
    /// </summary>
    public void SetPotentialFailureModeFieldValue(string val)
    {
		  ColumnValue cv = new ColumnValue(val);
		  this.SetValue(cv, TableUtils.PotentialFailureModeColumn);
		}
    

		public string PotentialFailureMode
		{
			get
			{
				return this.GetValue(TableUtils.PotentialFailureModeColumn).ToString();
			}

			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.PotentialFailureModeColumn);
			}
		}


		public bool PotentialFailureModeSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.PotentialFailureModeColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}


		public string PotentialFailureModeDefault 
		{
			get
			{
				return TableUtils.PotentialFailureModeColumn.DefaultValue;
			}
		}

		/// <summary>
		/// PotentialFailureEffect is another text column with the same raw, string and property
		/// accessors.
		/// </summary>
		public ColumnValue GetPotentialFailureEffectValue()
		{
      return this.GetValue(TableUtils.PotentialFailureEffectColumn);
		}


		public string GetPotentialFailureEffectFieldValue()
		{
      return this.GetValue(TableUtils.PotentialFailureEffectColumn).ToString();
		}

    public void SetPotentialFailureEffectFieldValue(ColumnValue val)
    {
		  this.SetValue(val, TableUtils.PotentialFailureEffectColumn);
    }
		
    public void SetPotentialFailureEffectFieldValue(string val)
    {
		  ColumnValue cv = new ColumnValue(val);
		  this.SetValue(cv, TableUtils.PotentialFailureEffectColumn);
		}
    

		public string PotentialFailureEffect
		{
			get
			{
				return this.GetValue(TableUtils.PotentialFailureEffectColumn).ToString();
			}

			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.PotentialFailureEffectColumn);
			}
		}


		/// <summary>
		/// NULL check for PotentialFailureEffect; an empty string still counts as specified.
		/// </summary>
		public bool PotentialFailureEffectSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.PotentialFailureEffectColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}


		public string PotentialFailureEffectDefault 
		{
			get
			{
				return TableUtils.PotentialFailureEffectColumn.DefaultValue;
			}
		}

		/// <summary>
		/// SeverityID is an integer column handled like FMEAID: ToInt32 on read, SetString for text
		/// input, and double, decimal and long overloads.
		/// </summary>
		public ColumnValue GetSeverityIDValue()
		{
      return this.GetValue(TableUtils.SeverityIDColumn);
		}


		/// <summary>
		/// No null test before ToInt32; pair this with SeverityIDSpecified.
		/// </summary>
		public int GetSeverityIDFieldValue()
		{
      return this.GetValue(TableUtils.SeverityIDColumn).ToInt32();
		}

    public void SetSeverityIDFieldValue(ColumnValue val)
    {
		  this.SetValue(val, TableUtils.SeverityIDColumn);
    }
		
    /// <summary>
    /// Routes text through the base SetString so the base class converts it to the integer column.
    /// </summary>
    public void SetSeverityIDFieldValue(string val)
    {
		  this.SetString(val, TableUtils.SeverityIDColumn);
    }
  
		public void SetSeverityIDFieldValue(double val)
		{
		  ColumnValue cv = new ColumnValue(val);
		  this.SetValue(cv, TableUtils.SeverityIDColumn);
		}
			
		public void SetSeverityIDFieldValue(decimal val)
		{
		  ColumnValue cv = new ColumnValue(val);
		  this.SetValue(cv, TableUtils.SeverityIDColumn);
		}
			
		public void SetSeverityIDFieldValue(long val)
		{
		  ColumnValue cv = new ColumnValue(val);
		  this.SetValue(cv, TableUtils.SeverityIDColumn);
		}

		/// <summary>
		/// Property form; the setter always stores an int-based ColumnValue.
		/// </summary>
		public int SeverityID
		{
			get
			{
				return this.GetValue(TableUtils.SeverityIDColumn).ToInt32();
			}

			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.SeverityIDColumn);
			}
		}


		public bool SeverityIDSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.SeverityIDColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}


		public string SeverityIDDefault 
		{
			get
			{
				return TableUtils.SeverityIDColumn.DefaultValue;
			}
		}

		/// <summary>
		/// PotentialCauses uses the text-column pattern: ToString on read, ColumnValue wrap on
		/// write.
		/// </summary>
		public ColumnValue GetPotentialCausesValue()
		{
      return this.GetValue(TableUtils.PotentialCausesColumn);
		}


		public string GetPotentialCausesFieldValue()
		{
      return this.GetValue(TableUtils.PotentialCausesColumn).ToString();
		}

    public void SetPotentialCausesFieldValue(ColumnValue val)
    {
		  this.SetValue(val, TableUtils.PotentialCausesColumn);
    }
		
    /// <summary>
    /// String setter for a text column, so no SetString conversion step is involved.
    /// </summary>
    public void SetPotentialCausesFieldValue(string val)
    {
		  ColumnValue cv = new ColumnValue(val);
		  this.SetValue(cv, TableUtils.PotentialCausesColumn);
		}
    

		public string PotentialCauses
		{
			get
			{
				return this.GetValue(TableUtils.PotentialCausesColumn).ToString();
			}

			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.PotentialCausesColumn);
			}
		}


		public bool PotentialCausesSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.PotentialCausesColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}


		public string PotentialCausesDefault 
		{
			get
			{
				return TableUtils.PotentialCausesColumn.DefaultValue;
			}
		}

		/// <summary>
		/// OccurenceID is an integer column with the same accessor set as SeverityID.
		/// </summary>
		public ColumnValue GetOccurenceIDValue()
		{
      return this.GetValue(TableUtils.OccurenceIDColumn);
		}


		public int GetOccurenceIDFieldValue()
		{
      return this.GetValue(TableUtils.OccurenceIDColumn).ToInt32();
		}

    public void SetOccurenceIDFieldValue(ColumnValue val)
    {
		  this.SetValue(val, TableUtils.OccurenceIDColumn);
    }
		
    /// <summary>
    /// Hands the text to SetString rather than wrapping it, as for the other integer columns.
    /// </summary>
    public void SetOccurenceIDFieldValue(string val)
    {
		  this.SetString(val, TableUtils.OccurenceIDColumn);
    }
  
		/// <summary>
		/// Overloads for double, decimal and long only pick the ColumnValue constructor; any
		/// narrowing to the integer column is left to ColumnValue and SetValue.
		/// </summary>
		public void SetOccurenceIDFieldValue(double val)
		{
		  ColumnValue cv = new ColumnValue(val);
		  this.SetValue(cv, TableUtils.OccurenceIDColumn);
		}
			
		public void SetOccurenceIDFieldValue(decimal val)
		{
		  ColumnValue cv = new ColumnValue(val);
		  this.SetValue(cv, TableUtils.OccurenceIDColumn);
		}
			
		public void SetOccurenceIDFieldValue(long val)
		{
		  ColumnValue cv = new ColumnValue(val);
		  this.SetValue(cv, TableUtils.OccurenceIDColumn);
		}

		public int OccurenceID
		{
			get
			{
				return this.GetValue(TableUtils.OccurenceIDColumn).ToInt32();
			}

			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.OccurenceIDColumn);
			}
		}


		public bool OccurenceIDSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.OccurenceIDColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}


		public string OccurenceIDDefault 
		{
			get
			{
				return TableUtils.OccurenceIDColumn.DefaultValue;
			}
		}

		/// <summary>
		/// CurrentProcessControls is a text column, read through ToString and written by wrapping
		/// the string.
		/// </summary>
		public ColumnValue GetCurrentProcessControlsValue()
		{
      return this.GetValue(TableUtils.CurrentProcessControlsColumn);
		}


		public string GetCurrentProcessControlsFieldValue()
		{
      return this.GetValue(TableUtils.CurrentProcessControlsColumn).ToString();
		}

    public void SetCurrentProcessControlsFieldValue(ColumnValue val)
    {
		  this.SetValue(val, TableUtils.CurrentProcessControlsColumn);
    }
		
    public void SetCurrentProcessControlsFieldValue(string val)
    {
		  ColumnValue cv = new ColumnValue(val);
		  this.SetValue(cv, TableUtils.CurrentProcessControlsColumn);
		}
    

		public string CurrentProcessControls
		{
			get
			{
				return this.GetValue(TableUtils.CurrentProcessControlsColumn).ToString();
			}

			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.CurrentProcessControlsColumn);
			}
		}


		/// <summary>
		/// Lets callers tell a NULL CurrentProcessControls from a stored value before reading it as
		/// a string.
		/// </summary>
		public bool CurrentProcessControlsSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.CurrentProcessControlsColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}


		public string CurrentProcessControlsDefault 
		{
			get
			{
				return TableUtils.CurrentProcessControlsColumn.DefaultValue;
			}
		}

		/// <summary>
		/// DetectionID is an integer column with the same getters, SetString path and numeric
		/// overloads as SeverityID and OccurenceID.
		/// </summary>
		public ColumnValue GetDetectionIDValue()
		{
      return this.GetValue(TableUtils.DetectionIDColumn);
		}


		public int GetDetectionIDFieldValue()
		{
      return this.GetValue(TableUtils.DetectionIDColumn).ToInt32();
		}

    public void SetDetectionIDFieldValue(ColumnValue val)
    {
		  this.SetValue(val, TableUtils.DetectionIDColumn);
    }
		
    public void SetDetectionIDFieldValue(string val)
    {
		  this.SetString(val, TableUtils.DetectionIDColumn);
    }
  
		public void SetDetectionIDFieldValue(double val)
		{
		  ColumnValue cv = new ColumnValue(val);
		  this.SetValue(cv, TableUtils.DetectionIDColumn);
		}
			
		public void SetDetectionIDFieldValue(decimal val)
		{
		  ColumnValue cv = new ColumnValue(val);
		  this.SetValue(cv, TableUtils.DetectionIDColumn);
		}
			
		public void SetDetectionIDFieldValue(long val)
		{
		  ColumnValue cv = new ColumnValue(val);
		  this.SetValue(cv, TableUtils.DetectionIDColumn);
		}

		/// <summary>
		/// The property getter repeats GetDetectionIDFieldValue, so it also converts without a null
		/// test.
		/// </summary>
		public int DetectionID
		{
			get
			{
				return this.GetValue(TableUtils.DetectionIDColumn).ToInt32();
			}

			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.DetectionIDColumn);
			}
		}


		public bool DetectionIDSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.DetectionIDColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}


		public string DetectionIDDefault 
		{
			get
			{
				return TableUtils.DetectionIDColumn.DefaultValue;
			}
		}

		public ColumnValue GetRPNValue()
		{
      return this.GetValue(TableUtils.RPNColumn);
		}


		public double GetRPNFieldValue()
		{
      return this.GetValue(TableUtils.RPNColumn).ToDouble();
		}

    public void SetRPNFieldValue(ColumnValue val)
    {
		  this.SetValue(val, TableUtils.RPNColumn);
    }
		
    /// <summary>
    /// Text input goes to SetString, as for the integer columns, leaving conversion to the decimal
    /// column to the base class.
    /// </summary>
    public void SetRPNFieldValue(string val)
    {
		  this.SetString(val, TableUtils.RPNColumn);
    }
  
		public void SetRPNFieldValue(double val)
		{
		  ColumnValue cv = new ColumnValue(val);
		  this.SetValue(cv, TableUtils.RPNColumn);
		}
			
		/// <summary>
		/// The decimal and long overloads let callers store a value without first turning it into a
		/// double.
		/// </summary>
		public void SetRPNFieldValue(decimal val)
		{
		  ColumnValue cv = new ColumnValue(val);
		  this.SetValue(cv, TableUtils.RPNColumn);
		}
			
		public void SetRPNFieldValue(long val)
		{
		  ColumnValue cv = new ColumnValue(val);
		  this.SetValue(cv, TableUtils.RPNColumn);
		}

		/// <summary>
		/// The property setter always stores a double-based ColumnValue, so writing through this
		/// property goes through double even though the column is decimal.
		/// </summary>
		public double RPN
		{
			get
			{
				return this.GetValue(TableUtils.RPNColumn).ToDouble();
			}

			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.RPNColumn);
			}
		}


		public bool RPNSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.RPNColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}


		public string RPNDefault 
		{
			get
			{
				return TableUtils.RPNColumn.DefaultValue;
			}
		}

		/// <summary>
		/// ActionsRecommended is a text column with the standard ToString read and ColumnValue
		/// wrap.
		/// </summary>
		public ColumnValue GetActionsRecommendedValue()
		{
      return this.GetValue(TableUtils.ActionsRecommendedColumn);
		}


		public string GetActionsRecommendedFieldValue()
		{
      return this.GetValue(TableUtils.ActionsRecommendedColumn).ToString();
		}

    public void SetActionsRecommendedFieldValue(ColumnValue val)
    {
		  this.SetValue(val, TableUtils.ActionsRecommendedColumn);
    }
		
    public void SetActionsRecommendedFieldValue(string val)
    {
		  ColumnValue cv = new ColumnValue(val);
		  this.SetValue(cv, TableUtils.ActionsRecommendedColumn);
		}
    

		public string ActionsRecommended
		{
			get
			{
				return this.GetValue(TableUtils.ActionsRecommendedColumn).ToString();
			}

			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.ActionsRecommendedColumn);
			}
		}


		/// <summary>
		/// False for a missing or NULL ActionsRecommended; true for any stored string, including an
		/// empty one.
		/// </summary>
		public bool ActionsRecommendedSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.ActionsRecommendedColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}


		public string ActionsRecommendedDefault 
		{
			get
			{
				return TableUtils.ActionsRecommendedColumn.DefaultValue;
			}
		}

		/// <summary>
		/// CompleteDate is the only date column. Besides the ColumnValue and string setters it has
		/// just a DateTime overload, with no numeric overloads.
		/// </summary>
		public ColumnValue GetCompleteDateValue()
		{
      return this.GetValue(TableUtils.CompleteDateColumn);
		}


		/// <summary>
		/// Calls ToDateTime on the GetValue result directly; check CompleteDateSpecified before
		/// relying on the DateTime when the column may be NULL.
		/// </summary>
		public DateTime GetCompleteDateFieldValue()
		{
      return this.GetValue(TableUtils.CompleteDateColumn).ToDateTime();
		}

    public void SetCompleteDateFieldValue(ColumnValue val)
    {
		  this.SetValue(val, TableUtils.CompleteDateColumn);
    }
		
    /// <summary>
    /// Text dates go through SetString, which leaves interpreting the string as a date to the base
    /// class.
    /// </summary>
    public void SetCompleteDateFieldValue(string val)
    {
		  this.SetString(val, TableUtils.CompleteDateColumn);
    }
  
		/// <summary>
		/// Wraps the DateTime in a ColumnValue; this is the same path the CompleteDate property
		/// setter uses.
		/// </summary>
		public void SetCompleteDateFieldValue(DateTime val)
		{
		  ColumnValue cv = new ColumnValue(val);
		  this.SetValue(cv, TableUtils.CompleteDateColumn);
		}
			

		public DateTime CompleteDate
		{
			get
			{
				return this.GetValue(TableUtils.CompleteDateColumn).ToDateTime();
			}

			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.CompleteDateColumn);
			}
		}


		/// <summary>
		/// The way to detect an unset completion date, because the typed getters always return a
		/// DateTime value.
		/// </summary>
		public bool CompleteDateSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.CompleteDateColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}


		public string CompleteDateDefault 
		{
			get
			{
				return TableUtils.CompleteDateColumn.DefaultValue;
			}
		}

		/// <summary>
		/// CARNO is a text column using the same accessors as PartCode.
		/// </summary>
		public ColumnValue GetCARNOValue()
		{
      return this.GetValue(TableUtils.CARNOColumn);
		}


		public string GetCARNOFieldValue()
		{
      return this.GetValue(TableUtils.CARNOColumn).ToString();
		}

    public void SetCARNOFieldValue(ColumnValue val)
    {
		  this.SetValue(val, TableUtils.CARNOColumn);
    }
		
    /// <summary>
    /// Wraps the string directly into a ColumnValue and does no SetString conversion.
    /// </summary>
    public void SetCARNOFieldValue(string val)
    {
		  ColumnValue cv = new ColumnValue(val);
		  this.SetValue(cv, TableUtils.CARNOColumn);
		}
    

		public string CARNO
		{
			get
			{
				return this.GetValue(TableUtils.CARNOColumn).ToString();
			}

			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.CARNOColumn);
			}
		}


		public bool CARNOSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.CARNOColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}


		public string CARNODefault 
		{
			get
			{
				return TableUtils.CARNOColumn.DefaultValue;
			}
		}

		/// <summary>
		/// Comments is the nvarchar(1073741823) column in the schema, yet it uses the same ToString
		/// read and ColumnValue wrap as the 500-character text columns.
		/// </summary>
		public ColumnValue GetCommentsValue()
		{
      return this.GetValue(TableUtils.CommentsColumn);
		}


		public string GetCommentsFieldValue()
		{
      return this.GetValue(TableUtils.CommentsColumn).ToString();
		}

    public void SetCommentsFieldValue(ColumnValue val)
    {
		  this.SetValue(val, TableUtils.CommentsColumn);
    }
		
    /// <summary>
    /// No length check is made here, matching the other text setters.
    /// </summary>
    public void SetCommentsFieldValue(string val)
    {
		  ColumnValue cv = new ColumnValue(val);
		  this.SetValue(cv, TableUtils.CommentsColumn);
		}
    

		public string Comments
		{
			get
			{
				return this.GetValue(TableUtils.CommentsColumn).ToString();
			}

			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.CommentsColumn);
			}
		}


		/// <summary>
		/// False for a missing or NULL Comments value, using the same test as every other Specified
		/// property.
		/// </summary>
		public bool CommentsSpecified
		{
			get
			{
				ColumnValue val = this.GetValue(TableUtils.CommentsColumn);
				if (val == null || val.IsNull)
					return false;
				else
					return true;
			}
		}


		/// <summary>
		/// Like every Default property, this returns the column's metadata default as text and
		/// never reads or changes the row.
		/// </summary>
		public string CommentsDefault 
		{
			get
			{
				return TableUtils.CommentsColumn.DefaultValue;
			}
		}

		#endregion
		
		#region Private Members

		#endregion
	}
	
}
