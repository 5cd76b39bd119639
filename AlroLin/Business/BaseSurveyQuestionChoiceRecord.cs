/*
 * Reads and writes the fields of one SurveyQuestionChoice row, namely ID0, QuestionID, ChoiceText
 * and ChoiceImage. Every accessor looks up its column on the shared static TableUtils singleton
 * and passes it to the inherited GetValue, SetValue or SetString. Each field has a raw ColumnValue
 * getter and a typed getter. QuestionID, ChoiceText and ChoiceImage also get overloaded setters.
 * Each field also has a typed property, a Specified flag that reports null, and a Default string
 * read from the column schema.
 */
using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
/// <summary>
/// The generated superclass for the <see cref="SurveyQuestionChoiceRecord"></see> class.
/// Provides access to the schema information and record data of a database table or view named SurveyQuestionChoice.
/// </summary>
[Serializable]
public class BaseSurveyQuestionChoiceRecord : PrimaryKeyRecord 
{

  
	/// <summary>
	/// TableUtils is a static field, so it is initialized before any instance constructor runs.
	/// Casting it to PrimaryKeyTable binds the base record to this table's schema.
	/// </summary>
	protected BaseSurveyQuestionChoiceRecord() : base((PrimaryKeyTable)TableUtils) {}

	/// <summary>
	/// Hands an existing PrimaryKeyRecord to the base constructor together with this table's
	/// schema; how its values are carried over is decided there.
	/// </summary>
	protected BaseSurveyQuestionChoiceRecord(PrimaryKeyRecord record) : base(record, (PrimaryKeyTable)TableUtils) {}

    
		// methods for working with the fields of this table
		public ColumnValue GetID0Value()
		{
			return this.GetValue((BaseColumn)TableUtils.ID0Column);
		}

		/// <summary>
		/// Returns the same ColumnValue as GetID0Value converted with ToInt32; check ID0Specified
		/// first to tell a null column apart from a number.
		/// </summary>
		public int GetID0FieldValue()
		{
			return this.GetValue((BaseColumn)TableUtils.ID0Column).ToInt32();
		}

		
    
		// methods for working with the fields of this table
		public ColumnValue GetQuestionIDValue()
		{
			return this.GetValue((BaseColumn)TableUtils.QuestionIDColumn);
		}

		public int GetQuestionIDFieldValue()
		{
			return this.GetValue((BaseColumn)TableUtils.QuestionIDColumn).ToInt32();
		}

