/*
 * Wraps one row of the annual evaluation detail table, reading and writing each column through the
 * inherited GetValue and SetValue, keyed by column objects from the shared TableUtils metadata.
 * Each column gets a raw ColumnValue getter, a typed getter, setter overloads and a property group
 * of value, Specified flag and Default string. ID0, ParentID and ItemNo are read with ToInt32.
 * Date0 and the text columns are read and written as strings, so no date parsing or formatting
 * happens in this class.
 */
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using AlroLin.Business;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="TORVOTRAAnnualEvaluationDetailRecord"/> class.
/// </summary>
/// <remarks>
/// Do not change the methods in this class.
///
/// Any changes made to this class will be lost if the class is regenerated, as would any
/// modifications to methods which other methods depend on.
///
/// Put all your customizations in the <see cref="TORVOTRAAnnualEvaluationDetailRecord"/> class, which
/// extends this class.
/// </remarks>
[System.Serializable]
public class BaseTORVOTRAAnnualEvaluationDetailRecord : PrimaryKeyRecord
{
	
	#region Constructor

	/// <summary>
	/// Binds the new empty record to the shared TableUtils metadata so the base knows which columns
	/// it holds.
	/// </summary>
	protected BaseTORVOTRAAnnualEvaluationDetailRecord() : base(TableUtils) {
	}

	/// <summary>
	/// Builds a record of this type from another PrimaryKeyRecord, also bound to TableUtils, so a
	/// record fetched generically can be used through these typed accessors.
	/// </summary>
	protected BaseTORVOTRAAnnualEvaluationDetailRecord(PrimaryKeyRecord record) : base(record, TableUtils) {
	}

	#endregion

	#region Public static readonly data member

	/// <summary>
	/// The <see cref="TORVOTRAAnnualEvaluationDetailTable"/> holding metadata for this TORVOTRAAnnualEvaluationDetailRecord.
	/// </summary>
	public readonly static TORVOTRAAnnualEvaluationDetailTable TableUtils = TORVOTRAAnnualEvaluationDetailTable.Instance;

	#endregion

	#region Column value access methods

	// Methods for access to the underlying ColumnValue object of the fields

	public ColumnValue GetID0Value() {
		// Returning the raw ColumnValue lets a caller test IsNull before converting, as the
		// Specified properties below do.
		return GetValue(TableUtils.ID0Column);
	}

	/// <summary>
	/// ID0 can be assigned only through the ID0 property setter further down, since this group has
	/// no SetID0FieldValue overloads.
	/// </summary>
	public int GetID0FieldValue() {
		// Converts with ToInt32 without a null check, so callers that may hold an unset row should
		// check ID0Specified first.
		return GetValue(TableUtils.ID0Column).ToInt32();
	}
	
	public ColumnValue GetParentIDValue() {
		return GetValue(TableUtils.ParentIDColumn);
	}

	public int GetParentIDFieldValue() {
		return GetValue(TableUtils.ParentIDColumn).ToInt32();
	}
	
	public void SetParentIDFieldValue(ColumnValue val) {
		SetValue(val, TableUtils.ParentIDColumn);
	}
	/// <summary>
	/// Text goes through SetString with the column, while the numeric overloads below first wrap
	/// the number in a ColumnValue.
	/// </summary>
	public void SetParentIDFieldValue(string val) {
		SetString(val, TableUtils.ParentIDColumn);
	}

