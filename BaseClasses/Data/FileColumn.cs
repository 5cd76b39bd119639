/*
 * Checks a file-name column: after native conversion and the base string checks, a null value
 * passes.
 */
using System;
using System.Text.RegularExpressions;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace BaseClasses.Data
{
	[System.Serializable()]
	public class FileColumn : StringColumn
	{

		public override BaseColumn.ColumnTypes ColumnType
		{
			get
			{
				return ColumnTypes.File;
			}
		}

		public FileColumn(short columnNumber, string internalName, string columnName, TableDefinition tableDef, short size, string constraintString, StringOperators operators)
			: base(columnNumber, internalName, columnName, tableDef, size, constraintString, operators)
		{
		}

		public override bool IsValidValue(BaseClasses.Data.ColumnValue value)
		{
			ColumnValue nativeValue = this.ConvertToNativeFormat(value);

			if (nativeValue == null)
			{
				return false;
			}
			if (!base.IsValidValue(nativeValue))
			{
				return false;
			}
			if (nativeValue.IsNull)
			{
				return true;
			}
			Regex r;

			string stringValue = nativeValue.ToString();

			//validate that the file name doesn't have any weird characters...
			r = new Regex(@"^[^\\\/\:\*\?\""\<\>\|]*$", RegexOptions.IgnoreCase);
			if (!r.Match(stringValue).Success)
			{
				return false;
			}

			return true;
		}



	}

}
