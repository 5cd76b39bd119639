/*
 * Wraps one row of the illness rest-days view as a typed record on top of KeylessRecord, and reads
 * and writes every column through the column descriptors on the shared static TableUtils. Each
 * column has four parts: a typed property that converts through ColumnValue, a ...Specified flag
 * that reports whether a non-null value is present, a ...Default string taken from the column
 * metadata, and Get/Set methods that take either a raw ColumnValue or plain values. All of these
 * go through the base record's GetValue, SetValue and SetString for the same column descriptor, so
 * a value set through one is read back by the others. The constructors are protected, so only
 * derived types create instances.
 */
using System;
using System.Data.Common;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
  #region VIllnessRestDaysRecord

  /// <summary>
  /// Marked serializable so records can go through .NET serialization; TableUtils is static, so it
  /// is not part of the serialized state.
  /// </summary>
  [Serializable]
  public class BaseVIllnessRestDaysRecord : KeylessRecord
  {
    
    /// <summary>
    /// Binds a new record to the view's shared column set; TableUtils is already assigned when this
    /// runs, because static field initializers complete before the first instance constructor.
    /// </summary>
    protected BaseVIllnessRestDaysRecord() : base(TableUtils) { }

    /// <summary>
    /// Builds this record around an existing KeylessRecord and passes TableUtils, so the column
    /// lookups below resolve against this view.
    /// </summary>
    protected BaseVIllnessRestDaysRecord(KeylessRecord record) : base(record, TableUtils) { }

	#region Public Properties

    /// <summary>
    /// The single view instance shared by every record of this type; each accessor below looks up
    /// the record by one of its ...Column members. Because it is readonly, it cannot be repointed
    /// after type initialization.
    /// </summary>
    public static readonly VIllnessRestDaysView TableUtils = VIllnessRestDaysView.Instance;
    
	
		/// <summary>
		/// The getter casts the stored object to ColumnValue and converts it with ToInt32, and the
		/// setter wraps the int in a new ColumnValue. The getter does not test for null before
		/// converting, so check ID0Specified first when the column may be absent.
		/// </summary>
		public int ID0
		{
			get
			{
				return (int)((ColumnValue)GetValue(TableUtils.ID0Column)).ToInt32();
			}
			
			set
			{
				SetValue(new ColumnValue(value), TableUtils.ID0Column);
			}
				
		}
		
		
			public bool ID0Specified
			{
				get
				{
					// A missing entry (null) and a ColumnValue holding a database null both count
					// as not specified. For example, a row whose ID0 came back as null gives false
					// here even though GetValue returned an object.
					ColumnValue val = (ColumnValue)GetValue(TableUtils.ID0Column);
					if (val == null || val.IsNull)
					{
						return false;
					}
					return true;
				}
			}

			/// <summary>
			/// Returns the default declared in the column metadata as text; reading it does not
			/// store anything in the record.
			/// </summary>
			public string ID0Default
			{
				get
				{
					return TableUtils.ID0Column.DefaultValue;
				}
			}

	
		/// <summary>
		/// The same pattern for a DateTime column: ToDateTime converts the stored value, and
		/// assigning a DateTime wraps it in a ColumnValue.
		/// </summary>
		public System.DateTime Date0
		{
			get
			{
				return (System.DateTime)((ColumnValue)GetValue(TableUtils.Date0Column)).ToDateTime();
			}
			
			set
			{
				SetValue(new ColumnValue(value), TableUtils.Date0Column);
			}
				
		}
		
		
			/// <summary>
			/// False for a null entry or an IsNull value; reading Date0 in that state goes straight
			/// to ToDateTime with no guard.
			/// </summary>
			public bool Date0Specified
			{
				get
				{
					ColumnValue val = (ColumnValue)GetValue(TableUtils.Date0Column);
					if (val == null || val.IsNull)
					{
						return false;
					}
					return true;
				}
			}

			/// <summary>
			/// The default text comes from the column metadata, not from any value in this record.
			/// </summary>
			public string Date0Default
			{
				get
				{
					return TableUtils.Date0Column.DefaultValue;
				}
			}

	
		/// <summary>
		/// String columns read back through ColumnValue.ToString, so the result is whatever text
		/// ColumnValue produces for the stored value.
		/// </summary>
		public string EmployeeNo
		{
			get
			{
				return (string)((ColumnValue)GetValue(TableUtils.EmployeeNoColumn)).ToString();
			}
			
			set
			{
				SetValue(new ColumnValue(value), TableUtils.EmployeeNoColumn);
			}
				
		}
		
		
			/// <summary>
			/// The null and IsNull test is the same for every column, so use it before reading
			/// EmployeeNo.
			/// </summary>
			public bool EmployeeNoSpecified
			{
				get
				{
					ColumnValue val = (ColumnValue)GetValue(TableUtils.EmployeeNoColumn);
					if (val == null || val.IsNull)
					{
						return false;
					}
					return true;
				}
			}

			public string EmployeeNoDefault
			{
				get
				{
					return TableUtils.EmployeeNoColumn.DefaultValue;
				}
			}

	
		/// <summary>
		/// Same string pattern as EmployeeNo, against FullNameColumn.
		/// </summary>
		public string FullName
		{
			get
			{
				return (string)((ColumnValue)GetValue(TableUtils.FullNameColumn)).ToString();
			}
			
			set
			{
				SetValue(new ColumnValue(value), TableUtils.FullNameColumn);
			}
				
		}
		
		
			public bool FullNameSpecified
			{
				get
				{
					ColumnValue val = (ColumnValue)GetValue(TableUtils.FullNameColumn);
					if (val == null || val.IsNull)
					{
						return false;
					}
					return true;
				}
			}

			public string FullNameDefault
			{
				get
				{
					return TableUtils.FullNameColumn.DefaultValue;
				}
			}

	
		/// <summary>
		/// Same string pattern, against PhysicianNameColumn.
		/// </summary>
		public string PhysicianName
		{
			get
			{
				return (string)((ColumnValue)GetValue(TableUtils.PhysicianNameColumn)).ToString();
			}
			
			set
			{
				SetValue(new ColumnValue(value), TableUtils.PhysicianNameColumn);
			}
				
		}
		
		
			public bool PhysicianNameSpecified
			{
				get
				{
					ColumnValue val = (ColumnValue)GetValue(TableUtils.PhysicianNameColumn);
					if (val == null || val.IsNull)
					{
						return false;
					}
					return true;
				}
			}

			public string PhysicianNameDefault
			{
				get
				{
					return TableUtils.PhysicianNameColumn.DefaultValue;
				}
			}

	
		/// <summary>
		/// DateTime column read with ToDateTime; check HireStartDateSpecified first when the date
		/// may be absent.
		/// </summary>
		public System.DateTime HireStartDate
		{
			get
			{
				return (System.DateTime)((ColumnValue)GetValue(TableUtils.HireStartDateColumn)).ToDateTime();
			}
			
			set
			{
				SetValue(new ColumnValue(value), TableUtils.HireStartDateColumn);
			}
				
		}
		
		
			public bool HireStartDateSpecified
			{
				get
				{
					ColumnValue val = (ColumnValue)GetValue(TableUtils.HireStartDateColumn);
					if (val == null || val.IsNull)
					{
						return false;
					}
					return true;
				}
			}

			public string HireStartDateDefault
			{
				get
				{
					return TableUtils.HireStartDateColumn.DefaultValue;
				}
			}

	
		/// <summary>
		/// String column; the setter always builds a new ColumnValue from the assigned string.
		/// </summary>
		public string ExaminationType
		{
			get
			{
				return (string)((ColumnValue)GetValue(TableUtils.ExaminationTypeColumn)).ToString();
			}
			
			set
			{
				SetValue(new ColumnValue(value), TableUtils.ExaminationTypeColumn);
			}
				
		}
		
		
			public bool ExaminationTypeSpecified
			{
				get
				{
					ColumnValue val = (ColumnValue)GetValue(TableUtils.ExaminationTypeColumn);
					if (val == null || val.IsNull)
					{
						return false;
					}
					return true;
				}
			}

			public string ExaminationTypeDefault
			{
				get
				{
					return TableUtils.ExaminationTypeColumn.DefaultValue;
				}
			}

	
		/// <summary>
		/// Integer column read with ToInt32, like ID0; a non-int value stored through the double or
		/// decimal setters below comes back through that conversion.
		/// </summary>
		public int DiagnosisID
		{
			get
			{
				return (int)((ColumnValue)GetValue(TableUtils.DiagnosisIDColumn)).ToInt32();
			}
			
			set
			{
				SetValue(new ColumnValue(value), TableUtils.DiagnosisIDColumn);
			}
				
		}
		
		
			public bool DiagnosisIDSpecified
			{
				get
				{
					ColumnValue val = (ColumnValue)GetValue(TableUtils.DiagnosisIDColumn);
					if (val == null || val.IsNull)
					{
						return false;
					}
					return true;
				}
			}

			public string DiagnosisIDDefault
			{
				get
				{
					return TableUtils.DiagnosisIDColumn.DefaultValue;
				}
			}

	
		/// <summary>
		/// String column read and written the same way as the other text columns.
		/// </summary>
		public string DiagnosisDescription
		{
			get
			{
				return (string)((ColumnValue)GetValue(TableUtils.DiagnosisDescriptionColumn)).ToString();
			}
			
			set
			{
				SetValue(new ColumnValue(value), TableUtils.DiagnosisDescriptionColumn);
			}
				
		}
		
		
			public bool DiagnosisDescriptionSpecified
			{
				get
				{
					ColumnValue val = (ColumnValue)GetValue(TableUtils.DiagnosisDescriptionColumn);
					if (val == null || val.IsNull)
					{
						return false;
					}
					return true;
				}
			}

			public string DiagnosisDescriptionDefault
			{
				get
				{
					return TableUtils.DiagnosisDescriptionColumn.DefaultValue;
				}
			}

	
		/// <summary>
		/// String column read and written the same way as DiagnosisDescription.
		/// </summary>
		public string ResultDescription
		{
			get
			{
				return (string)((ColumnValue)GetValue(TableUtils.ResultDescriptionColumn)).ToString();
			}
			
			set
			{
				SetValue(new ColumnValue(value), TableUtils.ResultDescriptionColumn);
			}
				
		}
		
		
			public bool ResultDescriptionSpecified
			{
				get
				{
					ColumnValue val = (ColumnValue)GetValue(TableUtils.ResultDescriptionColumn);
					if (val == null || val.IsNull)
					{
						return false;
					}
					return true;
				}
			}

			public string ResultDescriptionDefault
			{
				get
				{
					return TableUtils.ResultDescriptionColumn.DefaultValue;
				}
			}

	
		/// <summary>
		/// String column using ReferalColumn, under the spelling used by the view.
		/// </summary>
		public string Referal
		{
			get
			{
				return (string)((ColumnValue)GetValue(TableUtils.ReferalColumn)).ToString();
			}
			
			set
			{
				SetValue(new ColumnValue(value), TableUtils.ReferalColumn);
			}
				
		}
		
		
			public bool ReferalSpecified
			{
				get
				{
					ColumnValue val = (ColumnValue)GetValue(TableUtils.ReferalColumn);
					if (val == null || val.IsNull)
					{
						return false;
					}
					return true;
				}
			}

			public string ReferalDefault
			{
				get
				{
					return TableUtils.ReferalColumn.DefaultValue;
				}
			}

	
		/// <summary>
		/// String column paired by name with Referal; nothing here links the two values.
		/// </summary>
		public string ReferalResult
		{
			get
			{
				return (string)((ColumnValue)GetValue(TableUtils.ReferalResultColumn)).ToString();
			}
			
			set
			{
				SetValue(new ColumnValue(value), TableUtils.ReferalResultColumn);
			}
				
		}
		
		
			public bool ReferalResultSpecified
			{
				get
				{
					ColumnValue val = (ColumnValue)GetValue(TableUtils.ReferalResultColumn);
					if (val == null || val.IsNull)
					{
						return false;
					}
					return true;
				}
			}

			public string ReferalResultDefault
			{
				get
				{
					return TableUtils.ReferalResultColumn.DefaultValue;
				}
			}

	
		/// <summary>
		/// Integer column; the value is stored as given, and nothing here checks that it is
		/// non-negative or that it matches the AwayStart to AwayEnd span.
		/// </summary>
		public int RestDays
		{
			get
			{
				return (int)((ColumnValue)GetValue(TableUtils.RestDaysColumn)).ToInt32();
			}
			
			set
			{
				SetValue(new ColumnValue(value), TableUtils.RestDaysColumn);
			}
				
		}
		
		
			public bool RestDaysSpecified
			{
				get
				{
					ColumnValue val = (ColumnValue)GetValue(TableUtils.RestDaysColumn);
					if (val == null || val.IsNull)
					{
						return false;
					}
					return true;
				}
			}

			public string RestDaysDefault
			{
				get
				{
					return TableUtils.RestDaysColumn.DefaultValue;
				}
			}

	
		/// <summary>
		/// AwayStart and AwayEnd are separate DateTime columns; this class does not check that the
		/// end falls on or after the start.
		/// </summary>
		public System.DateTime AwayStart
		{
			get
			{
				return (System.DateTime)((ColumnValue)GetValue(TableUtils.AwayStartColumn)).ToDateTime();
			}
			
			set
			{
				SetValue(new ColumnValue(value), TableUtils.AwayStartColumn);
			}
				
		}
		
		
			public bool AwayStartSpecified
			{
				get
				{
					ColumnValue val = (ColumnValue)GetValue(TableUtils.AwayStartColumn);
					if (val == null || val.IsNull)
					{
						return false;
					}
					return true;
				}
			}

			public string AwayStartDefault
			{
				get
				{
					return TableUtils.AwayStartColumn.DefaultValue;
				}
			}

	
		/// <summary>
		/// Read through ToDateTime like AwayStart; check AwayEndSpecified first when the end date
		/// may be missing.
		/// </summary>
		public System.DateTime AwayEnd
		{
			get
			{
				return (System.DateTime)((ColumnValue)GetValue(TableUtils.AwayEndColumn)).ToDateTime();
			}
			
			set
			{
				SetValue(new ColumnValue(value), TableUtils.AwayEndColumn);
			}
				
		}
		
		
			public bool AwayEndSpecified
			{
				get
				{
					ColumnValue val = (ColumnValue)GetValue(TableUtils.AwayEndColumn);
					if (val == null || val.IsNull)
					{
						return false;
					}
					return true;
				}
			}

			public string AwayEndDefault
			{
				get
				{
					return TableUtils.AwayEndColumn.DefaultValue;
				}
			}

	
		/// <summary>
		/// String column, read through ColumnValue.ToString.
		/// </summary>
		public string DepartmentName
		{
			get
			{
				return (string)((ColumnValue)GetValue(TableUtils.DepartmentNameColumn)).ToString();
			}
			
			set
			{
				SetValue(new ColumnValue(value), TableUtils.DepartmentNameColumn);
			}
				
		}
		
		
			public bool DepartmentNameSpecified
			{
				get
				{
					ColumnValue val = (ColumnValue)GetValue(TableUtils.DepartmentNameColumn);
					if (val == null || val.IsNull)
					{
						return false;
					}
					return true;
				}
			}

			public string DepartmentNameDefault
			{
				get
				{
					return TableUtils.DepartmentNameColumn.DefaultValue;
				}
			}

	
		/// <summary>
		/// Integer column; BranchID and BranchName are stored independently, so setting one does
		/// not update the other.
		/// </summary>
		public int BranchID
		{
			get
			{
				return (int)((ColumnValue)GetValue(TableUtils.BranchIDColumn)).ToInt32();
			}
			
			set
			{
				SetValue(new ColumnValue(value), TableUtils.BranchIDColumn);
			}
				
		}
		
		
			public bool BranchIDSpecified
			{
				get
				{
					ColumnValue val = (ColumnValue)GetValue(TableUtils.BranchIDColumn);
					if (val == null || val.IsNull)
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
		/// String column and the last typed property; its method pair closes the file.
		/// </summary>
		public string BranchName
		{
			get
			{
				return (string)((ColumnValue)GetValue(TableUtils.BranchNameColumn)).ToString();
			}
			
			set
			{
				SetValue(new ColumnValue(value), TableUtils.BranchNameColumn);
			}
				
		}
		
		
			public bool BranchNameSpecified
			{
				get
				{
					ColumnValue val = (ColumnValue)GetValue(TableUtils.BranchNameColumn);
					if (val == null || val.IsNull)
					{
						return false;
					}
					return true;
				}
			}

			public string BranchNameDefault
			{
				get
				{
					return TableUtils.BranchNameColumn.DefaultValue;
				}
			}

	
		/// <summary>
		/// Returns the stored value without casting or converting it, so the caller can test for
		/// null or IsNull, or pass it unchanged to another record's SetID0FieldValue(ColumnValue).
		/// </summary>
		public ColumnValue GetID0Value()
		{
			return GetValue(TableUtils.ID0Column);
		}
		
		/// <summary>
		/// Does the same conversion as the ID0 getter and has the same need for a non-null stored
		/// value.
		/// </summary>
		public int GetID0FieldValue()
		{
			return ((ColumnValue)GetValue(TableUtils.ID0Column)).ToInt32();
		}
			
		/// <summary>
		/// Stores the caller's ColumnValue object directly instead of creating a new one.
		/// </summary>
		public void SetID0FieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.ID0Column);
		}
		
		/// <summary>
		/// Text goes to the base SetString rather than into a ColumnValue, unlike the overloads of
		/// the string columns; any turning of the text into a number happens there.
		/// </summary>
		public void SetID0FieldValue(string val)
		{
			SetString(val, TableUtils.ID0Column);
		}
		/// <summary>
		/// The double, decimal and long overloads wrap the value as given. The later ToInt32 read
		/// decides how a value such as 3.7, or one past int.MaxValue, comes back.
		/// </summary>
		public void SetID0FieldValue(double val)
		{
			ColumnValue f = new ColumnValue(val);
			SetValue(f, TableUtils.ID0Column);
		}
		public void SetID0FieldValue(decimal val)
		{
			ColumnValue f = new ColumnValue(val);
			SetValue(f, TableUtils.ID0Column);
		}
		public void SetID0FieldValue(long val)
		{
			ColumnValue f = new ColumnValue(val);
			SetValue(f, TableUtils.ID0Column);
		}

	
		/// <summary>
		/// Raw access to Date0, for checks that the typed getter cannot make.
		/// </summary>
		public ColumnValue GetDate0Value()
		{
			return GetValue(TableUtils.Date0Column);
		}
		
		/// <summary>
		/// Same ToDateTime conversion as the Date0 property.
		/// </summary>
		public System.DateTime GetDate0FieldValue()
		{
			return ((ColumnValue)GetValue(TableUtils.Date0Column)).ToDateTime();
		}
			
		public void SetDate0FieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.Date0Column);
		}
		
		/// <summary>
		/// A date given as text is handed to SetString, the same route as the integer columns use.
		/// </summary>
		public void SetDate0FieldValue(string val)
		{
			SetString(val, TableUtils.Date0Column);
		}
		/// <summary>
		/// A typed DateTime is wrapped in a new ColumnValue, the same as the Date0 setter.
		/// </summary>
		public void SetDate0FieldValue(System.DateTime val)
		{
			ColumnValue f = new ColumnValue(val);
			SetValue(f, TableUtils.Date0Column);
		}

	
		/// <summary>
		/// Raw ColumnValue for EmployeeNo, including a null or IsNull state.
		/// </summary>
		public ColumnValue GetEmployeeNoValue()
		{
			return GetValue(TableUtils.EmployeeNoColumn);
		}
		
		/// <summary>
		/// Same ToString call as the EmployeeNo property.
		/// </summary>
		public string GetEmployeeNoFieldValue()
		{
			return ((ColumnValue)GetValue(TableUtils.EmployeeNoColumn)).ToString();
		}
			
		public void SetEmployeeNoFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.EmployeeNoColumn);
		}
		
		/// <summary>
		/// For a text column the string is wrapped directly in a ColumnValue instead of going
		/// through SetString, so no parsing step sits in between.
		/// </summary>
		public void SetEmployeeNoFieldValue(string val)
		{
			ColumnValue f = new ColumnValue(val);
			SetValue(f, TableUtils.EmployeeNoColumn);
		}

	
		/// <summary>
		/// The FullName get and set methods follow the EmployeeNo pattern.
		/// </summary>
		public ColumnValue GetFullNameValue()
		{
			return GetValue(TableUtils.FullNameColumn);
		}
		
		public string GetFullNameFieldValue()
		{
			return ((ColumnValue)GetValue(TableUtils.FullNameColumn)).ToString();
		}
			
		public void SetFullNameFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.FullNameColumn);
		}
		
		public void SetFullNameFieldValue(string val)
		{
			ColumnValue f = new ColumnValue(val);
			SetValue(f, TableUtils.FullNameColumn);
		}

	
		/// <summary>
		/// The PhysicianName get and set methods follow the same text-column pattern.
		/// </summary>
		public ColumnValue GetPhysicianNameValue()
		{
			return GetValue(TableUtils.PhysicianNameColumn);
		}
		
		public string GetPhysicianNameFieldValue()
		{
			return ((ColumnValue)GetValue(TableUtils.PhysicianNameColumn)).ToString();
		}
			
		public void SetPhysicianNameFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.PhysicianNameColumn);
		}
		
		public void SetPhysicianNameFieldValue(string val)
		{
			ColumnValue f = new ColumnValue(val);
			SetValue(f, TableUtils.PhysicianNameColumn);
		}

	
		/// <summary>
		/// The HireStartDate methods mirror the Date0 group, with string, DateTime and ColumnValue
		/// setters.
		/// </summary>
		public ColumnValue GetHireStartDateValue()
		{
			return GetValue(TableUtils.HireStartDateColumn);
		}
		
		public System.DateTime GetHireStartDateFieldValue()
		{
			return ((ColumnValue)GetValue(TableUtils.HireStartDateColumn)).ToDateTime();
		}
			
		public void SetHireStartDateFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.HireStartDateColumn);
		}
		
		/// <summary>
		/// The text goes through SetString, the same route as SetDate0FieldValue(string).
		/// </summary>
		public void SetHireStartDateFieldValue(string val)
		{
			SetString(val, TableUtils.HireStartDateColumn);
		}
		public void SetHireStartDateFieldValue(System.DateTime val)
		{
			ColumnValue f = new ColumnValue(val);
			SetValue(f, TableUtils.HireStartDateColumn);
		}

	
		/// <summary>
		/// The ExaminationType methods follow the text-column pattern.
		/// </summary>
		public ColumnValue GetExaminationTypeValue()
		{
			return GetValue(TableUtils.ExaminationTypeColumn);
		}
		
		public string GetExaminationTypeFieldValue()
		{
			return ((ColumnValue)GetValue(TableUtils.ExaminationTypeColumn)).ToString();
		}
			
		public void SetExaminationTypeFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.ExaminationTypeColumn);
		}
		
		public void SetExaminationTypeFieldValue(string val)
		{
			ColumnValue f = new ColumnValue(val);
			SetValue(f, TableUtils.ExaminationTypeColumn);
		}

	
		/// <summary>
		/// The DiagnosisID methods mirror the ID0 group, with five setter overloads.
		/// </summary>
		public ColumnValue GetDiagnosisIDValue()
		{
			return GetValue(TableUtils.DiagnosisIDColumn);
		}
		
		public int GetDiagnosisIDFieldValue()
		{
			return ((ColumnValue)GetValue(TableUtils.DiagnosisIDColumn)).ToInt32();
		}
			
		public void SetDiagnosisIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.DiagnosisIDColumn);
		}
		
		/// <summary>
		/// The text goes to SetString, as for the other integer columns.
		/// </summary>
		public void SetDiagnosisIDFieldValue(string val)
		{
			SetString(val, TableUtils.DiagnosisIDColumn);
		}
		/// <summary>
		/// Stored as a double; what DiagnosisID reads back depends on ToInt32.
		/// </summary>
		public void SetDiagnosisIDFieldValue(double val)
		{
			ColumnValue f = new ColumnValue(val);
			SetValue(f, TableUtils.DiagnosisIDColumn);
		}
		public void SetDiagnosisIDFieldValue(decimal val)
		{
			ColumnValue f = new ColumnValue(val);
			SetValue(f, TableUtils.DiagnosisIDColumn);
		}
		public void SetDiagnosisIDFieldValue(long val)
		{
			ColumnValue f = new ColumnValue(val);
			SetValue(f, TableUtils.DiagnosisIDColumn);
		}

	
		/// <summary>
		/// The DiagnosisDescription methods follow the text-column pattern.
		/// </summary>
		public ColumnValue GetDiagnosisDescriptionValue()
		{
			return GetValue(TableUtils.DiagnosisDescriptionColumn);
		}
		
		public string GetDiagnosisDescriptionFieldValue()
		{
			return ((ColumnValue)GetValue(TableUtils.DiagnosisDescriptionColumn)).ToString();
		}
			
		public void SetDiagnosisDescriptionFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.DiagnosisDescriptionColumn);
		}
		
		public void SetDiagnosisDescriptionFieldValue(string val)
		{
			ColumnValue f = new ColumnValue(val);
			SetValue(f, TableUtils.DiagnosisDescriptionColumn);
		}

	
		/// <summary>
		/// The ResultDescription methods follow the text-column pattern.
		/// </summary>
		public ColumnValue GetResultDescriptionValue()
		{
			return GetValue(TableUtils.ResultDescriptionColumn);
		}
		
		public string GetResultDescriptionFieldValue()
		{
			return ((ColumnValue)GetValue(TableUtils.ResultDescriptionColumn)).ToString();
		}
			
		public void SetResultDescriptionFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.ResultDescriptionColumn);
		}
		
		public void SetResultDescriptionFieldValue(string val)
		{
			ColumnValue f = new ColumnValue(val);
			SetValue(f, TableUtils.ResultDescriptionColumn);
		}

	
		/// <summary>
		/// The Referal methods follow the text-column pattern.
		/// </summary>
		public ColumnValue GetReferalValue()
		{
			return GetValue(TableUtils.ReferalColumn);
		}
		
		public string GetReferalFieldValue()
		{
			return ((ColumnValue)GetValue(TableUtils.ReferalColumn)).ToString();
		}
			
		public void SetReferalFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.ReferalColumn);
		}
		
		public void SetReferalFieldValue(string val)
		{
			ColumnValue f = new ColumnValue(val);
			SetValue(f, TableUtils.ReferalColumn);
		}

	
		/// <summary>
		/// The ReferalResult methods follow the text-column pattern.
		/// </summary>
		public ColumnValue GetReferalResultValue()
		{
			return GetValue(TableUtils.ReferalResultColumn);
		}
		
		public string GetReferalResultFieldValue()
		{
			return ((ColumnValue)GetValue(TableUtils.ReferalResultColumn)).ToString();
		}
			
		public void SetReferalResultFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.ReferalResultColumn);
		}
		
		public void SetReferalResultFieldValue(string val)
		{
			ColumnValue f = new ColumnValue(val);
			SetValue(f, TableUtils.ReferalResultColumn);
		}

	
		/// <summary>
		/// The RestDays methods mirror the ID0 group; the raw value is useful to tell a missing
		/// count from a stored zero.
		/// </summary>
		public ColumnValue GetRestDaysValue()
		{
			return GetValue(TableUtils.RestDaysColumn);
		}
		
		public int GetRestDaysFieldValue()
		{
			return ((ColumnValue)GetValue(TableUtils.RestDaysColumn)).ToInt32();
		}
			
		public void SetRestDaysFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.RestDaysColumn);
		}
		
		/// <summary>
		/// The count given as text goes to SetString, as for ID0 and DiagnosisID.
		/// </summary>
		public void SetRestDaysFieldValue(string val)
		{
			SetString(val, TableUtils.RestDaysColumn);
		}
		/// <summary>
		/// For example, storing 2.5 here leaves the int returned by RestDays up to ToInt32.
		/// </summary>
		public void SetRestDaysFieldValue(double val)
		{
			ColumnValue f = new ColumnValue(val);
			SetValue(f, TableUtils.RestDaysColumn);
		}
		public void SetRestDaysFieldValue(decimal val)
		{
			ColumnValue f = new ColumnValue(val);
			SetValue(f, TableUtils.RestDaysColumn);
		}
		public void SetRestDaysFieldValue(long val)
		{
			ColumnValue f = new ColumnValue(val);
			SetValue(f, TableUtils.RestDaysColumn);
		}

	
		/// <summary>
		/// The AwayStart methods mirror the Date0 group.
		/// </summary>
		public ColumnValue GetAwayStartValue()
		{
			return GetValue(TableUtils.AwayStartColumn);
		}
		
		public System.DateTime GetAwayStartFieldValue()
		{
			return ((ColumnValue)GetValue(TableUtils.AwayStartColumn)).ToDateTime();
		}
			
		public void SetAwayStartFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.AwayStartColumn);
		}
		
		/// <summary>
		/// The text goes to SetString; the DateTime overload below wraps a typed value instead.
		/// </summary>
		public void SetAwayStartFieldValue(string val)
		{
			SetString(val, TableUtils.AwayStartColumn);
		}
		public void SetAwayStartFieldValue(System.DateTime val)
		{
			ColumnValue f = new ColumnValue(val);
			SetValue(f, TableUtils.AwayStartColumn);
		}

	
		/// <summary>
		/// The AwayEnd methods mirror AwayStart; the two dates are still set independently.
		/// </summary>
		public ColumnValue GetAwayEndValue()
		{
			return GetValue(TableUtils.AwayEndColumn);
		}
		
		public System.DateTime GetAwayEndFieldValue()
		{
			return ((ColumnValue)GetValue(TableUtils.AwayEndColumn)).ToDateTime();
		}
			
		public void SetAwayEndFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.AwayEndColumn);
		}
		
		/// <summary>
		/// The text goes to SetString, the same as AwayStart.
		/// </summary>
		public void SetAwayEndFieldValue(string val)
		{
			SetString(val, TableUtils.AwayEndColumn);
		}
		public void SetAwayEndFieldValue(System.DateTime val)
		{
			ColumnValue f = new ColumnValue(val);
			SetValue(f, TableUtils.AwayEndColumn);
		}

	
		/// <summary>
		/// The DepartmentName methods follow the text-column pattern.
		/// </summary>
		public ColumnValue GetDepartmentNameValue()
		{
			return GetValue(TableUtils.DepartmentNameColumn);
		}
		
		public string GetDepartmentNameFieldValue()
		{
			return ((ColumnValue)GetValue(TableUtils.DepartmentNameColumn)).ToString();
		}
			
		public void SetDepartmentNameFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.DepartmentNameColumn);
		}
		
		public void SetDepartmentNameFieldValue(string val)
		{
			ColumnValue f = new ColumnValue(val);
			SetValue(f, TableUtils.DepartmentNameColumn);
		}

	
		/// <summary>
		/// The BranchID methods mirror the ID0 group with five setter overloads.
		/// </summary>
		public ColumnValue GetBranchIDValue()
		{
			return GetValue(TableUtils.BranchIDColumn);
		}
		
		public int GetBranchIDFieldValue()
		{
			return ((ColumnValue)GetValue(TableUtils.BranchIDColumn)).ToInt32();
		}
			
		public void SetBranchIDFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.BranchIDColumn);
		}
		
		/// <summary>
		/// The text goes to SetString, as for the other integer columns.
		/// </summary>
		public void SetBranchIDFieldValue(string val)
		{
			SetString(val, TableUtils.BranchIDColumn);
		}
		public void SetBranchIDFieldValue(double val)
		{
			ColumnValue f = new ColumnValue(val);
			SetValue(f, TableUtils.BranchIDColumn);
		}
		public void SetBranchIDFieldValue(decimal val)
		{
			ColumnValue f = new ColumnValue(val);
			SetValue(f, TableUtils.BranchIDColumn);
		}
		public void SetBranchIDFieldValue(long val)
		{
			ColumnValue f = new ColumnValue(val);
			SetValue(f, TableUtils.BranchIDColumn);
		}

	
		/// <summary>
		/// The BranchName methods follow the text-column pattern and end the per-column accessors.
		/// </summary>
		public ColumnValue GetBranchNameValue()
		{
			return GetValue(TableUtils.BranchNameColumn);
		}
		
		public string GetBranchNameFieldValue()
		{
			return ((ColumnValue)GetValue(TableUtils.BranchNameColumn)).ToString();
		}
			
		public void SetBranchNameFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.BranchNameColumn);
		}
		
		/// <summary>
		/// The string is wrapped in a new ColumnValue and stored without passing through SetString.
		/// </summary>
		public void SetBranchNameFieldValue(string val)
		{
			ColumnValue f = new ColumnValue(val);
			SetValue(f, TableUtils.BranchNameColumn);
		}


		#endregion
		
		
}

	#endregion

}
