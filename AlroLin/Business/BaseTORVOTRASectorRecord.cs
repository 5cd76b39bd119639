using System;
using System.Data.SqlTypes;

using BaseClasses;
using BaseClasses.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="TORVOTRASectorRecord"></see> class.
	/// </summary>
	/// <remarks>
	/// This class is not intended to be instantiated directly; use the derived
	/// <see cref="TORVOTRASectorRecord">TORVOTRASectorRecord</see> class.
	///
	/// <para>
	/// This record is based on a row from the "TORVOTRA_Sector" table.
	/// </para>
	/// </remarks>
	/// <seealso cref="TORVOTRASectorRecord"></seealso>
	[Serializable]
	public class BaseTORVOTRASectorRecord : PrimaryKeyRecord
	{
		#region Constructors
	
		/// <summary>
		/// Creates a new row in the TORVOTRA_Sector table.
		/// </summary>
		protected BaseTORVOTRASectorRecord () : base(TableUtils)
		{
		}

		/// <summary>
		/// Creates a new TORVOTRA_Sector record from an existing record.
		/// </summary>
		/// <param name="record">The record to copy.</param>
		protected BaseTORVOTRASectorRecord (PrimaryKeyRecord record) : base (record, TableUtils)
		{
		}

		#endregion Constructors

		#region Public Static Fields

		/// <summary>
		/// A static instance of the <see cref="TORVOTRASectorTable"/> class.
		/// </summary>
		public static readonly TORVOTRASectorTable TableUtils = TORVOTRASectorTable.Instance;

		#endregion Public Static Fields

		#region Public Instance Methods

		/// <summary>
		/// Returns the value of the <see cref="ID0" /> field in the TORVOTRA_Sector table.
		/// </summary>
		/// <returns>A ColumnValue object that contains the field value.</returns>
		/// <seealso cref="TORVOTRASectorRecord.ID0"/>
		/// <seealso cref="TORVOTRASectorRecord.ID0Specified"/>
		public ColumnValue GetID0Value()
		{
			// This keeps a database null visible through IsNull, which the int form cannot
			// express. Prefer it when a missing ID0 must be told apart from a real number.
			return GetValue(TableUtils.ID0Column);
		}
		
		/// <summary>
		/// Returns the value of the <see cref="ID0"/> column as an integer.
		/// </summary>
		/// <returns>The value of the <see cref="ID0"/> column.</returns>
		/// <seealso cref="TORVOTRASectorRecord.ID0"/>
		/// <seealso cref="ID0Default"/>
		/// <seealso cref="GetID0Value()"/>
		public int GetID0FieldValue()
		{
			// An int has no null, so a null ID0 comes back as whatever ToInt32 yields for null.
			// Check ID0Specified first when that difference matters.
			return GetValue(TableUtils.ID0Column).ToInt32();
		}

		/// <summary>
		/// Returns the value of the <see cref="SectorDescription" /> field in the TORVOTRA_Sector table.
		/// </summary>
		/// <returns>A ColumnValue object that contains the field value.</returns>
		/// <seealso cref="TORVOTRASectorRecord.SectorDescription"/>
		/// <seealso cref="TORVOTRASectorRecord.SectorDescriptionSpecified"/>
		public ColumnValue GetSectorDescriptionValue()
		{
			// The ColumnValue form preserves a null description. It can be passed straight to the
			// ColumnValue setter of another record without passing through text.
			return GetValue(TableUtils.SectorDescriptionColumn);
		}
		
		/// <summary>
		/// Returns the value of the <see cref="SectorDescription"/> column as a string.
		/// </summary>
		/// <returns>The value of the <see cref="SectorDescription"/> column.</returns>
		/// <seealso cref="TORVOTRASectorRecord.SectorDescription"/>
		/// <seealso cref="SectorDescriptionDefault"/>
		/// <seealso cref="GetSectorDescriptionValue()"/>
		public string GetSectorDescriptionFieldValue()
		{
			// This always hands back a string, so a null column and an empty one may look alike
			// here. SectorDescriptionSpecified is the way to tell them apart.
			return GetValue(TableUtils.SectorDescriptionColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the <see cref="SectorDescription"/> field in the TORVOTRA_Sector table.
		/// </summary>
		/// <param name="val">A ColumnValue object that contains the field value.</param>
		/// <seealso cref="TORVOTRASectorRecord.SectorDescription"/>
		/// <seealso cref="TORVOTRASectorRecord.SectorDescriptionSpecified"/>
		public void SetSectorDescriptionFieldValue(ColumnValue val)
		{
			// This overload lets a caller copy a value read from another record as is, including a
			// null, without converting it to and from text first.
			SetValue(val, TableUtils.SectorDescriptionColumn);
				}

		/// <summary>
		/// Sets the value of the <see cref="SectorDescription"/> field in the TORVOTRA_Sector table.
		/// </summary>
		/// <param name="val">The value to set the field in String form.</param>
		/// <seealso cref="TORVOTRASectorRecord.SectorDescription"/>
		/// <seealso cref="TORVOTRASectorRecord.SectorDescriptionSpecified"/>
		public void SetSectorDescriptionFieldValue(string val)
		{
			// The text is wrapped as given: no trimming, length check or empty-to-null mapping
			// happens before SetValue.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.SectorDescriptionColumn);
		}
			
		/// <summary>
		/// Returns the value of the <see cref="SectorCode" /> field in the TORVOTRA_Sector table.
		/// </summary>
		/// <returns>A ColumnValue object that contains the field value.</returns>
		/// <seealso cref="TORVOTRASectorRecord.SectorCode"/>
		/// <seealso cref="TORVOTRASectorRecord.SectorCodeSpecified"/>
		public ColumnValue GetSectorCodeValue()
		{
			return GetValue(TableUtils.SectorCodeColumn);
		}
		
		/// <summary>
		/// Returns the value of the <see cref="SectorCode"/> column as a string.
		/// </summary>
		/// <returns>The value of the <see cref="SectorCode"/> column.</returns>
		/// <seealso cref="TORVOTRASectorRecord.SectorCode"/>
		/// <seealso cref="SectorCodeDefault"/>
		/// <seealso cref="GetSectorCodeValue()"/>
		public string GetSectorCodeFieldValue()
		{
			// A null SectorCode and an empty one are not distinguishable through this string. Use
			// SectorCodeSpecified for that test.
			return GetValue(TableUtils.SectorCodeColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the <see cref="SectorCode"/> field in the TORVOTRA_Sector table.
		/// </summary>
		/// <param name="val">A ColumnValue object that contains the field value.</param>
		/// <seealso cref="TORVOTRASectorRecord.SectorCode"/>
		/// <seealso cref="TORVOTRASectorRecord.SectorCodeSpecified"/>
		public void SetSectorCodeFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.SectorCodeColumn);
				}

		/// <summary>
		/// Sets the value of the <see cref="SectorCode"/> field in the TORVOTRA_Sector table.
		/// </summary>
		/// <param name="val">The value to set the field in String form.</param>
		/// <seealso cref="TORVOTRASectorRecord.SectorCode"/>
		/// <seealso cref="TORVOTRASectorRecord.SectorCodeSpecified"/>
		public void SetSectorCodeFieldValue(string val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.SectorCodeColumn);
		}
			
		/// <summary>
		/// Returns the value of the <see cref="GroupCode" /> field in the TORVOTRA_Sector table.
		/// </summary>
		/// <returns>A ColumnValue object that contains the field value.</returns>
		/// <seealso cref="TORVOTRASectorRecord.GroupCode"/>
		/// <seealso cref="TORVOTRASectorRecord.GroupCodeSpecified"/>
		public ColumnValue GetGroupCodeValue()
		{
			return GetValue(TableUtils.GroupCodeColumn);
		}
		
		/// <summary>
		/// Returns the value of the <see cref="GroupCode"/> column as a string.
		/// </summary>
		/// <returns>The value of the <see cref="GroupCode"/> column.</returns>
		/// <seealso cref="TORVOTRASectorRecord.GroupCode"/>
		/// <seealso cref="GroupCodeDefault"/>
		/// <seealso cref="GetGroupCodeValue()"/>
		public string GetGroupCodeFieldValue()
		{
			// A null GroupCode is not distinguishable from an empty one here. GroupCodeSpecified
			// is the null test.
			return GetValue(TableUtils.GroupCodeColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the <see cref="GroupCode"/> field in the TORVOTRA_Sector table.
		/// </summary>
		/// <param name="val">A ColumnValue object that contains the field value.</param>
		/// <seealso cref="TORVOTRASectorRecord.GroupCode"/>
		/// <seealso cref="TORVOTRASectorRecord.GroupCodeSpecified"/>
		public void SetGroupCodeFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.GroupCodeColumn);
				}

		/// <summary>
		/// Sets the value of the <see cref="GroupCode"/> field in the TORVOTRA_Sector table.
		/// </summary>
		/// <param name="val">The value to set the field in String form.</param>
		/// <seealso cref="TORVOTRASectorRecord.GroupCode"/>
		/// <seealso cref="TORVOTRASectorRecord.GroupCodeSpecified"/>
		public void SetGroupCodeFieldValue(string val)
		{
			// GroupCode and SectorCode are written independently. Nothing in this class checks
			// that a group code fits its sector code.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.GroupCodeColumn);
		}
			
		/// <summary>
		/// Returns the value of the <see cref="GroupDescription" /> field in the TORVOTRA_Sector table.
		/// </summary>
		/// <returns>A ColumnValue object that contains the field value.</returns>
		/// <seealso cref="TORVOTRASectorRecord.GroupDescription"/>
		/// <seealso cref="TORVOTRASectorRecord.GroupDescriptionSpecified"/>
		public ColumnValue GetGroupDescriptionValue()
		{
			return GetValue(TableUtils.GroupDescriptionColumn);
		}
		
		/// <summary>
		/// Returns the value of the <see cref="GroupDescription"/> column as a string.
		/// </summary>
		/// <returns>The value of the <see cref="GroupDescription"/> column.</returns>
		/// <seealso cref="TORVOTRASectorRecord.GroupDescription"/>
		/// <seealso cref="GroupDescriptionDefault"/>
		/// <seealso cref="GetGroupDescriptionValue()"/>
		public string GetGroupDescriptionFieldValue()
		{
			return GetValue(TableUtils.GroupDescriptionColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the <see cref="GroupDescription"/> field in the TORVOTRA_Sector table.
		/// </summary>
		/// <param name="val">A ColumnValue object that contains the field value.</param>
		/// <seealso cref="TORVOTRASectorRecord.GroupDescription"/>
		/// <seealso cref="TORVOTRASectorRecord.GroupDescriptionSpecified"/>
		public void SetGroupDescriptionFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.GroupDescriptionColumn);
				}

		/// <summary>
		/// Sets the value of the <see cref="GroupDescription"/> field in the TORVOTRA_Sector table.
		/// </summary>
		/// <param name="val">The value to set the field in String form.</param>
		/// <seealso cref="TORVOTRASectorRecord.GroupDescription"/>
		/// <seealso cref="TORVOTRASectorRecord.GroupDescriptionSpecified"/>
		public void SetGroupDescriptionFieldValue(string val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.GroupDescriptionColumn);
		}
			
		/// <summary>
		/// Returns the value of the <see cref="RiskLevel" /> field in the TORVOTRA_Sector table.
		/// </summary>
		/// <returns>A ColumnValue object that contains the field value.</returns>
		/// <seealso cref="TORVOTRASectorRecord.RiskLevel"/>
		/// <seealso cref="TORVOTRASectorRecord.RiskLevelSpecified"/>
		public ColumnValue GetRiskLevelValue()
		{
			return GetValue(TableUtils.RiskLevelColumn);
		}
		
		/// <summary>
		/// Returns the value of the <see cref="RiskLevel"/> column as a string.
		/// </summary>
		/// <returns>The value of the <see cref="RiskLevel"/> column.</returns>
		/// <seealso cref="TORVOTRASectorRecord.RiskLevel"/>
		/// <seealso cref="RiskLevelDefault"/>
		/// <seealso cref="GetRiskLevelValue()"/>
		public string GetRiskLevelFieldValue()
		{
			// RiskLevel is text, so any ordering or threshold test on it compares strings, not
			// numbers. The numeric score is RiskPoint.
			return GetValue(TableUtils.RiskLevelColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the <see cref="RiskLevel"/> field in the TORVOTRA_Sector table.
		/// </summary>
		/// <param name="val">A ColumnValue object that contains the field value.</param>
		/// <seealso cref="TORVOTRASectorRecord.RiskLevel"/>
		/// <seealso cref="TORVOTRASectorRecord.RiskLevelSpecified"/>
		public void SetRiskLevelFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.RiskLevelColumn);
				}

		/// <summary>
		/// Sets the value of the <see cref="RiskLevel"/> field in the TORVOTRA_Sector table.
		/// </summary>
		/// <param name="val">The value to set the field in String form.</param>
		/// <seealso cref="TORVOTRASectorRecord.RiskLevel"/>
		/// <seealso cref="TORVOTRASectorRecord.RiskLevelSpecified"/>
		public void SetRiskLevelFieldValue(string val)
		{
			// No check limits RiskLevel to a fixed set of values. Any string, including an empty
			// one, is accepted.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.RiskLevelColumn);
		}
			
		/// <summary>
		/// Returns the value of the <see cref="RiskPoint" /> field in the TORVOTRA_Sector table.
		/// </summary>
		/// <returns>A ColumnValue object that contains the field value.</returns>
		/// <seealso cref="TORVOTRASectorRecord.RiskPoint"/>
		/// <seealso cref="TORVOTRASectorRecord.RiskPointSpecified"/>
		public ColumnValue GetRiskPointValue()
		{
			// Use this rather than RiskPoint when a null score must survive, for example when
			// copying into another record through the ColumnValue setter.
			return GetValue(TableUtils.RiskPointColumn);
		}
		
		/// <summary>
		/// Returns the value of the <see cref="RiskPoint"/> column as a double.
		/// </summary>
		/// <returns>The value of the <see cref="RiskPoint"/> column.</returns>
		/// <seealso cref="TORVOTRASectorRecord.RiskPoint"/>
		/// <seealso cref="RiskPointDefault"/>
		/// <seealso cref="GetRiskPointValue()"/>
		public double GetRiskPointFieldValue()
		{
			return GetValue(TableUtils.RiskPointColumn).ToDouble();
		}

		/// <summary>
		/// Sets the value of the <see cref="RiskPoint"/> field in the TORVOTRA_Sector table.
		/// </summary>
		/// <param name="val">A ColumnValue object that contains the field value.</param>
		/// <seealso cref="TORVOTRASectorRecord.RiskPoint"/>
		/// <seealso cref="TORVOTRASectorRecord.RiskPointSpecified"/>
		public void SetRiskPointFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.RiskPointColumn);
				}

		/// <summary>
		/// Sets the value of the <see cref="RiskPoint"/> field in the TORVOTRA_Sector table.
		/// </summary>
		/// <param name="val">The value to set the field in String form.</param>
		/// <seealso cref="TORVOTRASectorRecord.RiskPoint"/>
		/// <seealso cref="TORVOTRASectorRecord.RiskPointSpecified"/>
		public void SetRiskPointFieldValue(string val)
		{
			// Unlike the setters for text columns, this one does not wrap the text in a
			// ColumnValue itself. It passes the text and the numeric column to SetString, which
			// decides how the text becomes a RiskPoint value.
			this.SetString(val, TableUtils.RiskPointColumn);
		}
			
		/// <summary>
		/// Sets the value of the <see cref="RiskPoint"/> field in the TORVOTRA_Sector table.
		/// </summary>
		/// <param name="val">The value to set the field in double form.</param>
		/// <seealso cref="TORVOTRASectorRecord.RiskPoint"/>
		/// <seealso cref="TORVOTRASectorRecord.RiskPointSpecified"/>
		public void SetRiskPointFieldValue(double val)
		{
			// The double, decimal and long overloads let callers pass any of these types without a
			// cast. Each one only wraps the value in a ColumnValue for the RiskPoint column.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.RiskPointColumn);
		}

		/// <summary>
		/// Sets the value of the <see cref="RiskPoint"/> field in the TORVOTRA_Sector table.
		/// </summary>
		/// <param name="val">The value to set the field in Decimal form.</param>
		/// <seealso cref="TORVOTRASectorRecord.RiskPoint"/>
		/// <seealso cref="TORVOTRASectorRecord.RiskPointSpecified"/>
		public void SetRiskPointFieldValue(decimal val)
		{
			// Whatever the decimal's digits, reading back through RiskPoint or
			// GetRiskPointFieldValue always yields a double, so exact decimal equality is not kept
			// on the way out.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.RiskPointColumn);
		}
	
		/// <summary>
		/// Sets the value of the <see cref="RiskPoint"/> field in the TORVOTRA_Sector table.
		/// </summary>
		/// <param name="val">The value to set the field in long form.</param>
		/// <seealso cref="TORVOTRASectorRecord.RiskPoint"/>
		/// <seealso cref="TORVOTRASectorRecord.RiskPointSpecified"/>
		public void SetRiskPointFieldValue(long val)
		{
			// A double cannot hold every whole number above 2^53 (9,007,199,254,740,992). A long
			// beyond that may not read back as the same number through the double getters.
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.RiskPointColumn);
		}
	
		/// <summary>
		/// Returns the value of the <see cref="Other" /> field in the TORVOTRA_Sector table.
		/// </summary>
		/// <returns>A ColumnValue object that contains the field value.</returns>
		/// <seealso cref="TORVOTRASectorRecord.Other"/>
		/// <seealso cref="TORVOTRASectorRecord.OtherSpecified"/>
		public ColumnValue GetOtherValue()
		{
			return GetValue(TableUtils.OtherColumn);
		}
		
		/// <summary>
		/// Returns the value of the <see cref="Other"/> column as a string.
		/// </summary>
		/// <returns>The value of the <see cref="Other"/> column.</returns>
		/// <seealso cref="TORVOTRASectorRecord.Other"/>
		/// <seealso cref="OtherDefault"/>
		/// <seealso cref="GetOtherValue()"/>
		public string GetOtherFieldValue()
		{
			// Other is free text that comes back as a string even when null. OtherSpecified tells
			// whether it holds a value.
			return GetValue(TableUtils.OtherColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the <see cref="Other"/> field in the TORVOTRA_Sector table.
		/// </summary>
		/// <param name="val">A ColumnValue object that contains the field value.</param>
		/// <seealso cref="TORVOTRASectorRecord.Other"/>
		/// <seealso cref="TORVOTRASectorRecord.OtherSpecified"/>
		public void SetOtherFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.OtherColumn);
				}

		/// <summary>
		/// Sets the value of the <see cref="Other"/> field in the TORVOTRA_Sector table.
		/// </summary>
		/// <param name="val">The value to set the field in String form.</param>
		/// <seealso cref="TORVOTRASectorRecord.Other"/>
		/// <seealso cref="TORVOTRASectorRecord.OtherSpecified"/>
		public void SetOtherFieldValue(string val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.OtherColumn);
		}
			
		/// <summary>
		/// Returns the value of the <see cref="Explanation" /> field in the TORVOTRA_Sector table.
		/// </summary>
		/// <returns>A ColumnValue object that contains the field value.</returns>
		/// <seealso cref="TORVOTRASectorRecord.Explanation"/>
		/// <seealso cref="TORVOTRASectorRecord.ExplanationSpecified"/>
		public ColumnValue GetExplanationValue()
		{
			return GetValue(TableUtils.ExplanationColumn);
		}
		
		/// <summary>
		/// Returns the value of the <see cref="Explanation"/> column as a string.
		/// </summary>
		/// <returns>The value of the <see cref="Explanation"/> column.</returns>
		/// <seealso cref="TORVOTRASectorRecord.Explanation"/>
		/// <seealso cref="ExplanationDefault"/>
		/// <seealso cref="GetExplanationValue()"/>
		public string GetExplanationFieldValue()
		{
			// Explanation follows the same rule: a null reads as a string here, and
			// ExplanationSpecified is the null test.
			return GetValue(TableUtils.ExplanationColumn).ToString();
		}

		/// <summary>
		/// Sets the value of the <see cref="Explanation"/> field in the TORVOTRA_Sector table.
		/// </summary>
		/// <param name="val">A ColumnValue object that contains the field value.</param>
		/// <seealso cref="TORVOTRASectorRecord.Explanation"/>
		/// <seealso cref="TORVOTRASectorRecord.ExplanationSpecified"/>
		public void SetExplanationFieldValue(ColumnValue val)
		{
			SetValue(val, TableUtils.ExplanationColumn);
				}

		/// <summary>
		/// Sets the value of the <see cref="Explanation"/> field in the TORVOTRA_Sector table.
		/// </summary>
		/// <param name="val">The value to set the field in String form.</param>
		/// <seealso cref="TORVOTRASectorRecord.Explanation"/>
		/// <seealso cref="TORVOTRASectorRecord.ExplanationSpecified"/>
		public void SetExplanationFieldValue(string val)
		{
			ColumnValue cVal = new ColumnValue(val);
			SetValue(cVal, TableUtils.ExplanationColumn);
		}
			
		#endregion Public Instance Methods

		#region Strongly typed properties

		/// <summary>
		/// ID0 has no SetID0FieldValue counterpart in this class, so this setter is the only writer
		/// of ID0 shown. Its getter has the same null-to-int caveat as GetID0FieldValue.
		/// </summary>
		public int ID0
		{
			get {
				return GetValue(TableUtils.ID0Column).ToInt32();			}
			set {
				// Any int is passed through, including zero and negatives. No range check is made
				// before SetValue.
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.ID0Column);
			}
		}

		/// <summary>
		///	Returns true if the <see cref="ID0" /> column value has been specified.
		/// </summary>
		/// <value>True if <see cref="ID0" /> has been specified.</value>
		/// <seealso cref="ID0" />
		/// <seealso cref="ID0Default" />
		public bool ID0Specified
		{
			get {
				ColumnValue cVal = GetValue(TableUtils.ID0Column);
				// A missing ColumnValue and one holding a database null both count as unspecified.
				// Testing IsNull alone would throw a NullReferenceException whenever GetValue
				// returns null.
				return cVal != null && !cVal.IsNull;
			}
		}
	
		/// <summary>
		///	Returns the default value for the <see cref="ID0" /> column, if any.
		/// </summary>
		/// <value>The default value for <see cref="ID0" />.</value>
		/// <remarks>A default value is specified in the database table's schema.</remarks>
		/// <seealso cref="ID0" />
		/// <seealso cref="ID0Specified" />
		public string ID0Default
		{
			get {
				// The schema default comes back as a string even though ID0 reads as an int, so a
				// caller must parse it. It describes the table definition, not what this record
				// currently holds.
				return TableUtils.ID0Column.DefaultValue;
			}
		}	
		/// <summary>
		/// This reads and writes exactly as GetSectorDescriptionFieldValue and the string
		/// SetSectorDescriptionFieldValue do, so the property and the methods are interchangeable.
		/// </summary>
		public string SectorDescription
		{
			get {
				return GetValue(TableUtils.SectorDescriptionColumn).ToString();			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.SectorDescriptionColumn);
			}
		}

		/// <summary>
		///	Returns true if the <see cref="SectorDescription" /> column value has been specified.
		/// </summary>
		/// <value>True if <see cref="SectorDescription" /> has been specified.</value>
		/// <seealso cref="SectorDescription" />
		/// <seealso cref="SectorDescriptionDefault" />
		public bool SectorDescriptionSpecified
		{
			get {
				ColumnValue cVal = GetValue(TableUtils.SectorDescriptionColumn);
				return cVal != null && !cVal.IsNull;
			}
		}
	
		/// <summary>
		///	Returns the default value for the <see cref="SectorDescription" /> column, if any.
		/// </summary>
		/// <value>The default value for <see cref="SectorDescription" />.</value>
		/// <remarks>A default value is specified in the database table's schema.</remarks>
		/// <seealso cref="SectorDescription" />
		/// <seealso cref="SectorDescriptionSpecified" />
		public string SectorDescriptionDefault
		{
			get {
				return TableUtils.SectorDescriptionColumn.DefaultValue;
			}
		}	
		/// <summary>
		/// This mirrors GetSectorCodeFieldValue and SetSectorCodeFieldValue(string). A null read
		/// still comes back as a string, so SectorCodeSpecified is the null test.
		/// </summary>
		public string SectorCode
		{
			get {
				return GetValue(TableUtils.SectorCodeColumn).ToString();			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.SectorCodeColumn);
			}
		}

		/// <summary>
		///	Returns true if the <see cref="SectorCode" /> column value has been specified.
		/// </summary>
		/// <value>True if <see cref="SectorCode" /> has been specified.</value>
		/// <seealso cref="SectorCode" />
		/// <seealso cref="SectorCodeDefault" />
		public bool SectorCodeSpecified
		{
			get {
				ColumnValue cVal = GetValue(TableUtils.SectorCodeColumn);
				return cVal != null && !cVal.IsNull;
			}
		}
	
		/// <summary>
		///	Returns the default value for the <see cref="SectorCode" /> column, if any.
		/// </summary>
		/// <value>The default value for <see cref="SectorCode" />.</value>
		/// <remarks>A default value is specified in the database table's schema.</remarks>
		/// <seealso cref="SectorCode" />
		/// <seealso cref="SectorCodeSpecified" />
		public string SectorCodeDefault
		{
			get {
				return TableUtils.SectorCodeColumn.DefaultValue;
			}
		}	
		/// <summary>
		/// This mirrors the GroupCode get and string set methods. The same null caveat applies, and
		/// GroupCodeSpecified is the check.
		/// </summary>
		public string GroupCode
		{
			get {
				return GetValue(TableUtils.GroupCodeColumn).ToString();			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.GroupCodeColumn);
			}
		}

		/// <summary>
		///	Returns true if the <see cref="GroupCode" /> column value has been specified.
		/// </summary>
		/// <value>True if <see cref="GroupCode" /> has been specified.</value>
		/// <seealso cref="GroupCode" />
		/// <seealso cref="GroupCodeDefault" />
		public bool GroupCodeSpecified
		{
			get {
				ColumnValue cVal = GetValue(TableUtils.GroupCodeColumn);
				return cVal != null && !cVal.IsNull;
			}
		}
	
		/// <summary>
		///	Returns the default value for the <see cref="GroupCode" /> column, if any.
		/// </summary>
		/// <value>The default value for <see cref="GroupCode" />.</value>
		/// <remarks>A default value is specified in the database table's schema.</remarks>
		/// <seealso cref="GroupCode" />
		/// <seealso cref="GroupCodeSpecified" />
		public string GroupCodeDefault
		{
			get {
				return TableUtils.GroupCodeColumn.DefaultValue;
			}
		}	
		/// <summary>
		/// This mirrors the GroupDescription get and string set methods. Read a null as a string,
		/// or use GroupDescriptionSpecified to detect it.
		/// </summary>
		public string GroupDescription
		{
			get {
				return GetValue(TableUtils.GroupDescriptionColumn).ToString();			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.GroupDescriptionColumn);
			}
		}

		/// <summary>
		///	Returns true if the <see cref="GroupDescription" /> column value has been specified.
		/// </summary>
		/// <value>True if <see cref="GroupDescription" /> has been specified.</value>
		/// <seealso cref="GroupDescription" />
		/// <seealso cref="GroupDescriptionDefault" />
		public bool GroupDescriptionSpecified
		{
			get {
				ColumnValue cVal = GetValue(TableUtils.GroupDescriptionColumn);
				return cVal != null && !cVal.IsNull;
			}
		}
	
		/// <summary>
		///	Returns the default value for the <see cref="GroupDescription" /> column, if any.
		/// </summary>
		/// <value>The default value for <see cref="GroupDescription" />.</value>
		/// <remarks>A default value is specified in the database table's schema.</remarks>
		/// <seealso cref="GroupDescription" />
		/// <seealso cref="GroupDescriptionSpecified" />
		public string GroupDescriptionDefault
		{
			get {
				return TableUtils.GroupDescriptionColumn.DefaultValue;
			}
		}	
		/// <summary>
		/// This is text like the RiskLevel methods, with the same string-comparison caveat for any
		/// ordering of levels.
		/// </summary>
		public string RiskLevel
		{
			get {
				return GetValue(TableUtils.RiskLevelColumn).ToString();			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.RiskLevelColumn);
			}
		}

		/// <summary>
		///	Returns true if the <see cref="RiskLevel" /> column value has been specified.
		/// </summary>
		/// <value>True if <see cref="RiskLevel" /> has been specified.</value>
		/// <seealso cref="RiskLevel" />
		/// <seealso cref="RiskLevelDefault" />
		public bool RiskLevelSpecified
		{
			get {
				ColumnValue cVal = GetValue(TableUtils.RiskLevelColumn);
				return cVal != null && !cVal.IsNull;
			}
		}
	
		/// <summary>
		///	Returns the default value for the <see cref="RiskLevel" /> column, if any.
		/// </summary>
		/// <value>The default value for <see cref="RiskLevel" />.</value>
		/// <remarks>A default value is specified in the database table's schema.</remarks>
		/// <seealso cref="RiskLevel" />
		/// <seealso cref="RiskLevelSpecified" />
		public string RiskLevelDefault
		{
			get {
				return TableUtils.RiskLevelColumn.DefaultValue;
			}
		}	
		/// <summary>
		/// The setter takes only a double. Decimal or long values need the SetRiskPointFieldValue
		/// overloads or an explicit cast, and a null can only be written through the ColumnValue
		/// overload.
		/// </summary>
		public double RiskPoint
		{
			get {
				return GetValue(TableUtils.RiskPointColumn).ToDouble();			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.RiskPointColumn);
			}
		}

		/// <summary>
		///	Returns true if the <see cref="RiskPoint" /> column value has been specified.
		/// </summary>
		/// <value>True if <see cref="RiskPoint" /> has been specified.</value>
		/// <seealso cref="RiskPoint" />
		/// <seealso cref="RiskPointDefault" />
		public bool RiskPointSpecified
		{
			get {
				ColumnValue cVal = GetValue(TableUtils.RiskPointColumn);
				return cVal != null && !cVal.IsNull;
			}
		}
	
		/// <summary>
		///	Returns the default value for the <see cref="RiskPoint" /> column, if any.
		/// </summary>
		/// <value>The default value for <see cref="RiskPoint" />.</value>
		/// <remarks>A default value is specified in the database table's schema.</remarks>
		/// <seealso cref="RiskPoint" />
		/// <seealso cref="RiskPointSpecified" />
		public string RiskPointDefault
		{
			get {
				// This is returned as text even though RiskPoint reads as a double, so parse it
				// before comparing it with the property.
				return TableUtils.RiskPointColumn.DefaultValue;
			}
		}	
		/// <summary>
		/// This mirrors GetOtherFieldValue and SetOtherFieldValue(string). OtherSpecified separates
		/// null from empty.
		/// </summary>
		public string Other
		{
			get {
				return GetValue(TableUtils.OtherColumn).ToString();			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.OtherColumn);
			}
		}

		/// <summary>
		///	Returns true if the <see cref="Other" /> column value has been specified.
		/// </summary>
		/// <value>True if <see cref="Other" /> has been specified.</value>
		/// <seealso cref="Other" />
		/// <seealso cref="OtherDefault" />
		public bool OtherSpecified
		{
			get {
				ColumnValue cVal = GetValue(TableUtils.OtherColumn);
				return cVal != null && !cVal.IsNull;
			}
		}
	
		/// <summary>
		///	Returns the default value for the <see cref="Other" /> column, if any.
		/// </summary>
		/// <value>The default value for <see cref="Other" />.</value>
		/// <remarks>A default value is specified in the database table's schema.</remarks>
		/// <seealso cref="Other" />
		/// <seealso cref="OtherSpecified" />
		public string OtherDefault
		{
			get {
				return TableUtils.OtherColumn.DefaultValue;
			}
		}	
		/// <summary>
		/// This mirrors GetExplanationFieldValue and SetExplanationFieldValue(string).
		/// ExplanationSpecified separates null from empty.
		/// </summary>
		public string Explanation
		{
			get {
				return GetValue(TableUtils.ExplanationColumn).ToString();			}
			set {
				ColumnValue cVal = new ColumnValue(value);
				SetValue(cVal, TableUtils.ExplanationColumn);
			}
		}

		/// <summary>
		///	Returns true if the <see cref="Explanation" /> column value has been specified.
		/// </summary>
		/// <value>True if <see cref="Explanation" /> has been specified.</value>
		/// <seealso cref="Explanation" />
		/// <seealso cref="ExplanationDefault" />
		public bool ExplanationSpecified
		{
			get {
				ColumnValue cVal = GetValue(TableUtils.ExplanationColumn);
				return cVal != null && !cVal.IsNull;
			}
		}
	
		/// <summary>
		///	Returns the default value for the <see cref="Explanation" /> column, if any.
		/// </summary>
		/// <value>The default value for <see cref="Explanation" />.</value>
		/// <remarks>A default value is specified in the database table's schema.</remarks>
		/// <seealso cref="Explanation" />
		/// <seealso cref="ExplanationSpecified" />
		public string ExplanationDefault
		{
			get {
				return TableUtils.ExplanationColumn.DefaultValue;
			}
		}	
	
		#endregion Strongly typed properties
	}
}