		public void SetQuestionIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, (BaseColumn)TableUtils.QuestionIDColumn);
		}

		/// <summary>
		/// Passes the text to SetString instead of wrapping it in a ColumnValue, so turning the
		/// string into the column's type is left to the base record.
		/// </summary>
		public void SetQuestionIDFieldValue(String val)
		{
			this.SetString(val, (BaseColumn)TableUtils.QuestionIDColumn);
		}

		/// <summary>
		/// The double, decimal and long overloads each wrap the number in a new ColumnValue and
		/// store it unchanged; any narrowing to the int that GetQuestionIDFieldValue returns
		/// happens outside this class.
		/// </summary>
		public void SetQuestionIDFieldValue(double val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, (BaseColumn)TableUtils.QuestionIDColumn);
		}

		public void SetQuestionIDFieldValue(decimal val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, (BaseColumn)TableUtils.QuestionIDColumn);
		}

		public void SetQuestionIDFieldValue(long val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, (BaseColumn)TableUtils.QuestionIDColumn);
		}
	
    
		// methods for working with the fields of this table
		public ColumnValue GetChoiceTextValue()
		{
			return this.GetValue((BaseColumn)TableUtils.ChoiceTextColumn);
		}

		public string GetChoiceTextFieldValue()
		{
			return this.GetValue((BaseColumn)TableUtils.ChoiceTextColumn).ToString();
		}

		public void SetChoiceTextFieldValue(ColumnValue val)
		{
			this.SetValue(val, (BaseColumn)TableUtils.ChoiceTextColumn);
		}

		/// <summary>
		/// Unlike the String overloads for QuestionID and ChoiceImage, which call SetString, this
		/// one wraps the text in a ColumnValue and stores it through SetValue.
		/// </summary>
		public void SetChoiceTextFieldValue(String val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, (BaseColumn)TableUtils.ChoiceTextColumn);
		}
	
    
		// methods for working with the fields of this table
		public ColumnValue GetChoiceImageValue()
		{
			return this.GetValue((BaseColumn)TableUtils.ChoiceImageColumn);
		}

		public byte[] GetChoiceImageFieldValue()
		{
			return this.GetValue((BaseColumn)TableUtils.ChoiceImageColumn).ToBinary();
		}

		public void SetChoiceImageFieldValue(ColumnValue val)
		{
			this.SetValue(val, (BaseColumn)TableUtils.ChoiceImageColumn);
		}

		/// <summary>
		/// Hands text meant for the binary image column to SetString, which decides how it becomes
		/// bytes.
		/// </summary>
		public void SetChoiceImageFieldValue(String val)
		{
			this.SetString(val, (BaseColumn)TableUtils.ChoiceImageColumn);
		}

		public void SetChoiceImageFieldValue(byte[] val)
		{
			ColumnValue cVal = new ColumnValue(val);
			this.SetValue(cVal, (BaseColumn)TableUtils.ChoiceImageColumn);
		}
	
		
		/// <summary>
		/// ID0 has no Set...FieldValue overloads, but this property's setter still writes it by
		/// wrapping the int in a new ColumnValue.
		/// </summary>
		public int ID0
		{
			get
			{
				    return this.GetValue((BaseColumn)TableUtils.ID0Column).ToInt32();
			}
			set
			{
					ColumnValue cVal = new ColumnValue(value);
					this.SetValue(cVal, (BaseColumn)TableUtils.ID0Column);
			}
		}
		
		
		/// <summary>
		/// Returns false when GetValue yields null or a ColumnValue whose IsNull is set, and true
		/// otherwise; the other Specified properties follow the same test for their own columns.
		/// </summary>
		public bool ID0Specified
		{
			get
			{
				ColumnValue _val = this.GetValue((BaseColumn)TableUtils.ID0Column);
				
				if (_val == null || _val.IsNull)
				     return false;
				else
					return true;
			}
		}
		
		/// <summary>
		/// Gives the column's schema default as a string, not the value currently held by this
		/// record.
		/// </summary>
		public string ID0Default
		{
			get
			{
				return TableUtils.ID0Column.DefaultValue;
			}
		}
  		
		
		public int QuestionID
		{
			get
			{
				    return this.GetValue((BaseColumn)TableUtils.QuestionIDColumn).ToInt32();
			}
			set
			{
					ColumnValue cVal = new ColumnValue(value);
					this.SetValue(cVal, (BaseColumn)TableUtils.QuestionIDColumn);
			}
		}
		
		
		public bool QuestionIDSpecified
		{
			get
			{
				ColumnValue _val = this.GetValue((BaseColumn)TableUtils.QuestionIDColumn);
				
				if (_val == null || _val.IsNull)
				     return false;
				else
					return true;
			}
		}
		
		public string QuestionIDDefault
		{
			get
			{
				return TableUtils.QuestionIDColumn.DefaultValue;
			}
		}
  		
		
		public string ChoiceText
		{
			get
			{
				    return this.GetValue((BaseColumn)TableUtils.ChoiceTextColumn).ToString();
			}
			set
			{
					ColumnValue cVal = new ColumnValue(value);
					this.SetValue(cVal, (BaseColumn)TableUtils.ChoiceTextColumn);
			}
		}
		
		
		public bool ChoiceTextSpecified
		{
			get
			{
				ColumnValue _val = this.GetValue((BaseColumn)TableUtils.ChoiceTextColumn);
				
				if (_val == null || _val.IsNull)
				     return false;
				else
					return true;
			}
		}
		
		public string ChoiceTextDefault
		{
			get
			{
				return TableUtils.ChoiceTextColumn.DefaultValue;
			}
		}
  		
		
		/// <summary>
		/// Reads the image column through ToBinary and writes it by wrapping the byte array in a
		/// ColumnValue.
		/// </summary>
		public byte[] ChoiceImage
		{
			get
			{
				    return this.GetValue((BaseColumn)TableUtils.ChoiceImageColumn).ToBinary();
			}
			set
			{
					ColumnValue cVal = new ColumnValue(value);
					this.SetValue(cVal, (BaseColumn)TableUtils.ChoiceImageColumn);
			}
		}
		
		
		public bool ChoiceImageSpecified
		{
			get
			{
				ColumnValue _val = this.GetValue((BaseColumn)TableUtils.ChoiceImageColumn);
				
				if (_val == null || _val.IsNull)
				     return false;
				else
					return true;
			}
		}
		
		public string ChoiceImageDefault
		{
			get
			{
				return TableUtils.ChoiceImageColumn.DefaultValue;
			}
		}
  		
		/// <summary>
		/// Represents the entity defined by the SurveyQuestionChoice table.
		/// </summary>
		public readonly static SurveyQuestionChoiceTable TableUtils = SurveyQuestionChoiceTable.Instance;

}
  
}
