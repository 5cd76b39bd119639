/*
 * A date column for credit card dates that reports its own column type. It sets a short-date
 * display format and formats values as a two-digit month and four-digit year.
 */
using System;

namespace BaseClasses.Data
{


	[Serializable]
	public class CreditCardDateColumn: DateColumn
	{

		#region constants
		
		public new const string DEFAULT_FORMAT = "d";

		#endregion

		public override ColumnTypes ColumnType
		{
			get
			{
				return ColumnTypes.Credit_Card_Date;
			}
		}

		public CreditCardDateColumn(short columnNumber, string internalName, string columnName, TableDefinition tableDef):

			base(columnNumber, internalName, columnName, tableDef)

		{
			this.DisplayFormat = DEFAULT_FORMAT;

            this.ToDisplayStringFormat = "MM/yyyy";
		}
	}

} // namespace BaseClasses.Data
