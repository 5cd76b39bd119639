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
	/// The generated superclass for the <see cref="DirectorateRecord"></see> class.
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
	///			functionality of the superclass contained in <c>DirectorateRecord</c>.</description>
	///		</item>
	///	</list>
	///
	///	<para>
	///	The <c>BaseDirectorateRecord</c> object is NEVER instantiated directly. <em>Any</em> changes
	///	made to this file might be lost the next time the file is generated.
	///
	///	If you need to customize the functionality of the <c>DirectorateRecord</c> object, you will
	///	do so in its subclass.
	///	</para>
	/// </remarks>
	///
	/// <seealso cref="DirectorateRecord" />

	[Serializable]
	public class BaseDirectorateRecord : BaseClasses.Data.PrimaryKeyRecord
	{
		
		/// <summary>
		/// Every instance shares this one table descriptor; all column lookups below go through it,
		/// so the column objects used for reads and writes are the same for every directorate
		/// record.
		/// </summary>
		public static readonly DirectorateTable TableUtils = DirectorateTable.Instance;
		

		// Constructor
		

		protected BaseDirectorateRecord() : base(TableUtils)
		{
		}
		

		// Record factory	
			

		protected BaseDirectorateRecord(BaseClasses.Data.PrimaryKeyRecord record) : base(record, TableUtils)
		{
		}


		

		///
		/// This method will retrieve the value from column ID0.
		/// 
		/// <returns>ColumnValue - the value of the field</returns>
		public BaseClasses.Data.ColumnValue GetID0Value()
		{
			
			// Returns the raw ColumnValue, which can be null or carry IsNull, so callers can tell
			// a missing value apart from zero before converting.
			return this.GetValue(BaseDirectorateRecord.TableUtils.ID0Column);
		
		}
		
		///
		/// This method will return as a string the value from field ID0.
		/// <para>no description</para>
		///
		/// <returns>int - the value of the field as a string</returns>
		public int GetID0FieldValue()
		{
			
			// Converts straight to int, so a missing value is not reported here; check
			// ID0Specified first when a blank identifier must not be read as a number.
			return this.GetValue(BaseDirectorateRecord.TableUtils.ID0Column).ToInt32();
		
		}

		

		

		
		
		///
		/// This method will retrieve the value from column DirectorateName.
		/// 
		/// <returns>ColumnValue - the value of the field</returns>
		public BaseClasses.Data.ColumnValue GetDirectorateNameValue()
		{
			
			return this.GetValue(BaseDirectorateRecord.TableUtils.DirectorateNameColumn);
		
		}
		
		///
		/// This method will return as a string the value from field DirectorateName.
		/// <para>no description</para>
		///
		/// <returns>string - the value of the field as a string</returns>
		public string GetDirectorateNameFieldValue()
		{
			
			// ToString on the stored value means a null or empty column comes back as whatever
			// text ColumnValue gives for it, not as a C# null; use DirectorateNameSpecified to
			// tell the two apart.
			return this.GetValue(BaseDirectorateRecord.TableUtils.DirectorateNameColumn).ToString();
		
		}

		///
		/// This method will set the value in the database for
		/// column DirectorateName.
		///
		/// <param name="val">This is the new value as a
		/// BaseClasses.Data.ColumnValue.</param>
		public void SetDirectorateNameFieldValue(BaseClasses.Data.ColumnValue val)
		{
		
			// This record offers no setter for ID0 other than the ID0 property, unlike the
			// calendar day record, which has a full set of ID0 setters.
			this.SetValue(val, BaseDirectorateRecord.TableUtils.DirectorateNameColumn);
		
		}
		///
		/// This method will set the value in the database for
		/// column DirectorateName.
		///
		/// <param name="val">The new value as a string.</param>
		public void SetDirectorateNameFieldValue(string val)
		{	
		
			// The string is wrapped as is, with no parsing or trimming, so an empty string is
			// stored as an empty name.
			BaseClasses.Data.ColumnValue tmpValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(tmpValue, BaseDirectorateRecord.TableUtils.DirectorateNameColumn);
		
		}
		
		///
		/// This method will retrieve the value from column OrganizationID.
		/// 
		/// <returns>ColumnValue - the value of the field</returns>
		public BaseClasses.Data.ColumnValue GetOrganizationIDValue()
		{
			
			return this.GetValue(BaseDirectorateRecord.TableUtils.OrganizationIDColumn);
		
		}
		
		///
		/// This method will return as a string the value from field OrganizationID.
		/// <para>no description</para>
		///
		/// <returns>int - the value of the field as a string</returns>
		public int GetOrganizationIDFieldValue()
		{
			
			return this.GetValue(BaseDirectorateRecord.TableUtils.OrganizationIDColumn).ToInt32();
		
		}

		///
		/// This method will set the value in the database for
		/// column OrganizationID.
		///
		/// <param name="val">This is the new value as a
		/// BaseClasses.Data.ColumnValue.</param>
		public void SetOrganizationIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
		
			this.SetValue(val, BaseDirectorateRecord.TableUtils.OrganizationIDColumn);
		
		}
		///
		/// This method will set the value in the database for
		/// column OrganizationID.
		///
		/// <param name="val">The new value as a string.</param>
		public void SetOrganizationIDFieldValue(string val)
		{
			// Unlike the other overloads, a string goes through SetString, which converts it for
			// the integer column instead of wrapping it as text.
			this.SetString(val, BaseDirectorateRecord.TableUtils.OrganizationIDColumn);
		}
		/// 
		/// This method will set the value in the database for
		/// column OrganizationID.
		/// 
		/// <param name="val">The new value as a double.</param>
		public void SetOrganizationIDFieldValue(double val)
		{
		
			// A double such as 3.0 is passed on unchanged; any rounding or rejection of a
			// fractional value such as 3.7 is left to ColumnValue and SetValue.
			BaseClasses.Data.ColumnValue tmpValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(tmpValue, BaseDirectorateRecord.TableUtils.OrganizationIDColumn);
		
		}
		///
		/// This method will set the value in the database for
		/// column OrganizationID.
		///
		/// <param name="val">The new value as a decimal.</param>
		public void SetOrganizationIDFieldValue(decimal val)
		{
		
			BaseClasses.Data.ColumnValue tmpValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(tmpValue, BaseDirectorateRecord.TableUtils.OrganizationIDColumn);
		
		}
		///
		/// This method will set the value in the database for
		/// column OrganizationID.
		///
		/// <param name="val">The new value as a long.</param>
		public void SetOrganizationIDFieldValue(long val)
		{
		
			// A long outside the int range can be stored here, but GetOrganizationIDFieldValue and
			// OrganizationID read it back through ToInt32.
			BaseClasses.Data.ColumnValue tmpValue = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(tmpValue, BaseDirectorateRecord.TableUtils.OrganizationIDColumn);
		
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
		///		DirectorateRecord rec;
		///		int val = ID0;
		///	</code>
		///	<para>The following code illustrates how to access the
		///	stongly typed <c>Integer</c> object of this field, which gives you
		///	access to some more advanced features:</para>
		///	<code>
		///		DirectorateRecord rec;
		///		Integer obj = ID0Field;
		///	</code>
		///	</remarks>
		/// 
		public int ID0
		{
			get
			{
				
				// Same conversion as GetID0FieldValue, so the property and the method always
				// agree.
				return this.GetValue(BaseDirectorateRecord.TableUtils.ID0Column).ToInt32();

			}
			set
			{
				BaseClasses.Data.ColumnValue tmpValue;
				
				
					tmpValue = new BaseClasses.Data.ColumnValue(value);
				
				
				// Writing the key on an existing record changes which row it points to when saved,
				// so set it only on new records or when that is intended.
				this.SetValue(tmpValue, BaseDirectorateRecord.TableUtils.ID0Column);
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
				BaseClasses.Data.ColumnValue tmpValue = this.GetValue(BaseDirectorateRecord.TableUtils.ID0Column);
				// A null reference and a ColumnValue flagged IsNull both count as not specified;
				// only a real stored value returns true.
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
				// The default comes from the column definition as text, not typed, so the caller
				// has to convert it, for example to int for this column.
				return BaseDirectorateRecord.TableUtils.ID0Column.DefaultValue;
			}
		}
			

		///
		/// This property provides strongly typed access to the
		/// DirectorateName column.
		///	<para>You access this field as an <c>Char</c> object.</para>
		/// </summary>
		///	<remarks>
		///	<para>You can access both the <c>DirectorateName</c> object and it's literal
		///	value with this Business Object.</para>
		///	<para>The following code illustrates how to access the literal value
		///	of this field:</para>
		///	<code>
		///		DirectorateRecord rec;
		///		string val = DirectorateName;
		///	</code>
		///	<para>The following code illustrates how to access the
		///	stongly typed <c>Char</c> object of this field, which gives you
		///	access to some more advanced features:</para>
		///	<code>
		///		DirectorateRecord rec;
		///		Char obj = DirectorateNameField;
		///	</code>
		///	</remarks>
		/// 
		public string DirectorateName
		{
			get
			{
				
				// Same text conversion as GetDirectorateNameFieldValue.
				return this.GetValue(BaseDirectorateRecord.TableUtils.DirectorateNameColumn).ToString();

			}
			set
			{
				BaseClasses.Data.ColumnValue tmpValue;
				
				
					tmpValue = new BaseClasses.Data.ColumnValue(value);
				
				
				this.SetValue(tmpValue, BaseDirectorateRecord.TableUtils.DirectorateNameColumn);
				
			}
		}

		///
		/// This property indicates whether the DirectorateName field has been specified.
		/// </summary>
		///
		public bool DirectorateNameSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue tmpValue = this.GetValue(BaseDirectorateRecord.TableUtils.DirectorateNameColumn);
				return !(tmpValue == null || tmpValue.IsNull);
			}
		}

		///
		/// This property provides access to the default value for the 
		/// DirectorateName column.
		/// </summary>
		///
		public string DirectorateNameDefault
		{
			get
			{
				return BaseDirectorateRecord.TableUtils.DirectorateNameColumn.DefaultValue;
			}
		}
			

		///
		/// This property provides strongly typed access to the
		/// OrganizationID column.
		///	<para>You access this field as an <c>Int</c> object.</para>
		/// </summary>
		///	<remarks>
		///	<para>You can access both the <c>OrganizationID</c> object and it's literal
		///	value with this Business Object.</para>
		///	<para>The following code illustrates how to access the literal value
		///	of this field:</para>
		///	<code>
		///		DirectorateRecord rec;
		///		int val = OrganizationID;
		///	</code>
		///	<para>The following code illustrates how to access the
		///	stongly typed <c>Int</c> object of this field, which gives you
		///	access to some more advanced features:</para>
		///	<code>
		///		DirectorateRecord rec;
		///		Int obj = OrganizationIDField;
		///	</code>
		///	</remarks>
		/// 
		public int OrganizationID
		{
			get
			{
				
				// Reads the organization the directorate belongs to; an unset value is not
				// distinguished here, so check OrganizationIDSpecified first.
				return this.GetValue(BaseDirectorateRecord.TableUtils.OrganizationIDColumn).ToInt32();

			}
			set
			{
				BaseClasses.Data.ColumnValue tmpValue;
				
				
					tmpValue = new BaseClasses.Data.ColumnValue(value);
				
				
				this.SetValue(tmpValue, BaseDirectorateRecord.TableUtils.OrganizationIDColumn);
				
			}
		}

		///
		/// This property indicates whether the OrganizationID field has been specified.
		/// </summary>
		///
		public bool OrganizationIDSpecified
		{
			get
			{
				BaseClasses.Data.ColumnValue tmpValue = this.GetValue(BaseDirectorateRecord.TableUtils.OrganizationIDColumn);
				return !(tmpValue == null || tmpValue.IsNull);
			}
		}

		///
		/// This property provides access to the default value for the 
		/// OrganizationID column.
		/// </summary>
		///
		public string OrganizationIDDefault
		{
			get
			{
				return BaseDirectorateRecord.TableUtils.OrganizationIDColumn.DefaultValue;
			}
		}

	}

}
