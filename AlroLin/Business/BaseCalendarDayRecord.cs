using System;
using System.Data;
using System.Data.Common;
using System.Web.UI;
using System.Web.UI.WebControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Configuration;
using BaseClasses.Web.UI.WebControls;
using BaseClasses.Utils;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="CalendarDayRecord"></see> class.
	///
	/// </summary>
	/// <remarks>
	/// <para>The Business Layer for your application is divided into two parts:</para>
	///
	/// <list type="number">
	///		<item>
	///			<description><b>Base Business Object Classes</b> - This is the superclass: an abstract class
	///			linked to database that contains properties and methods for all Business
	///			Objects for an underlying database table or view in an application.  Contains one
	///			property for each column in the record set along with the basic methods for loading,
	///			updating, and deleting a Business Object.</description>
	///		</item>
	///		<item>
	///			<description><b>Business Object Classes</b> - This is the subclass that extends the
	///			functionality of the superclass contained in <c>CalendarDayRecord</c>.</description>
	///		</item>
	///	</list>
	///
	///	<para>
	///	The <c>BaseCalendarDayRecord</c> object is NEVER instantiated directly. <em>Any</em> changes
	///	made to this file might be lost the next time the file is generated.
	///
	///	If you need to customize the functionality of the <c>CalendarDayRecord</c> object, you will
	///	do so in its subclass.
	///	</para>
	/// </remarks>
	///
	/// <seealso cref="CalendarDayRecord" />

	[Serializable]
	public class BaseCalendarDayRecord : BaseClasses.Data.PrimaryKeyRecord
	{
		
		/// <summary>
		/// Every instance shares this one table descriptor, so all calendar day records read and
		/// write through the same column objects.
		/// </summary>
		public static readonly CalendarDayTable TableUtils = CalendarDayTable.Instance;
		

		// Constructor
		

		protected BaseCalendarDayRecord() : base(TableUtils)
		{
		}
		

		// Record factory	
			

		protected BaseCalendarDayRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}


		

		///
		/// This method will retrieve the value from column ID0.
		/// 
		/// <returns>ColumnValue - the value of the field</returns>
		public BaseClasses.Data.ColumnValue GetID0Value()
		{
			
			return this.GetValue(BaseCalendarDayRecord.TableUtils.ID0Column);
		
		}
		
		///
		/// This method will return as a string the value from field ID0.
		/// <para>no description</para>
		///
		/// <returns>int - the value of the field as a string</returns>
		public int GetID0FieldValue()
		{
			
			// Converts directly to int; check ID0Specified before relying on the number.
			return this.GetValue(BaseCalendarDayRecord.TableUtils.ID0Column).ToInt32();
		
		}

		
		
		///
		/// This method will set the value in the database for
		/// column ID0.
		///
		/// <param name="val">This is the new value as a
		/// BaseClasses.Data.ColumnValue.</param>
		public void SetID0FieldValue(BaseClasses.Data.ColumnValue val)
		{
		
			// Unlike the directorate record, this one lets callers set the key through the method
			// overloads as well as the property.
			this.SetValue(val, BaseCalendarDayRecord.TableUtils.ID0Column);
		
		}
		///
		/// This method will set the value in the database for
		/// column ID0.
		///
		/// <param name="val">The new value as a string.</param>
		public void SetID0FieldValue(string val)
		{
			// A string is converted for the integer column by SetString instead of being wrapped
			// as text.
			this.SetString(val, BaseCalendarDayRecord.TableUtils.ID0Column);
		}
		/// 
		/// This method will set the value in the database for
		/// column ID0.
		/// 
		/// <param name="val">The new value as a double.</param>
		public void SetID0FieldValue(double val)
		{
		
			BaseClasses.Data.ColumnValue tmpValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(tmpValue, BaseCalendarDayRecord.TableUtils.ID0Column);
		
		}
		///
		/// This method will set the value in the database for
		/// column ID0.
		///
		/// <param name="val">The new value as a decimal.</param>
		public void SetID0FieldValue(decimal val)
		{
		
			BaseClasses.Data.ColumnValue tmpValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(tmpValue, BaseCalendarDayRecord.TableUtils.ID0Column);
		
		}
		///
		/// This method will set the value in the database for
		/// column ID0.
		///
		/// <param name="val">The new value as a long.</param>
		public void SetID0FieldValue(long val)
		{
		
			// Values beyond the int range can be written, but every reader here converts with
			// ToInt32.
			BaseClasses.Data.ColumnValue tmpValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(tmpValue, BaseCalendarDayRecord.TableUtils.ID0Column);
		
		}
		
		///
		/// This method will retrieve the value from column DayName.
		/// 
		/// <returns>ColumnValue - the value of the field</returns>
		public BaseClasses.Data.ColumnValue GetDayNameValue()
		{
			
			return this.GetValue(BaseCalendarDayRecord.TableUtils.DayNameColumn);
		
		}
		
		///
		/// This method will return as a string the value from field DayName.
		/// <para>no description</para>
		///
		/// <returns>string - the value of the field as a string</returns>
		public string GetDayNameFieldValue()
		{
			
			// Null or empty values come back as text, not as a C# null; use DayNameSpecified to
			// tell them apart.
			return this.GetValue(BaseCalendarDayRecord.TableUtils.DayNameColumn).ToString();
		
		}

		///
		/// This method will set the value in the database for
		/// column DayName.
		///
		/// <param name="val">This is the new value as a
		/// BaseClasses.Data.ColumnValue.</param>
		public void SetDayNameFieldValue(BaseClasses.Data.ColumnValue val)
		{
		
			this.SetValue(val, BaseCalendarDayRecord.TableUtils.DayNameColumn);
		
		}
		///
		/// This method will set the value in the database for
		/// column DayName.
		///
		/// <param name="val">The new value as a string.</param>
		public void SetDayNameFieldValue(string val)
		{	
		
			// The name is stored exactly as given, with no trimming or check against a list of
			// days.
			BaseClasses.Data.ColumnValue tmpValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(tmpValue, BaseCalendarDayRecord.TableUtils.DayNameColumn);
		
		}

		///
		/// This property provides strongly typed access to the
		/// ID0 column.
		///	<para>You access this field as an <c>Integer</c> object.</para>
		/// </summary>
		///	<remarks>
		///	<para>You can access both the <c>ID0</c> object and it's literal
		///	value with this Business Object.</para>
		///	<para>The following code illustrates how to access the literal value
		///	of this field:</para>
		///	<code>
		///		CalendarDayRecord rec;
		///		int val = ID0;
		///	</code>
		///	<para>The following code illustrates how to access the
		///	stongly typed <c>Integer</c> object of this field, which gives you
		///	access to some more advanced features:</para>
		///	<code>
		///		CalendarDayRecord rec;
		///		Integer obj = ID0Field;
		///	</code>
		///	</remarks>
		/// 
		public int ID0
		{
			get
			{
				
				return this.GetValue(BaseCalendarDayRecord.TableUtils.ID0Column).ToInt32();

			}
			set
			{
				BaseClasses.Data.ColumnValue tmpValue;
				
				
					tmpValue = new BaseClasses.Data.ColumnValue(value);
				
				
				this.SetValue(tmpValue, BaseCalendarDayRecord.TableUtils.ID0Column);
			}
		}

		///
		/// This property indicates whether the ID0 field has been specified.
		/// </summary>
		///
		public bool ID0Specified
		{
			get
			{
				BaseClasses.Data.ColumnValue tmpValue = this.GetValue(BaseCalendarDayRecord.TableUtils.ID0Column);
				// A null reference and an IsNull value are both treated as not specified.
				return !(tmpValue == null || tmpValue.IsNull);
			}
		}

		///
		/// This property provides access to the default value for the 
		/// ID0 column.
		/// </summary>
		///
		public string ID0Default
		{
			get
			{
				// The column default is returned as text and must be converted by the caller.
				return BaseCalendarDayRecord.TableUtils.ID0Column.DefaultValue;
			}
		}
			

		///
		/// This property provides strongly typed access to the
		/// DayName column.
		///	<para>You access this field as an <c>Char</c> object.</para>
		/// </summary>
		///	<remarks>
		///	<para>You can access both the <c>DayName</c> object and it's literal
		///	value with this Business Object.</para>
		///	<para>The following code illustrates how to access the literal value
		///	of this field:</para>
		///	<code>
		///		CalendarDayRecord rec;
		///		string val = DayName;
		///	</code>
		///	<para>The following code illustrates how to access the
		///	stongly typed <c>Char</c> object of this field, which gives you
		///	access to some more advanced features:</para>
		///	<code>
		///		CalendarDayRecord rec;
		///		Char obj = DayNameField;
		///	</code>
		///	</remarks>
		/// 
		public string DayName
		{
			get
			{
				
				return this.GetValue(BaseCalendarDayRecord.TableUtils.DayNameColumn).ToString();

			}
			set
			{
				BaseClasses.Data.ColumnValue tmpValue;
				
				
					tmpValue = new BaseClasses.Data.ColumnValue(value);
				
				
				this.SetValue(tmpValue, BaseCalendarDayRecord.TableUtils.DayNameColumn);
				
			}
		}

		///
		/// This property indicates whether the DayName field has been specified.
		/// </summary>
		///
		public bool DayNameSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue tmpValue = this.GetValue(BaseCalendarDayRecord.TableUtils.DayNameColumn);
				return !(tmpValue == null || tmpValue.IsNull);
			}
		}

		///
		/// This property provides access to the default value for the 
		/// DayName column.
		/// </summary>
		///
		public string DayNameDefault
		{
			get
			{
				return BaseCalendarDayRecord.TableUtils.DayNameColumn.DefaultValue;
			}
		}

	}

}
