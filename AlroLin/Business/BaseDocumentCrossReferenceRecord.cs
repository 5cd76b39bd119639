/*
 * Wraps one row of DocumentCrossReferenceTable, which pairs a DocumentID with a RefDocumentID, an
 * Explanation text and an ID0 column. Every accessor uses the shared static TableUtils instance to
 * pick the column, then calls the inherited GetValue, SetValue or SetString, so the row's values
 * live in the PrimaryKeyRecord base. Each column has a raw ColumnValue getter, typed
 * Get/Set…FieldValue helpers, and a typed property with Specified and Default companions. ID0 has
 * a property setter but no Set…FieldValue overloads.
 */
using System.Data;
using System.Web;
using System.Web.UI;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.Business
{
	/// <summary>
	/// Base class for DocumentCrossReferenceRecord.
	/// </summary>
	[System.Serializable]
	public class BaseDocumentCrossReferenceRecord : BaseClasses.Data.PrimaryKeyRecord
	{
		/// <summary>
		/// Single shared table description, passed to both constructors and used for every column
		/// lookup. Because it is static readonly, all instances resolve columns against the same
		/// object.
		/// </summary>
		public static readonly DocumentCrossReferenceTable TableUtils = DocumentCrossReferenceTable.Instance;
		
		// constructors
		protected BaseDocumentCrossReferenceRecord() : base(TableUtils)
		{
		}
		
		/// <summary>
		/// Builds this record from an existing one and passes TableUtils along, so the result is
		/// bound to the same table as a new record.
		/// </summary>
		protected BaseDocumentCrossReferenceRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}

		// default property accesser
		public BaseClasses.Data.ColumnValue GetID0Value()
		{
			return this.GetValue(TableUtils.ID0Column);
		}

		// to get value directly in the type it is stored
		public int GetID0FieldValue()
		{
			// Converts with ToInt32. Use GetID0Value or ID0Specified first when a null column must
			// be told apart from a number.
			return (int)this.GetValue(TableUtils.ID0Column).ToInt32();
		}

		// default property accesser
		public BaseClasses.Data.ColumnValue GetDocumentIDValue()
		{
			return this.GetValue(TableUtils.DocumentIDColumn);
		}

		// to get value directly in the type it is stored
		public int GetDocumentIDFieldValue()
		{
			return (int)this.GetValue(TableUtils.DocumentIDColumn).ToInt32();
		}
		
		// to set value directly where it is stored
		public void SetDocumentIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.DocumentIDColumn);
		}

		public void SetDocumentIDFieldValue(string val)
		{
			// String input goes to SetString instead of being wrapped in a ColumnValue. Text such
			// as "42" therefore takes the base record's string path into this numeric column.
			this.SetString(val, TableUtils.DocumentIDColumn);
		}

		public void SetDocumentIDFieldValue(double val)
		{
			// The double, decimal and long overloads each build a ColumnValue from the number and
			// store it with SetValue. The overload the caller picks decides which ColumnValue
			// constructor runs.
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.DocumentIDColumn);
		}

		public void SetDocumentIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.DocumentIDColumn);
		}

		public void SetDocumentIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.DocumentIDColumn);
		}

		// default property accesser
		public BaseClasses.Data.ColumnValue GetRefDocumentIDValue()
		{
			return this.GetValue(TableUtils.RefDocumentIDColumn);
		}

		// to get value directly in the type it is stored
		public int GetRefDocumentIDFieldValue()
		{
			return (int)this.GetValue(TableUtils.RefDocumentIDColumn).ToInt32();
		}
		
		// to set value directly where it is stored
		public void SetRefDocumentIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.RefDocumentIDColumn);
		}

		/// <summary>
		/// Uses the same SetString path as the DocumentID string overload, here for the referenced
		/// document's column.
		/// </summary>
		public void SetRefDocumentIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.RefDocumentIDColumn);
		}

		public void SetRefDocumentIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.RefDocumentIDColumn);
		}

		public void SetRefDocumentIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.RefDocumentIDColumn);
		}

		public void SetRefDocumentIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.RefDocumentIDColumn);
		}

		// default property accesser
		public BaseClasses.Data.ColumnValue GetExplanationValue()
		{
			return this.GetValue(TableUtils.ExplanationColumn);
		}

		// to get value directly in the type it is stored
		public string GetExplanationFieldValue()
		{
			return this.GetValue(TableUtils.ExplanationColumn).ToString(); 
		}
		
		// to set value directly where it is stored
		public void SetExplanationFieldValue(BaseClasses.Data.ColumnValue val)
		{
			this.SetValue(val, TableUtils.ExplanationColumn);
		}

		public void SetExplanationFieldValue(string val)
		{
			// Unlike the numeric columns, the string is wrapped directly in a ColumnValue,
			// matching the ToString reads of Explanation.
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.ExplanationColumn);
		}


		public int ID0
		{
			get
			{
				return this.GetValue(TableUtils.ID0Column).ToInt32();
			}
			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.ID0Column);
			}
		}

		public bool ID0Specified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ID0Column);
		
				// A column counts as specified only when GetValue returned an object that is not
				// IsNull. The DocumentID, RefDocumentID and Explanation checks below apply the
				// same test to their own columns.
				if (val != null && !val.IsNull)
					return true;
				else
					return false;
			}
		}

		public string ID0Default
		{
			get
			{
				// Returns the column's DefaultValue as a string whatever the column's type, so the
				// default of an int column comes back as text for the caller to convert.
				return TableUtils.ID0Column.DefaultValue;
			}
		}
  
		public int DocumentID
		{
			get
			{
				return this.GetValue(TableUtils.DocumentIDColumn).ToInt32();
			}
			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.DocumentIDColumn);
			}
		}

		public bool DocumentIDSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.DocumentIDColumn);
		
				if (val != null && !val.IsNull)
					return true;
				else
					return false;
			}
		}

		public string DocumentIDDefault
		{
			get
			{
				return TableUtils.DocumentIDColumn.DefaultValue;
			}
		}
  
		public int RefDocumentID
		{
			get
			{
				return this.GetValue(TableUtils.RefDocumentIDColumn).ToInt32();
			}
			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.RefDocumentIDColumn);
			}
		}

		public bool RefDocumentIDSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.RefDocumentIDColumn);
		
				if (val != null && !val.IsNull)
					return true;
				else
					return false;
			}
		}

		public string RefDocumentIDDefault
		{
			get
			{
				return TableUtils.RefDocumentIDColumn.DefaultValue;
			}
		}
  
		public string Explanation
		{
			get
			{
				return this.GetValue(TableUtils.ExplanationColumn).ToString();
			}
			set
			{
				BaseClasses.Data.ColumnValue val = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(val, TableUtils.ExplanationColumn);
			}
		}

		public bool ExplanationSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue val = this.GetValue(TableUtils.ExplanationColumn);
		
				if (val != null && !val.IsNull)
					return true;
				else
					return false;
			}
		}

		public string ExplanationDefault
		{
			get
			{
				return TableUtils.ExplanationColumn.DefaultValue;
			}
		}
  

	}
}
