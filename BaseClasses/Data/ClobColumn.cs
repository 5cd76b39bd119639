namespace BaseClasses.Data
{
	using System.Runtime.CompilerServices;
	using System;
	using System.CodeDom;
	using System.ComponentModel;
	using System.Web;
	using System.Web.SessionState;
	using System.Web.Caching;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	using BaseClasses.Utils;

	/// <summary>
	/// Very large text column; the native value is a string, limited only by MAX_SIZE here.
	/// </summary>
	[Serializable()]
	public class ClobColumn : BaseColumn
	{
		// Databases vary widely in their support of large character data, and may additionally
		// impose restrictions, such as whether or not the field can partcipate in ordinary text
		// filters, which ordinary text field can not.  Oracle, requires instead use of LIKE.
		// These limits are very database specific.  I can not state that any given database will
		// be able to support this amount of data in the field.  Applications should not use
		// this field extensively without good understanding of what their specific database supports and
		// required.
		public static readonly long MAX_SIZE = 4000000000L;

		// max size for an OracleClob, Clob for non Oracle.		

		public override BaseColumn.ColumnTypes ColumnType
		{
			get
			{
				return BaseColumn.ColumnTypes.Very_Large_String;
			}
		}

		public ClobColumn(short columnNumber, string internalName, string columnName, TableDefinition tableDef) : base(columnNumber, internalName, columnName, tableDef)
		{
			ColumnValueType = TypeCode.String;
		}

		public virtual string GetDefaultFileExtension()
		{
			string retValue = "txt";
			return retValue;
		}

		// The native value is of type COLUMN_VALUE_TYPE, else null.
		public override ColumnValue ConvertToNativeFormat(ColumnValue value)
		{
			// Empty strings are stored as null, not as "".
			if ((Information.IsNothing(value) || value.IsEmptyString))
			{
				return new ColumnValue(null);
			}

			if ((value.IsNull || IsColumnValueNativeFormat(value)))
			{
				return value;
			}

			try
			{
				string strValue = value.ToString();
				ColumnValue retValue = new ColumnValue(strValue);
				return retValue;
			}
			catch (System.Exception exc)
			{
				ProjectData.SetProjectError(exc);
				ProjectData.ClearProjectError();
				return null;
			}
		}

		public override bool IsValidValue(ColumnValue value)
		{
			ColumnValue nativeValue = ConvertToNativeFormat(value);
			if (Information.IsNothing(nativeValue))
			{
				return false;
			}

			if (nativeValue.IsNull)
			{
				return !IsRequired;
			}

			string strValue = nativeValue.ToString();
			// A .NET string never reaches this length, so in practice the check only rejects
			// nothing; the database sets the real limit.
			if (strValue.Length > MAX_SIZE)
			{
				return false;
			}

			return true;
		}

		public override ColumnValue ParseValue(string s, string format)
		{
			if ((Information.IsNothing(s) || Operators.CompareString(s, "", false) == 0))
			{
				return new ColumnValue(null);
			}
			return new ColumnValue(s);
		}

		public override string FormatValue(ColumnValue value, string format)
		{
			if ((Information.IsNothing(value) || value.IsNull))
			{
				value = new ColumnValue(DefaultValue);
			}

			// Unlike other column types, null is not rejected here: a null native value formats
			// through its own ToString.
			ColumnValue nativeValue = ConvertToNativeFormat(value);
			if (Information.IsNothing(nativeValue))
			{
				return null;
			}

			return nativeValue.ToString();
		}

		public override object ToDatabaseValue(ColumnValue value)
		{
			if ((Information.IsNothing(value) || value.IsNull))
			{
				value = new ColumnValue(DefaultValue);
			}

			ColumnValue nativeValue = ConvertToNativeFormat(value);
			if (!IsValidValue(nativeValue))
			{
				string errorMessage = BaseClasses.Resources.RU.GetErrMsg_InvalidColumnValue(this);
				throw new System.Exception(errorMessage);
			}

			if ((Information.IsNothing(nativeValue) || nativeValue.IsNull))
			{
				return null;
			}
			else
			{
				return nativeValue.ToString();
			}
		}
	}
}