	/// <summary>
	/// The double, decimal and long overloads each use their own ColumnValue constructor, so no
	/// cast to int happens here even though the getters read the column as int. Any conversion is
	/// left to ColumnValue and the column.
	/// </summary>
	public void SetParentIDFieldValue(double val) {
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.ParentIDColumn);
	}
	public void SetParentIDFieldValue(decimal val) {
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.ParentIDColumn);
	}
	public void SetParentIDFieldValue(long val) {
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.ParentIDColumn);
	}
	
	public ColumnValue GetItemNoValue() {
		return GetValue(TableUtils.ItemNoColumn);
	}

	public int GetItemNoFieldValue() {
		return GetValue(TableUtils.ItemNoColumn).ToInt32();
	}
	
	public void SetItemNoFieldValue(ColumnValue val) {
		SetValue(val, TableUtils.ItemNoColumn);
	}
	/// <summary>
	/// Same pattern as ParentID: text is passed to SetString, and numbers are wrapped in a
	/// ColumnValue.
	/// </summary>
	public void SetItemNoFieldValue(string val) {
		SetString(val, TableUtils.ItemNoColumn);
	}

	public void SetItemNoFieldValue(double val) {
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.ItemNoColumn);
	}
	public void SetItemNoFieldValue(decimal val) {
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.ItemNoColumn);
	}
	public void SetItemNoFieldValue(long val) {
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.ItemNoColumn);
	}
	
	public ColumnValue GetDate0Value() {
		return GetValue(TableUtils.Date0Column);
	}

	/// <summary>
	/// Date0 is handled as text: the getter returns ToString of the stored value, whatever its
	/// underlying type.
	/// </summary>
	public string GetDate0FieldValue() {
		return GetValue(TableUtils.Date0Column).ToString();
	}
	
	public void SetDate0FieldValue(ColumnValue val) {
		SetValue(val, TableUtils.Date0Column);
	}
	/// <summary>
	/// Unlike the integer columns, the string overload wraps the text in a ColumnValue directly
	/// instead of calling SetString.
	/// </summary>
	public void SetDate0FieldValue(string val) {
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.Date0Column);
	}

	public ColumnValue GetStudiesValue() {
		return GetValue(TableUtils.StudiesColumn);
	}

	public string GetStudiesFieldValue() {
		return GetValue(TableUtils.StudiesColumn).ToString();
	}
	
	public void SetStudiesFieldValue(ColumnValue val) {
		SetValue(val, TableUtils.StudiesColumn);
	}
	/// <summary>
	/// Studies, Repetitions, MethodUsed, Performs and Result all follow this pattern: a string
	/// getter via ToString, and setters that take a ColumnValue or wrap a string.
	/// </summary>
	public void SetStudiesFieldValue(string val) {
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.StudiesColumn);
	}

	public ColumnValue GetRepetitionsValue() {
		return GetValue(TableUtils.RepetitionsColumn);
	}

	public string GetRepetitionsFieldValue() {
		return GetValue(TableUtils.RepetitionsColumn).ToString();
	}
	
	public void SetRepetitionsFieldValue(ColumnValue val) {
		SetValue(val, TableUtils.RepetitionsColumn);
	}
	/// <summary>
	/// Repetitions is stored and returned as a string here, not as a number.
	/// </summary>
	public void SetRepetitionsFieldValue(string val) {
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.RepetitionsColumn);
	}

	public ColumnValue GetMethodUsedValue() {
		return GetValue(TableUtils.MethodUsedColumn);
	}

	public string GetMethodUsedFieldValue() {
		return GetValue(TableUtils.MethodUsedColumn).ToString();
	}
	
	public void SetMethodUsedFieldValue(ColumnValue val) {
		SetValue(val, TableUtils.MethodUsedColumn);
	}
	public void SetMethodUsedFieldValue(string val) {
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.MethodUsedColumn);
	}

	public ColumnValue GetPerformsValue() {
		return GetValue(TableUtils.PerformsColumn);
	}

	public string GetPerformsFieldValue() {
		return GetValue(TableUtils.PerformsColumn).ToString();
	}
	
	public void SetPerformsFieldValue(ColumnValue val) {
		SetValue(val, TableUtils.PerformsColumn);
	}
	public void SetPerformsFieldValue(string val) {
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.PerformsColumn);
	}

	public ColumnValue GetResultValue() {
		return GetValue(TableUtils.ResultColumn);
	}

	public string GetResultFieldValue() {
		return GetValue(TableUtils.ResultColumn).ToString();
	}
	
	public void SetResultFieldValue(ColumnValue val) {
		SetValue(val, TableUtils.ResultColumn);
	}
	public void SetResultFieldValue(string val) {
		ColumnValue cv = new ColumnValue(val);
		SetValue(cv, TableUtils.ResultColumn);
	}
   #endregion

   #region Public Properties

   
   /// <summary>
   /// Unlike the typed getters above, these properties have both get and set; setting wraps the int
   /// in a ColumnValue for ID0Column.
   /// </summary>
   public int ID0 {
      get {
         return GetValue(TableUtils.ID0Column).ToInt32();
      }
      set {
         ColumnValue cv = new ColumnValue(value);
         SetValue(cv, TableUtils.ID0Column);
      }
   }

   /// <summary>
   /// Returns false when GetValue gives null or a value marked IsNull. Check this before reading
   /// ID0, because the getter converts without testing.
   /// </summary>
   public bool ID0Specified {
      get {
         ColumnValue cv = GetValue(TableUtils.ID0Column);
         if (cv == null || cv.IsNull)
            return false;
         return true;
      }
   }

   /// <summary>
   /// Returns the column's DefaultValue string from metadata, unformatted and not converted to int.
   /// </summary>
   public string ID0Default { 
      get {
         return TableUtils.ID0Column.DefaultValue;
      }
   }


   
   public int ParentID {
      get {
         return GetValue(TableUtils.ParentIDColumn).ToInt32();
      }
      // The property setter takes only an int, while SetParentIDFieldValue also accepts text,
      // double, decimal and long.
      set {
         ColumnValue cv = new ColumnValue(value);
         SetValue(cv, TableUtils.ParentIDColumn);
      }
   }

   /// <summary>
   /// Same null-or-IsNull test as ID0Specified, applied to ParentIDColumn.
   /// </summary>
   public bool ParentIDSpecified {
      get {
         ColumnValue cv = GetValue(TableUtils.ParentIDColumn);
         if (cv == null || cv.IsNull)
            return false;
         return true;
      }
   }

   public string ParentIDDefault { 
      get {
         return TableUtils.ParentIDColumn.DefaultValue;
      }
   }


   
   public int ItemNo {
      get {
         return GetValue(TableUtils.ItemNoColumn).ToInt32();
      }
      // The int is wrapped in a ColumnValue; the overloads above cover other input types.
      set {
         ColumnValue cv = new ColumnValue(value);
         SetValue(cv, TableUtils.ItemNoColumn);
      }
   }

   public bool ItemNoSpecified {
      get {
         ColumnValue cv = GetValue(TableUtils.ItemNoColumn);
         if (cv == null || cv.IsNull)
            return false;
         return true;
      }
   }

   public string ItemNoDefault { 
      get {
         return TableUtils.ItemNoColumn.DefaultValue;
      }
   }


   
   /// <summary>
   /// Date0 is exposed as a string in both directions, so the caller supplies and receives text.
   /// </summary>
   public string Date0 {
      get {
         return GetValue(TableUtils.Date0Column).ToString();
      }
      set {
         ColumnValue cv = new ColumnValue(value);
         SetValue(cv, TableUtils.Date0Column);
      }
   }

   /// <summary>
   /// A Date0 that was never set, or holds a database null, reports false here.
   /// </summary>
   public bool Date0Specified {
      get {
         ColumnValue cv = GetValue(TableUtils.Date0Column);
         if (cv == null || cv.IsNull)
            return false;
         return true;
      }
   }

   /// <summary>
   /// The default comes back as raw text from column metadata and is not converted to a date.
   /// </summary>
   public string Date0Default { 
      get {
         return TableUtils.Date0Column.DefaultValue;
      }
   }


   
   public string Studies {
      get {
         return GetValue(TableUtils.StudiesColumn).ToString();
      }
      // The string is wrapped as given, so an empty or null string is passed unchanged to
      // ColumnValue.
      set {
         ColumnValue cv = new ColumnValue(value);
         SetValue(cv, TableUtils.StudiesColumn);
      }
   }

   public bool StudiesSpecified {
      get {
         ColumnValue cv = GetValue(TableUtils.StudiesColumn);
         if (cv == null || cv.IsNull)
            return false;
         return true;
      }
   }

   public string StudiesDefault { 
      get {
         return TableUtils.StudiesColumn.DefaultValue;
      }
   }


   
   public string Repetitions {
      get {
         return GetValue(TableUtils.RepetitionsColumn).ToString();
      }
      set {
         ColumnValue cv = new ColumnValue(value);
         SetValue(cv, TableUtils.RepetitionsColumn);
      }
   }

   /// <summary>
   /// Specified checks only for null, so an empty string still counts as specified.
   /// </summary>
   public bool RepetitionsSpecified {
      get {
         ColumnValue cv = GetValue(TableUtils.RepetitionsColumn);
         if (cv == null || cv.IsNull)
            return false;
         return true;
      }
   }

   public string RepetitionsDefault { 
      get {
         return TableUtils.RepetitionsColumn.DefaultValue;
      }
   }


   
   public string MethodUsed {
      get {
         return GetValue(TableUtils.MethodUsedColumn).ToString();
      }
      // Writing through the property and through SetMethodUsedFieldValue(string) both build a
      // ColumnValue from the text, so they store the same value.
      set {
         ColumnValue cv = new ColumnValue(value);
         SetValue(cv, TableUtils.MethodUsedColumn);
      }
   }

   public bool MethodUsedSpecified {
      get {
         ColumnValue cv = GetValue(TableUtils.MethodUsedColumn);
         if (cv == null || cv.IsNull)
            return false;
         return true;
      }
   }

   public string MethodUsedDefault { 
      get {
         return TableUtils.MethodUsedColumn.DefaultValue;
      }
   }


   
   public string Performs {
      get {
         return GetValue(TableUtils.PerformsColumn).ToString();
      }
      set {
         ColumnValue cv = new ColumnValue(value);
         SetValue(cv, TableUtils.PerformsColumn);
      }
   }

   /// <summary>
   /// Same null-or-IsNull test as the other Specified properties.
   /// </summary>
   public bool PerformsSpecified {
      get {
         ColumnValue cv = GetValue(TableUtils.PerformsColumn);
         if (cv == null || cv.IsNull)
            return false;
         return true;
      }
   }

   public string PerformsDefault { 
      get {
         return TableUtils.PerformsColumn.DefaultValue;
      }
   }


   
   public string Result {
      get {
         return GetValue(TableUtils.ResultColumn).ToString();
      }
      set {
         ColumnValue cv = new ColumnValue(value);
         SetValue(cv, TableUtils.ResultColumn);
      }
   }

   /// <summary>
   /// Checks ResultColumn for null or IsNull before callers rely on the string getter.
   /// </summary>
   public bool ResultSpecified {
      get {
         ColumnValue cv = GetValue(TableUtils.ResultColumn);
         if (cv == null || cv.IsNull)
            return false;
         return true;
      }
   }

   /// <summary>
   /// Returns the metadata default for ResultColumn as unformatted text.
   /// </summary>
   public string ResultDefault { 
      get {
         return TableUtils.ResultColumn.DefaultValue;
      }
   }


	#endregion
} // End of BaseTORVOTRAAnnualEvaluationDetailRecord Class

} // End of namespace
