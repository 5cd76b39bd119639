#region "Imports"
using System;
using System.Collections;
using System.Globalization;
using System.Text;

using BaseClasses.Resources;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

#endregion

#region "BaseClasses.Data namespace"

namespace BaseClasses.Data
{
#region "BaseColumn class"

	/// <summary>
	/// Summary description for BaseColumn.
	/// </summary>
	[Serializable()]
	public abstract class BaseColumn
	{
		#region "ColumnTypes class"

		[Serializable()]
		public enum ColumnTypes
		{
			// Do not reorder the unerlying enum values. Order is important and hard coded.
			Number,
			Currency,
			Percentage,
			Date,
			Credit_Card_Date,
			Very_Large_String,
			String,
			Email,
			Credit_Card_Number,
			Web_Url,
			USA_Zip_Code,
			USA_State,
			USA_Phone_Number,
			Country,
			Boolean,
			File,
			Password,
			Binary,
			Image,
			Unique_Identifier,
		}

		/// <summary>
		/// Determines the ColumnTypes enum value matching the specifed string
		/// </summary>
		/// <param name="s">The enum name to be parsed.  The enum name is case insensitive.</param>
		/// <returns>A ColumnTypes value</returns>
		/// <remarks>
		/// All spaces in the enum names will be replaced before parsing.
		/// </remarks>
		public static ColumnTypes ToColumnType(String s)
		{
			try
			{
				// Spaces are turned into underscores and case is ignored. For example, "usa state"
				// parses as USA_State.
				return (ColumnTypes)Enum.Parse(typeof(ColumnTypes), s.Replace(" ", "_"), true);
			}
			catch (Exception exc)
			{
				// Any parse failure, including null input, is rethrown as ArgumentException with
				// the original exception as the inner exception.
				throw (new ArgumentException(RU.GetErrMsg_InvalidEnumValueString(typeof(ColumnTypes)), "s", exc));
			}
		}

		#endregion // ColumnTypes class

		#region "Standard Member Variable Definitions"

		public const string DEFAULT_FORMAT = "";

		private bool _IsReadOnly;
		private System.Type _DataType;
		private string _DbDataType;
		private TypeCode _DbDataSystemType;
		private TypeCode _ColumnValueType;
		private string _InternalName;
		private short _Number;
		private string _Name;
		private TableDefinition _TableDefinition;
		private BaseColumn _InnerColumn;
		private string _PhysicalTableAlias;

		private string _DefaultValue;
		private string _DbDefaultValue;
		private string _DisplayFormat;
		private string _ToDisplayStringFormat;
		private string _DbFormat;
		private bool _IsIdentity;
		private bool _IsIndexed;
		private bool _IsRequired;
		private bool _IsUnique;
		private bool _IsAllowsValueModification;
		private bool _IsValuesComputed;
		[NonSerialized()]
		private string _UniqueName_Cached;

		#endregion //Standard Member Variable Definitions

		#region "Constructors and other construction"

		/// <summary>
		/// The table definition must be non-null before PhysicalTableAlias or UniqueName is read,
		/// because both dereference it.
		/// </summary>
		protected BaseColumn(short columnNumber, string internalName, string columnName, TableDefinition tableDef)
		{
			_IsReadOnly = false;
			_UniqueName_Cached = null;
			this.Number = columnNumber;
			this.InternalName = internalName;
			this.Name = columnName;
			this.TableDefinition = tableDef;
		}

		#endregion

		#region IsReadOnly property

		public bool IsReadOnly
		{
			get
			{
				return _IsReadOnly;
			}
		}

		protected internal void SetReadOnly(bool b)
		{
			_IsReadOnly = b;
		}

		#endregion

		#region Public virtual properties

		/// <summary>
		/// Returns the type of this derived column.
		/// </summary>
		/// <value>The type of this derived column.</value>
		/// <remarks>
		/// While there are Visual Studio designers that allow you to examine this
		/// property, if you simply need to determine the type of class of an open
		/// BaseColumn, you can use the built-in VB.Net operator TypeOf() or the
		/// following equivalent statement: <code>If myBaseColumnInstance Is Type.GetType("EmailColumn") Then</code>
		/// </remarks>
		public abstract ColumnTypes ColumnType
		{
			get;
		}

		#endregion // Public virtual properties

		#region IsValidValue, ParseValue...

		public abstract bool IsValidValue(ColumnValue value);

		public abstract ColumnValue ParseValue(String s, String format);

		/// <summary>
		/// Formats the native format value for display output.
		/// </summary>
		/// <param name="value">The native format value of this column.</param>
		/// <param name="format">A "ToDisplayString" format string.</param>
		public abstract string FormatValue(ColumnValue value, string format);

		/// <summary>
		/// Returns a system type equivalent of the native format value of this column
		/// as a simple object.
		/// </summary>
		/// <param name="value">The native format value of this column.</param>
		public abstract object ToDatabaseValue(ColumnValue value);

		#endregion // IsValidValue, ParseValue...

		#region "Primary Public Properties"

		public string DbDataType
		{
			get
			{
				return _DbDataType;
			}
			set
			{
				if (this.IsReadOnly)
				{
					throw new InvalidOperationException("This object's properties cannot be modified because it is ReadOnly.");
				}
				_DbDataType = value;
			}
		}

		public TypeCode DbDataSystemType
		{
			get
			{
				// The type code is resolved lazily from DbDataType and the adapter type, then
				// cached. If there is no adapter metadata yet, Empty is returned and resolution is
				// retried on the next read.
				if ((_DbDataSystemType == 0) || (_DbDataSystemType == TypeCode.Empty))
				{
					if (this.TableDefinition.AdapterMetaData != null)
					{
						_DbDataSystemType = DataTypes.DbTypeToSystemTypeCode((string)(this.DbDataType), this.TableDefinition.AdapterMetaData.AdapterType);
					}
				}
				return _DbDataSystemType;
			}
			set
			{
				if (this.IsReadOnly)
				{
					throw new InvalidOperationException("This object's properties cannot be modified because it is ReadOnly.");
				}
				_DbDataSystemType = value;
			}
		}

		public TypeCode ColumnValueType
		{
			get
			{
				return _ColumnValueType;
			}
			set
			{
				if (this.IsReadOnly)
				{
					throw new InvalidOperationException("This object's properties cannot be modified because it is ReadOnly.");
				}
				_ColumnValueType = value;
			}
		}

		public string InternalName
		{
			get
			{
				return _InternalName;
			}
			set
			{
				if (this.IsReadOnly)
				{
					throw new InvalidOperationException("This object's properties cannot be modified because it is ReadOnly.");
				}
				_InternalName = value;
                _UniqueName_Cached = null;
			}
		}
        
		public string UniqueName
		{
			get
			{
				if (_UniqueName_Cached == null)
				{
					// The result is cached as "alias.InternalName", for example "Orders.CustId".
					// Every setter that changes InternalName, PhysicalTableAlias or InnerColumn
					// must reset the cache to null, or a stale name is returned.
					_UniqueName_Cached = this.PhysicalTableAlias + "." + this.InternalName;
				}
				return _UniqueName_Cached;
			}
		}

		/// <summary>
		/// Gets/Sets the order of this column within its containing TableDefinition.
		/// </summary>
		/// <remarks>
		/// The first column is at index zero.
		/// Assigning the column number is required because the BaseColumn constructor cannot
		/// determine the position by itself.
		/// </remarks>
		public short Number
		{
			get
			{
				return _Number;
			}
			set
			{
				if (this.IsReadOnly)
				{
					throw new InvalidOperationException("This object's properties cannot be modified because it is ReadOnly.");
				}
				// A column number is a zero-based position, so negative values are rejected.
				if (value < 0)
				{
					throw new ArgumentOutOfRangeException("Number", value, RU.GetErrMsg(RU.ErrRes.MustBeNonNegative));
				}
				_Number = value;
			}
		}

		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				if (this.IsReadOnly)
				{
					throw new InvalidOperationException("This object's properties cannot be modified because it is ReadOnly.");
				}
				_Name = value;
			}
		}

		public TableDefinition TableDefinition
		{
			get
			{
				return _TableDefinition;
			}
			set
			{
				if (this.IsReadOnly)
				{
					throw new InvalidOperationException("This object's properties cannot be modified because it is ReadOnly.");
				}
				_TableDefinition = value;
			}
		}

		public TableDefinition PhysicalTableDefinition
		{
			get
			{
				// This follows the InnerColumn chain to its end, so a wrapped column reports the
				// table of the column it ultimately wraps.
				return this.PhysicalColumn.TableDefinition;
			}
		}

		/// <summary>
		/// Gets/Sets the alias by which this column's physical table is known in the current database.
		/// </summary>
		/// <remarks>
		/// If this column (or a base column) is based on a physical table, the physical
		/// table reference column will have an alias assigned at the begining of the
		/// SQL generation step.  Before assigning this alias, the private alias member
		/// must be set to nothing.  By default, the alias is the same as the table name.
		/// 
		/// Note that the alias is frequently assigned by the inner query process to a column
		/// that is having its query generated.  For instance, when generating part of the where
		/// clause of a query, the column or column row version in the clause element column
		/// will be inner.  The OpMethod must send the InnerColumn's PhysicalTableAlias to the
		/// Sql builder Encoder function, which in turn will return a fully qualified name if
		/// the alias is non-nothing.
		/// </remarks>
		public string PhysicalTableAlias
		{
			get
			{
				// While no explicit alias is set, the physical table's alias name is returned and
				// is never stored. Setting null restores this fallback.
				if (_PhysicalTableAlias == null)
				{
					return this.PhysicalTableDefinition.TableAliasName;
				}
				return _PhysicalTableAlias;
			}
			set
			{
				if (this.IsReadOnly)
				{
					throw new InvalidOperationException("This object's properties cannot be modified because it is ReadOnly.");
				}
				_PhysicalTableAlias = value;
                _UniqueName_Cached = null;
			}
		}

		/// <remarks>
		/// Setting this parameter is used mostly for row version ColumnValue objects.
		/// </remarks>
		public BaseColumn InnerColumn
		{
			get
			{
				return _InnerColumn;
			}
			set
			{
				if (this.IsReadOnly)
				{
					throw new InvalidOperationException("This object's properties cannot be modified because it is ReadOnly.");
				}
				_InnerColumn = value;
                _UniqueName_Cached = null;
			}
		}

		/// <summary>
		/// If this column object is an inner column of another, the inner column is returned, otherwise itself.
		/// </summary>
		/// <remarks>
		/// When it is necessary to preprocess or generate SQL, we actually are interested in the
		/// physical column being affected by the operation (although we still need the inner
		/// table if the column is also an inner table).
		/// </remarks>
		public BaseColumn PhysicalColumn
		{
			get
			{
				BaseColumn col = this;

				// The chain is walked until InnerColumn is null. A cycle of inner columns would
				// loop forever.
				while (col.InnerColumn != null)
				{
					col = col.InnerColumn;
				}
				return col;
			}
		}

		/// <summary>
		/// Gets the TableDefinition of the InnerColumn or nothing if InnerColumn is nothing.
		/// </summary>
		public TableDefinition InnerTableDefinition
		{
			get
			{
				BaseColumn col = this.InnerColumn;
				if (col == null)
				{
					return null;
				}
				return col.TableDefinition;
			}
		}

		/// <summary>
		/// Gets or sets the default value for this column
		/// </summary>
		/// <remarks>
		/// This string value is parsed into its native format when writing to the database.  
		/// Any t errors will result in an exception during the write.
		/// </remarks>
		public string DefaultValue
		{
			get
			{
				return _DefaultValue;
			}
			set
			{
				if (this.IsReadOnly)
				{
					throw new InvalidOperationException("This object's properties cannot be modified because it is ReadOnly.");
				}
				_DefaultValue = value;
			}
		}
	  
		/// <summary>
		/// Gets or sets a string value that represents information about a default value
		/// for this column.
		/// </summary>
		/// <remarks>
		/// The value of this parameter is dependent upon the underlying ADO.Net provider.
		/// For instance, with the OLEDB providers, this value is taken from the 
		/// "COLUMN_DEFAULT" column of the ADO.Net "Columns" Schema collection.
		/// </remarks>
		public string DatabaseDefaultValue
		{
			get
			{
				return _DbDefaultValue;
			}
			set
			{
				if (this.IsReadOnly)
				{
					throw new InvalidOperationException("This object's properties cannot be modified because it is ReadOnly.");
				}
				_DbDefaultValue = value;
			}
		}

		public virtual string DisplayFormat
		{
			get
			{
				return _DisplayFormat;
			}
			set
			{
				if (this.IsReadOnly)
				{
					throw new InvalidOperationException("This object's properties cannot be modified because it is ReadOnly.");
				}
				// Derived columns narrow the accepted formats through IsValidDisplayFormat, and a
				// rejected format throws ArgumentOutOfRangeException.
				if (!IsValidDisplayFormat(value))
				{
					throw new ArgumentOutOfRangeException("DisplayFormat", value, null);
				}
				_DisplayFormat = value;
			}
		}

		public virtual string ToDisplayStringFormat
		{
			get
			{
				return _ToDisplayStringFormat;
			}
			set
			{
				if (this.IsReadOnly)
				{
					throw new InvalidOperationException("This object's properties cannot be modified because it is ReadOnly.");
				}
				if (!IsValidToDisplayStringFormat(value))
				{
					throw new ArgumentOutOfRangeException("ToDisplayStringFormat", value, null);
				}
				_ToDisplayStringFormat = value;
			}
		}

		/// <summary>
		/// Gets or sets the formatting used when converting data from the database to
		/// ColumnValue object or vise-versa.
		/// </summary>
		/// <remarks>
		/// This is really only useful when the format compresses the data into a less
		/// precision format than the database data or native format.  Thus an existing 
		/// data record in the database cannot be successfully restored since the missing
		/// data cannot be accurately recovered.
		/// </remarks>
		/// <exception cref="ArgumentOutOfRangeException">When the format is not valid for the column type.</exception>
		public virtual string DbFormat
		{
			get
			{
				return _DbFormat;
			}
			set
			{
				if (this.IsReadOnly)
				{
					throw new InvalidOperationException("This object's properties cannot be modified because it is ReadOnly.");
				}
				if (!IsValidDbFormat(value))
				{
					throw new ArgumentOutOfRangeException("DbFormat", value, null);
				}
				_DbFormat = value;
			}
		}

		/// <summary>
		/// Gets/Sets if this column is an identity column.
		/// </summary>
		public bool IsIdentity
		{
			get
			{
				return _IsIdentity;
			}
			set
			{
				if (this.IsReadOnly)
				{
					throw new InvalidOperationException("This object's properties cannot be modified because it is ReadOnly.");
				}
				_IsIdentity = value;
			}
		}

		/// <summary>
		/// Gets/Sets if this column is a unique identifier (such as a primary key or special workaround)
		/// maintained by the underlying database.
		/// </summary>
		public bool IsIndexed
		{
			get
			{
				return _IsIndexed;
			}
			set
			{
				if (this.IsReadOnly)
				{
					throw new InvalidOperationException("This object's properties cannot be modified because it is ReadOnly.");
				}
				_IsIndexed = value;
			}
		}

		/// <summary>
		/// Gets/Sets if this column must have an assigned value provided by the programmer.
		/// </summary>
		public bool IsRequired
		{
			get
			{
				return _IsRequired;
			}
			set
			{
				if (this.IsReadOnly)
				{
					throw new InvalidOperationException("This object's properties cannot be modified because it is ReadOnly.");
				}
				_IsRequired = value;
			}
		}

		/// <summary>
		/// Gets/Sets if this column is unique in some combination.
		/// </summary>
		public bool IsUnique
		{
			get
			{
				return _IsUnique;
			}
			set
			{
				if (this.IsReadOnly)
				{
					throw new InvalidOperationException("This object's properties cannot be modified because it is ReadOnly.");
				}
				_IsUnique = value;
			}
		}

		/// <summary>
		/// Gets/Sets if the database will return values for this column that were synthesized
		/// in an underlying view object.
		/// </summary>
		/// <remarks>
		/// Some databases allow calculated columns in updateable views and some don't.
		/// Other databases allow column defaults to be specified on the tables.
		/// These generally show up as readonly columns, although some providers are
		/// smart enough to allow the programmer to set these values.  The Access
		/// ADO.Net OLEDB provider is one that will allow the programmer to (mostly)
		/// intelligently set these values, so it is not necessary to flag all such  
		/// columns as ReadOnly.
		/// 	
		/// One advantage to using this property is that during adds and updates the
		/// database is encouraged to return updated rows identical to the incoming
		/// row, instead of having to perform a second query to retrieve the computed
		/// fields.
		/// 
		/// While designed for SQL Server, a similar approach will be taken for 
		/// other data adapters.
		/// </remarks>
		public bool IsValuesComputed
		{
			get
			{
				return _IsValuesComputed;
			}
			set
			{
				if (this.IsReadOnly)
				{
					throw new InvalidOperationException("This object's properties cannot be modified because it is ReadOnly.");
				}
				_IsValuesComputed = value;
			}
		}

		/// <summary>
		/// Gets/sets if the column value can be modified by the underlying database
		/// provider.
		/// </summary>
		/// <remarks>
		/// Most columns are readwrite.  However, there are occasions when view columns 
		/// are synthesized.  When this property is false, the physical columns are computed
		/// by the database from some unknown method, and a provider should never attempt
		/// to update the column with an assigned value since this can cause database
		/// inconsistency.
		/// 
		/// Obviously, an add operation would fail without specifing a value when the 
		/// column value is not readonly.
		/// 
		/// Although a default value can be specified, it's not clear how to write
		/// the OLEDB provider to ensure the specific default value is specified when
		/// there are multiple columns represented by the provider.  For instance, 
		/// the given default value is implemented by the database to always return
		/// the same default value.  However, the OLEDB provider would not know the
		/// specify the default value upon inserting a new record since it isn't aware
		/// of the underlying database mechanism, and when not specified it cannot
		/// insert an empty record.
		/// </remarks>
		public bool IsValuesReadOnly
		{
			get
			{
				return _IsAllowsValueModification;
			}
			set
			{
				if (this.IsReadOnly)
				{
					throw new InvalidOperationException("This object's properties cannot be modified because it is ReadOnly.");
				}
				_IsAllowsValueModification = value;
			}
		}

		/// <summary>
		/// Returns true if the values for this column can be compared in an SQL statement.
		/// </summary>
		/// <remarks>
		/// Some providers are unable to handle string values as columns because
		/// a text string is very large and may even be stored outside the host computer.
		/// Currently, the OLEDB Access provider cannot write a column value for a very large string.
		/// Other values that may return false are large binary values.
		/// </remarks>
		public virtual bool IsValuesSortable(SqlProvider.AdapterMetaData adapterData)
		{
			// adapterData must not be null, because it is dereferenced here.
			return DataTypes.IsValuesSortable(this.DbDataType, adapterData.AdapterType);
		}

		public virtual bool IsValuesSummable
		{
			get
			{
				return this.IsColumnValueTypeNumeric();
			}
		}

		/// <summary>
		/// Returns true if the values for this column can be read from the underlying database.
		/// </summary>
		/// <remarks>
		/// Some providers are unable to handle very large string and binary values.
		/// </remarks>
		public virtual bool IsValuesExportable(SqlProvider.AdapterMetaData adapterData)
		{
			return IsColumnValuesExportable(this.ColumnType, this.DbDataType, adapterData.AdapterType);
		}

		/// <summary>
		/// Returns true if the values for this column can be compared in an SQL statement without enforcing type.
		/// </summary>
		/// <remarks>
		/// Actually, this just tests whether the databse type is a string or a variant.  If it is,
		/// true is returned.
		/// </remarks>
		public virtual bool IsDbValuesCaseSensitive
		{
			get
			{
				bool ret = false;

				// String and variant database types report true. All other types report false.
				if (DataTypes.IsTypeCodeString(this.DbDataSystemType))
				{
					ret = true;
				}
				else if (DataTypes.IsDbTypeVariant(this.DbDataType))
				{
					ret = true;
				}

				return ret;
			}
		}
		#endregion

		#region "Additional Public Methods"

		/// <summary>
		/// In a derived class, determines if the format string is a valid/supported ToDisplayString() format for this column.
		/// </summary>
		/// <param name="format">The string format argument to be tested.</param>
		/// <returns>True if the format string is a valid ToDisplayString() argument.</returns>
		/// <remarks>
		/// The base version accepts any format string.  You should override this if
		/// the derived class restricts the format strings it supports.
		/// Returns true if the specified format string is valid for the ToString and FormatValue
		/// member function.
		/// 
		/// If a format string is accepted by this function, a derived class should automatically
		/// allow the format string to be accepted if set directly to the DisplayFormat or
		/// ToDisplayFormat properties.  The base does not have any such special processing, but
		/// a derived class should.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual bool IsValidDisplayFormat(String format)
		{
			return true;
		}

		/// <summary>
		/// Returns true if the specified format string is valid for the ToDisplayString member function.
		/// </summary>
		/// <param name="format">The string format argument to be tested.</param>
		/// <returns>True if the format string is a valid ToDisplayString() argument.</returns>
		/// <remarks>
		/// The default implementation of ToDisplayString() uses the DisplayFormat when calling ToString(format).
		/// Normally, the DisplayFormat property allows a more restricted set of formats than ToString(format)-i.e.
		/// some output formats remove human understandabe characters so that the stirng may be re-parsed as the
		/// native format.  Thus, it is desirable for ToDisplayString to allow a format that removes this restriction.
		/// Even if ToDisplayString() is overriden (such as a foreign key relationship), the default ToDisplayString()
		/// used when there is no foreign key relationship will use the ToDisplayStringFormat when calling ToString(format).
		/// Thus for most derived types, this function will return the same result as IsValidDisplayFormat().  As examples,
		/// if StringColumn allowed a format option for uppercase, lowercase, and initcap, only uppercase might be allowed
		/// for the native value (so that it can be parsed properly), but all three might be allowed for display format.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual bool IsValidToDisplayStringFormat(String format)
		{
			return IsValidDisplayFormat(format);
		}

		/// <summary>
		/// Returns true if the specified format string is valid for the the DbString property.
		/// </summary>
		/// <param name="format">The string format argument to be tested.</param>
		/// <returns>True if the format string is a valid DbFormat statement.</returns>
		/// <remarks>
		/// The default version returns the same value as IsValidDisplayFormat().
		/// This allows a DbFormat string in the XML datasource definition file to provide
		/// many formatting options normally not allowed by the DisplayFormat string.
		/// For instance, a StringColumn may allow underscore characters, but the underscore
		/// will be disallowed for many other formats.  If a table only contains one string column
		/// that has a large maximum length, then you can also allow underscores in the
		/// format attribute of the datasource definition file and still use the table for
		/// inserting and updating.
		/// </remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public virtual bool IsValidDbFormat(String format)
		{
			return IsValidDisplayFormat(format);
		}

		#endregion

		#region "Helper Methods"

		/// <summary>
		/// Returns true if the column is an element of the primary key of its table.
		/// </summary>
		/// <remarks>
		/// Not all tables have a primary key, but this determines if the column is
		/// an element of the key set.
		/// </remarks>
		public bool IsPrimaryKeyElement()
		{
			return this.TableDefinition.IsPrimaryKeyElement(this);
		}

		/// <summary>
		/// Returns true if this column is itself, or is a member of a composite foreign key.
		/// </summary>
		public bool IsForeignKeyElement()
		{
			return this.TableDefinition.IsForeignKeyElement(this);
		}

		/// <summary>
		/// Returns true if this column is a member (but not the only one) of a composite foreign key.
		/// </summary>
		public bool IsCompositeForeignKeyElement()
		{
			return this.TableDefinition.IsCompositeForeignKeyElement(this);
		}

		/// <summary>
		/// Returns true if this column is itself a noncomposite foreign key.
		/// </summary>
		public bool IsNonCompositeForeignKeyElement()
		{
			return this.TableDefinition.IsNonCompositeForeignKeyElement(this);
		}

		public bool IsColumnValueTypeBinary()
		{
			return DataTypes.IsTypeCodeBinary(this.ColumnValueType);
		}

		public bool IsColumnValueTypeBoolean()
		{
			return DataTypes.IsTypeCodeBoolean(this.ColumnValueType);
		}

		public bool IsColumnValueTypeDateTime()
		{
			return DataTypes.IsTypeCodeDateTime(this.ColumnValueType);
		}

		public bool IsColumnValueTypeNumeric()
		{
			return DataTypes.IsTypeCodeNumeric(this.ColumnValueType);
		}

		public bool IsColumnValueTypeString()
		{
			return DataTypes.IsTypeCodeString(this.ColumnValueType);
		}

		/// <summary>
		/// Returns true if the given value is in the native data format indicated by this BaseColumn.
		/// </summary>
		public virtual bool IsColumnValueNativeFormat(ColumnValue value)
		{
			if (value == null)
			{
				return false;
			}
			if (value.IsNull)
			{
				return true;
			}
			// A null value counts as native for any column, but a null reference does not.
			return (value.ValueType == ColumnValueType);
		}
		#endregion

		#region "System.Object overrides"

		public static bool Equals(BaseColumn obj1, BaseColumn obj2)
		{
			// Two nulls are equal. Otherwise equality is delegated to obj1's instance Equals.
			if (obj1 == null && obj2 == null)
			{
				return true;
			}
			if (obj1 == null)
			{
				return false;
			}
			return obj1.Equals(obj2);
		}

		public override bool Equals(object obj)
		{
			try
			{
				if (obj == null)
				{
					return false;
				}

				if (object.ReferenceEquals(this, obj))
				{
					return true;
				}

				if (!(obj is BaseColumn))
				{
					return false;
				}
				BaseColumn buddy = (BaseColumn)obj;

				// Columns match on type, number, name and internal name. The table is not
				// compared, so same-shaped columns of different tables are equal.
				if (this.ColumnType != buddy.ColumnType)
				{
					return false;
				}
				if (this.Number != buddy.Number)
				{
					return false;
				}
				if (!string.Equals(this.Name, buddy.Name))
				{
					return false;
				}
				if (!string.Equals(this.InternalName, buddy.InternalName))
				{
					return false;
				}
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}

		public override int GetHashCode()
		{
			try
			{
				// The hash uses the same fields as Equals except ColumnType, so equal columns
				// always hash equally. For example, "cust_id" + "Cust Id" + "3" is hashed as one
				// string.
				string h = this.InternalName + this.Name + this.Number.ToString();
				return h.GetHashCode();
			}
			catch (Exception)
			{
				return -1;
			}
		}

		#endregion // System.Object overrides

		#region "Public shared utilities"

		/// <summary>
		/// Converts a name string into a valid VB identifier.
		/// </summary>
		/// <remarks>
		/// One obvious idea is to substitute non-identifier character, but this won't convert reserved identifiers
		/// to identifiers that are not usable (such as 'End'). 
		/// </remarks>
		public static string GetVbName(String suggestedIdentifier)
		{
			if (string.IsNullOrEmpty(suggestedIdentifier))
			{
				// Both null and empty input are rejected, so ret[0] below always exists.
				throw (new ArgumentNullException("suggestedIdentifier"));
			}
			string ret = suggestedIdentifier;
			// Every non-letter-or-digit character, including spaces inside the name, becomes '_'.
			// For example, "order date" becomes "order_date".
			ret = SubstituteNonAlphaNumeric(ret, '_');
			// An identifier cannot start with a digit, so a prefix is added. For example, "2nd"
			// becomes "Field2nd", and "_x" becomes "Field_x".
			if (Char.IsDigit(ret[0]) || (ret[0].ToString() == "_"))
			{
				ret = "Field" + ret;
			}

			// Must avoid valid, but disallowed identifiers
			string temp = StringUtils.InvariantLCase(ret);
			// These names are matched case-insensitively and rewritten to a fixed casing.
			if (temp == "userid")
			{
				ret = "UserId";
			}
			else if (temp == "username")
			{
				ret = "UserName";
			}
			else if (temp == "useremail")
			{
				ret = "UserEmail";
			}
			else if (temp == "userpassword")
			{
				ret = "UserPassword";
			}
			else if (temp == "userrole")
			{
				ret = "UserRole";
			}
			return ret;
		}

		/// <summary>
		/// Replaces all non alpha-numeric characters in the given string with the substitute character.
		/// </summary>
		public static string SubstituteNonAlphaNumeric(string name, char substituteChar)
		{
			// The name is trimmed first, so leading and trailing spaces are removed rather than
			// turned into substitute characters.
			char[] arr = name.Trim().ToCharArray();
			for (int x = 0; x <= arr.GetUpperBound(0); x++)
			{
				if (!Char.IsLetterOrDigit(arr[x]))
				{
					arr[x] = substituteChar;
				}
			}
			return new string(arr);
		}

		#endregion

		#region "Overridable ToNativeFormat/ToSourceFormat Functions"

		public virtual byte[] ConvertToBinary(ColumnValue value)
		{
			if (IsColumnValueTypeNumeric())
			{
				// A numeric value is packed into a single byte. Values outside 0 to 255 throw
				// OverflowException inside ConvertToByte.
				byte b = this.ConvertToByte(value);
				byte[] byteBuffer = new byte[1];
				byteBuffer[0] = b;
				return byteBuffer;
			}
			else if (IsColumnValueTypeBinary())
			{
				value = this.ConvertToNativeFormat(value);
				return (byte[])value.Value;
			}
			else if (IsColumnValueTypeBoolean())
			{
				byte[] byteBuffer = new byte[1];
				byteBuffer[0] = this.ConvertToByte(value);
				return byteBuffer;
			}

			string s = this.ConvertToString(value);
			// Empty strings and text starting with "0x" are treated as hexadecimal. Any other text
			// becomes its UTF-8 bytes, so "abc" yields three bytes.
			if (string.IsNullOrEmpty(s) || (s.StartsWith("0x")))
			{
				return BinaryColumn.ParseHexString(s);
			}
			else
			{
				System.Text.Encoding encoder = System.Text.Encoding.UTF8;
				return encoder.GetBytes(s);
			}
		}

		public virtual bool ConvertToBoolean(ColumnValue value)
		{
			if (IsColumnValueTypeNumeric())
			{
				value = this.ConvertToNativeFormat(value);
				if (value.Value is long)
				{
					return Convert.ToBoolean(this.ConvertToInt64(value));
				}
				else if (value.Value is decimal)
				{
					return Convert.ToBoolean(this.ConvertToDecimal(value));
				}
				else if (value.Value is double)
				{
					return Convert.ToBoolean(this.ConvertToDouble(value));
				}
				return Convert.ToBoolean(this.ConvertToString(value));
			}
			else if (IsColumnValueTypeBinary())
			{
				// Binary to Boolean: an empty or null array gives false, and a single byte gives
				// true when it is nonzero.
				byte[] arr = this.ConvertToBinary(value);
				if (arr == null || arr.Length < 1)
				{
					return false;
				}
				else if (arr.Length == 1)
				{
					return Convert.ToBoolean(arr[0]);
				}
				else
				{
					return Convert.ToBoolean(arr);
				}
			}
			else if (IsColumnValueTypeBoolean())
			{
				value = this.ConvertToNativeFormat(value);
				return System.Convert.ToBoolean(value.Value);
			}
			else if (IsColumnValueTypeDateTime())
			{
				return Convert.ToBoolean(this.ConvertToDateTime(value));
			}
			else if (IsColumnValueTypeString())
			{
				return Convert.ToBoolean(this.ConvertToString(value));
			}
			return Convert.ToBoolean(value.Value);
		}

		public virtual byte ConvertToByte(ColumnValue value)
		{
			if (IsColumnValueTypeNumeric())
			{
				value = this.ConvertToNativeFormat(value);
				if (value.Value is long)
				{
					return Convert.ToByte(this.ConvertToInt64(value));
				}
				else if (value.Value is decimal)
				{
					return Convert.ToByte(this.ConvertToDecimal(value));
				}
				else if (value.Value is double)
				{
					return Convert.ToByte(this.ConvertToDouble(value));
				}
				return Convert.ToByte(this.ConvertToString(value));
			}
			else if (IsColumnValueTypeBinary())
			{
				byte[] arr = this.ConvertToBinary(value);
				// Binary to byte: an empty or null array gives 0, and a single-byte array gives
				// that byte.
				if (arr == null || arr.Length < 1)
				{
					return 0;
				}
				else if (arr.Length == 1)
				{
					return arr[0];
				}
				else
				{
					return Convert.ToByte(arr);
				}
			}
			else if (IsColumnValueTypeBoolean())
			{
				return Convert.ToByte(this.ConvertToBoolean(value));
			}
			else if (IsColumnValueTypeDateTime())
			{
				return Convert.ToByte(this.ConvertToDateTime(value));
			}
			else if (IsColumnValueTypeString())
			{
				return Convert.ToByte(this.ConvertToString(value));
			}
			return Convert.ToByte(value.Value);
		}

		public virtual char ConvertToChar(ColumnValue value)
		{
			if (IsColumnValueTypeNumeric())
			{
				value = this.ConvertToNativeFormat(value);
				if (value.Value is long)
				{
					return Convert.ToChar(this.ConvertToInt64(value));
				}
				else if (value.Value is decimal)
				{
					return Convert.ToChar(this.ConvertToDecimal(value));
				}
				else if (value.Value is double)
				{
					return Convert.ToChar(this.ConvertToDouble(value));
				}
				return Convert.ToChar(this.ConvertToString(value));
			}
			else if (IsColumnValueTypeBoolean())
			{
				return Convert.ToChar(this.ConvertToBoolean(value));
			}
			else if (IsColumnValueTypeDateTime())
			{
				return Convert.ToChar(this.ConvertToDateTime(value));
			}
			string s = this.ConvertToString(value);
			// A null or empty string gives '\0'. Exactly one character is required otherwise, and
			// longer text throws ArgumentOutOfRangeException.
			if (string.IsNullOrEmpty(s))
			{
				return '\0';
			}
			else if (s.Length == 1)
			{
				return Convert.ToChar(s);
			}
			else
			{
				throw new ArgumentOutOfRangeException("value", value, null);
			}
		}

		public virtual DateTime ConvertToDateTime(ColumnValue value)
		{
			if (IsColumnValueTypeNumeric())
			{
				value = this.ConvertToNativeFormat(value);
				if (value.Value is long)
				{
					return Convert.ToDateTime(this.ConvertToInt64(value));
				}
				else if (value.Value is decimal)
				{
					return Convert.ToDateTime(this.ConvertToDecimal(value));
				}
				else if (value.Value is double)
				{
					return Convert.ToDateTime(this.ConvertToDouble(value));
				}
				return Convert.ToDateTime(this.ConvertToString(value));
			}
			else if (IsColumnValueTypeBoolean())
			{
				return Convert.ToDateTime(this.ConvertToBoolean(value));
			}
			if (IsColumnValueTypeDateTime())
			{
				value = this.ConvertToNativeFormat(value);
				return Convert.ToDateTime(value.Value);
			}
			else if (IsColumnValueTypeBoolean())
			{
				return Convert.ToDateTime(this.ConvertToBoolean(value));
			}
			string s = this.ConvertToString(value);
			// An empty string maps to DateTime.MinValue, not to an exception.
			if (string.IsNullOrEmpty(s))
			{
				return DateTime.MinValue;
			}
			else
			{
				return Convert.ToDateTime(s);
			}
		}

		public virtual decimal ConvertToDecimal(ColumnValue value)
		{
			if (IsColumnValueTypeNumeric())
			{
				value = this.ConvertToNativeFormat(value);
				if (value.Value is long)
				{
					return Convert.ToDecimal((long)value.Value);
				}
				else if (value.Value is decimal)
				{
					return (decimal)value.Value;
				}
				else if (value.Value is double)
				{
					return Convert.ToDecimal((double)value.Value);
				}
				else if (value.Value is string)
				{
					return Convert.ToDecimal((string)value.Value);
				}
				return Convert.ToDecimal(value.Value);
			}
			else if (IsColumnValueTypeBoolean())
			{
				return Convert.ToDecimal(this.ConvertToBoolean(value));
			}
			if (IsColumnValueTypeDateTime())
			{
				return Convert.ToDecimal(this.ConvertToDateTime(value));
			}
			else if (IsColumnValueTypeBoolean())
			{
				return Convert.ToDecimal(this.ConvertToBoolean(value));
			}
			string s = this.ConvertToString(value);
			// An empty string maps to zero here and in the other numeric conversions below.
			if (string.IsNullOrEmpty(s))
			{
				return decimal.Zero;
			}
			else
			{
				return Convert.ToDecimal(s);
			}
		}

		public virtual double ConvertToDouble(ColumnValue value)
		{
			if (IsColumnValueTypeNumeric())
			{
				value = this.ConvertToNativeFormat(value);
				if (value.Value is long)
				{
					return Convert.ToDouble((long)value.Value);
				}
				else if (value.Value is decimal)
				{
					return Convert.ToDouble((decimal)value.Value);
				}
				else if (value.Value is double)
				{
					return (double)value.Value;
				}
				else if (value.Value is string)
				{
					return Convert.ToDouble((string)value.Value);
				}
				return Convert.ToDouble(value.Value);
			}
			else if (IsColumnValueTypeBoolean())
			{
				return Convert.ToDouble(this.ConvertToBoolean(value));
			}
			if (IsColumnValueTypeDateTime())
			{
				return Convert.ToDouble(this.ConvertToDecimal(value));
			}
			else if (IsColumnValueTypeBoolean())
			{
				return Convert.ToDouble(this.ConvertToBoolean(value));
			}
			string s = this.ConvertToString(value);
			if (string.IsNullOrEmpty(s))
			{
				return 0.0;
			}
			else
			{
				return Convert.ToDouble(s);
			}
		}

		public virtual short ConvertToInt16(ColumnValue value)
		{
			// The value narrows through Int64, so out-of-range values throw OverflowException
			// instead of wrapping.
			return Convert.ToInt16(this.ConvertToInt64(value));
		}

		public virtual int ConvertToInt32(ColumnValue value)
		{
			return Convert.ToInt32(this.ConvertToInt64(value));
		}

		public virtual long ConvertToInt64(ColumnValue value)
		{
			if (IsColumnValueTypeNumeric())
			{
				value = this.ConvertToNativeFormat(value);
				if (value.Value is long)
				{
					return (long)value.Value;
				}
				else if (value.Value is decimal)
				{
					return Convert.ToInt64((decimal)value.Value);
				}
				else if (value.Value is double)
				{
					return Convert.ToInt64((double)value.Value);
				}
				else if (value.Value is string)
				{
					return Convert.ToInt64((string)value.Value);
				}
				return Convert.ToInt64(value.Value);
			}
			else if (IsColumnValueTypeBoolean())
			{
				return Convert.ToInt64(this.ConvertToBoolean(value));
			}
			if (IsColumnValueTypeDateTime())
			{
				return Convert.ToInt64(this.ConvertToDecimal(value));
			}
			else if (IsColumnValueTypeBoolean())
			{
				return Convert.ToInt64(this.ConvertToBoolean(value));
			}
			string s = this.ConvertToString(value);
			if (string.IsNullOrEmpty(s))
			{
				return 0;
			}
			else
			{
				return Convert.ToInt64(s);
			}
		}


		public virtual sbyte ConvertToSByte(ColumnValue value)
		{
			// The value narrows through Int16 to sbyte, and anything outside -128 to 127 throws
			// OverflowException.
			return Convert.ToSByte(this.ConvertToInt16(value));
		}

		public virtual float ConvertToSingle(ColumnValue value)
		{
			return Convert.ToSingle(this.ConvertToDouble(value));
		}

		public virtual string ConvertToString(ColumnValue value)
		{
			// String conversion uses FormatValue with a null format, so the result is display text
			// and never passes through a foreign-key lookup.
			return this.FormatValue(value);
		}

		public virtual UInt16 ConvertToUInt16(ColumnValue value)
		{
			return Convert.ToUInt16(this.ConvertToUInt64(value));
		}

		public virtual UInt32 ConvertToUInt32(ColumnValue value)
		{
			return Convert.ToUInt32(this.ConvertToUInt64(value));
		}

		public virtual UInt64 ConvertToUInt64(ColumnValue value)
		{
			if (IsColumnValueTypeNumeric())
			{
				value = this.ConvertToNativeFormat(value);
				if (value.Value is long)
				{
					// A negative stored value throws OverflowException here.
					return Convert.ToUInt64((long)value.Value);
				}
				else if (value.Value is decimal)
				{
					return Convert.ToUInt64((decimal)value.Value);
				}
				else if (value.Value is double)
				{
					return Convert.ToUInt64((double)value.Value);
				}
				else if (value.Value is string)
				{
					return Convert.ToUInt64((string)value.Value);
				}
				return Convert.ToUInt64(value.Value);
			}
			else if (IsColumnValueTypeBoolean())
			{
				return Convert.ToUInt64(this.ConvertToBoolean(value));
			}
			if (IsColumnValueTypeDateTime())
			{
				return Convert.ToUInt64(this.ConvertToDecimal(value));
			}
			else if (IsColumnValueTypeBoolean())
			{
				return Convert.ToUInt64(this.ConvertToBoolean(value));
			}
			string s = this.ConvertToString(value);
			if (string.IsNullOrEmpty(s))
			{
				return 0;
			}
			else
			{
				return Convert.ToUInt64(s);
			}
		}

		/// <summary>
		/// The base class treats the incoming value as already native. Derived columns override
		/// this to coerce values into ColumnValueType.
		/// </summary>
		public virtual ColumnValue ConvertToNativeFormat(ColumnValue value)
		{
			return value;
		}

		/// <summary>
		/// Returns a key value object given a foreign key definition object and native
		/// format value.
		/// </summary>
		/// <remarks>
		/// The specified foreign key must describe this column.
		/// </remarks>
		protected internal virtual KeyValue ConvertToForeignKeyValue(ForeignKey fk, ColumnValue value)
		{
			if (fk == null)
			{
				throw (new ArgumentNullException("fk"));
			}

			if (value == null)
			{
				throw (new ArgumentNullException("value"));
			}

			if (fk.IsCompositeKey)
			{
				throw (new InvalidOperationException("The specified ForeignKey is a composite key."));
			}

			// Only a single-column foreign key that includes this column is accepted. The two
			// checks above enforce this.
			if (!(fk.Columns.Contains(this)))
			{
				throw (new InvalidOperationException("This column is not a member of the specified ForeignKey."));
			}

			// A null value has no key and yields null, so callers must handle a null KeyValue.
			if (value.IsNull)
			{
				return null;
			}
			KeyValue k;
			BaseColumn parentColumn;

			parentColumn = fk.GetParentColumn(this);
			k = new KeyValue();
			// The key is built against the parent (primary key) column, not this column, so it can
			// be used to query the parent table.
			k.AddElement(parentColumn, value);
			if (k.IsNull)
			{
				return null;
			}
			return k;
		}
		#endregion

		#region "Non-Overridable ToNativeFormat/ToSourceFormat Functions"

		public ColumnValue ParseValue(string s)
		{
			// Parsing uses DisplayFormat, not ToDisplayStringFormat, because the display format is
			// the one whose output can be parsed back.
			return ParseValue(s, DisplayFormat);
		}

		public string FormatValue(ColumnValue value)
		{
			return FormatValue(value, null);
		}

		public virtual string ToDatabaseString(ColumnValue value, SqlProvider.SqlGenerationArgs generationArgs)
		{
			if (generationArgs == null)
			{
				throw (new ArgumentNullException("generationArgs"));
			}

			IRelationalDataAdapter adapter = generationArgs.Adapter;

			if (adapter == null)
			{
				throw (new ArgumentNullException("The adapter is nothing."));
			}

			ColumnValue val;
			IAdapterSqlFragmentEncoder encoder = generationArgs.Encoder;

			if (encoder == null)
			{
				throw (new ArgumentNullException("The encoder is nothing."));
			}
			val = this.ConvertToNativeFormat(value);

			// A null native value is encoded as SQL NULL, whatever the column type.
			object tempValue = val.Value;

			if (tempValue == null)
			{
				return encoder.Encode((string)null, adapter);
			}
			else
			{
				if (this.IsColumnValueTypeString())
				{
					// String columns are encoded from ToDatabaseValue, so a derived column's
					// storage transform applies. The other types encode the native value directly.
					return encoder.Encode(Convert.ToString(this.ToDatabaseValue(val)), adapter);
				}
				else if (this.IsColumnValueTypeNumeric())
				{
					if (tempValue is long)
					{
						return encoder.Encode((long)tempValue, adapter);
					}
					else if (tempValue is decimal)
					{
						return encoder.Encode((decimal)tempValue, adapter);
					}
					else if (tempValue is double)
					{
						return encoder.Encode((double)tempValue, adapter);
					}
					else
					{
						// A numeric native value that is not long, decimal or double must be a
						// string here, or the cast throws InvalidCastException.
						return encoder.Encode((string)tempValue, adapter);
					}
				}
				else if (this.IsColumnValueTypeDateTime())
				{
					return encoder.Encode(Convert.ToDateTime(tempValue), adapter);
				}
				else if (this.IsColumnValueTypeBinary())
				{
					return encoder.Encode((byte[])tempValue, adapter);
				}
			}
			// This is reached only by column value types other than string, numeric, date-time or
			// binary, and they are encoded as their ToString text.
			object o = this.ToDatabaseValue(val);

			if (o == null)
			{
				return encoder.Encode((string)null, adapter);
			}
			return encoder.Encode(o.ToString(), adapter);
		}

		/// <summary>
		/// Returns the value in a format acceptable to an underlying data table.
		/// </summary>
		/// <param name="value">The value to be examined</param>
		/// <remarks>
		/// If the value cannot be converted to the native format, null is returned.
		/// </remarks>
		public virtual ColumnValue ParseDatabaseValue(object value)
		{
			try
			{
				// Any conversion failure is reported as a null return instead of an exception.
				return ConvertToNativeFormat(new ColumnValue(value));
			}
			catch (Exception)
			{
				return null;
			}
		}

		#endregion

		#region "Derived string version Functions"

		public string ToDisplayString(ColumnValue value)
		{
			return ToDisplayString(value, null);
		}

		public string Format(string value)
		{
			// The raw string is wrapped as a value of this column's value type before formatting.
			// Invalid text therefore fails in formatting, not here.
			return this.ToDisplayString(new ColumnValue(value, this.ColumnValueType));
		}

		public string Format(string value, string formatPattern)
		{
			return this.ToDisplayString(new ColumnValue(value, this.ColumnValueType), formatPattern);
		}

		/// <summary>
		/// Converts the value to a display string representation using the given format.
		/// </summary>
		/// <remarks>
		/// By default, this function returns the native format's ToString() value.
		/// However, if the TableDefinition is contained within a DatabaseDefinition and
		/// this is a noncomposite foreign key column, this function will return the "display
		/// field" defined by the ForeignKey object.  If there is no record in the
		/// related table, null is returned. 
		/// 
		/// The format can also override this behaviour; if a format is given,
		/// the native value will be formatted without searching.
		/// </remarks>
		public virtual string ToDisplayString(ColumnValue value, string format)
		{
			ColumnValue nativeValue = this.ConvertToNativeFormat(value);

			if (nativeValue != null)
			{
				// Expanding the foreign key only applies when no explicit format is given and the
				// value is neither null nor an empty string. Passing any format, even an empty
				// one, skips the lookup and formats the native value directly.
				if (!(nativeValue.IsNull || nativeValue.IsEmptyString || format != null))
				{
					if (this.TableDefinition.IsExpandableNonCompositeForeignKey(this))
					{
						// This may return null when no parent record matches or the lookup throws.
						// The caller then gets null instead of the formatted native value.
						return ConvertToDfkaString(nativeValue, format);
					}
				}
			}
			if (format == null)
			{
				// A null format falls back to ToDisplayStringFormat, which may itself be null.
				format = this.ToDisplayStringFormat;
			}
			return ConvertToDisplayString(nativeValue, format);
		}

		/// <summary>
		/// If the column is a expandable, returns the display string created from the matched parent record.
		/// </summary>
		/// <param name="format">The formatting options passed into ToDisplayString.</param>
		protected virtual string ConvertToDfkaString(ColumnValue nativeValue, string format)
		{
			string displayStr;
			ForeignKey fk = this.TableDefinition.GetExpandableNonCompositeForeignKey(this);
			if (fk == null)
			{
				throw (new InvalidOperationException("The column is not an expandable noncomposite ForeignKey."));
			}
			// A fresh table object for the parent table is created on every call, so each expanded
			// display string costs one database query.
			BaseTable linkTab = fk.PrimaryKeyTableDefinition.CreateBaseTable();
			try
			{
				KeyValue keyVal = ConvertToForeignKeyValue(fk, nativeValue);
				// The arguments 0 and 1 request at most one record. Only the first matching parent
				// row supplies the display text.
				ArrayList recList = linkTab.GetRecordList(keyVal, null, null, 0, 1);

				if (recList.Count >= 1)
				{
					IPrimaryKeyRecord rec = (IPrimaryKeyRecord)recList[0];
					displayStr = fk.ToDisplayString(rec);
					return displayStr;
				}
			}
			catch (Exception)
			{
			}
			// Lookup failures are swallowed on purpose so that display rendering never throws. A
			// missing or unreadable parent record comes back as null.
			return null;
		}

		/// <summary>
		/// Returns the result of calling the FormatValue() virtual function with the passed in format.
		/// </summary>
		protected virtual string ConvertToDisplayString(ColumnValue nativeValue, string format)
		{
			return this.FormatValue(nativeValue, format);
		}
		#endregion

		#region "GetConstraintValues Support Function"

		/// <summary>
		/// Returns valid values when the column has a fixed or constrained set
		/// of values.
		/// </summary>
		/// <remarks>
		/// When the column artificially constrains the possible values to a small cardinality, an array
		/// of native ColumnValue objects is returned.
		/// 
		/// Otherwise, returns nothing if the DataProvider does not support datatype
		/// enumeration.  Specifically, Nothing is returned for non-enumerated columns such as
		/// int, numeric(10,2), varchar, binary, encrypted, url, email, phone, etc.  Instead of
		/// constraining the presentation layer, the application should provide
		/// some client-side validation.
		/// 
		/// Similar to enumerated database values, the arraylist may contain columns of type
		/// sql_variant (or a database dependent equivalent).  It is possible to have
		/// constraints, but also sql_variant so that values are both constrained and non-constrained.
		/// In such a case, the constrained set is returned excluding non-constrained values.
		/// </remarks>
		public virtual ArrayList GetConstraintValues()
		{
			return null;
		}
		#endregion

		#region "CreateInstance"

		public static BaseColumn CreateInstance(ColumnTypes columnType, short number, string dbDataType, string internalName, string name, TableDefinition tableDef, bool isRequired, bool isIdentity, bool isIndexed, bool isUnique, bool isValuesReadOnly, bool isComputed, string maxLength, string constraints, string columnDefault, string columnDbDefault, string columnFormat, string columnDbFormat, string functions, bool isReadOnly)
		{
			string toStr = null;
			if (!string.IsNullOrEmpty(columnFormat))
			{
				// For Number, Currency, Percentage, Date and Credit_Card_Number, the definition
				// file's format is moved to the display-string format and the display format is
				// cleared. For example, a Currency column with format "C" ends up with
				// ToDisplayStringFormat "C" and no DisplayFormat.
				switch (columnType)
				{
					// Historical reasons to allow these formats in the user-editable datasource xml files.
					// Please use toFormat or dbFormat.
					case ColumnTypes.Number:
					case ColumnTypes.Currency:
					case ColumnTypes.Percentage:
					case ColumnTypes.Date:
					case ColumnTypes.Credit_Card_Number:
						toStr = columnFormat;
						columnFormat = null;
						break;
				}
			}

			// For all other column types the same format feeds both DisplayFormat and
			// ToDisplayStringFormat.
			if (!string.IsNullOrEmpty(columnFormat) && string.IsNullOrEmpty(toStr))
			{
				toStr = columnFormat;
			}
			BaseColumn ret;
			switch (columnType)
			{
				case BaseColumn.ColumnTypes.Date:
					ret = new DateColumn(number, internalName, name, tableDef);
					break;
				case BaseColumn.ColumnTypes.Credit_Card_Date:
					ret = new CreditCardDateColumn(number, internalName, name, tableDef);
					break;
				case BaseColumn.ColumnTypes.Currency:
					ret = new CurrencyColumn(number, internalName, name, tableDef, maxLength, constraints);
					break;
				case BaseColumn.ColumnTypes.Percentage:
					ret = new PercentageColumn(number, internalName, name, tableDef, maxLength, constraints);
					break;
				case BaseColumn.ColumnTypes.Number:
					ret = new NumberColumn(number, internalName, name, tableDef, maxLength, constraints);
					break;
				case BaseColumn.ColumnTypes.String:
					if (string.IsNullOrEmpty(maxLength))
					{
						// A String column with no declared length falls back to
						// StringColumn.MAX_SIZE. That value is written with the invariant culture
						// so the Int16 conversion below parses it under any thread culture.
						maxLength = StringColumn.MAX_SIZE.ToString(CultureInfo.InvariantCulture);
					}
					ret = new StringColumn(number, internalName, name, tableDef, System.Convert.ToInt16(maxLength), constraints, StringColumn.ParseStringColumnOperators(functions));
					break;
				case BaseColumn.ColumnTypes.Password:
					// For the string-based types below, maxLength must parse as an Int16. A null
					// becomes 0 under Convert.ToInt16, while empty or non-numeric text throws
					// FormatException.
					ret = new PasswordColumn(number, internalName, name, tableDef, System.Convert.ToInt16(maxLength), constraints, StringColumn.ParseStringColumnOperators(functions));
					break;
				case BaseColumn.ColumnTypes.USA_Zip_Code:
					ret = new UsaZipCodeColumn(number, internalName, name, tableDef, System.Convert.ToInt16(maxLength), constraints, StringColumn.ParseStringColumnOperators(functions));
					break;
				case BaseColumn.ColumnTypes.Credit_Card_Number:
					ret = new CreditCardNumberColumn(number, internalName, name, tableDef, System.Convert.ToInt16(maxLength), constraints, StringColumn.ParseStringColumnOperators(functions));
					break;
				case BaseColumn.ColumnTypes.Email:
					ret = new EmailColumn(number, internalName, name, tableDef, System.Convert.ToInt16(maxLength), constraints, StringColumn.ParseStringColumnOperators(functions));
					break;
				case BaseColumn.ColumnTypes.Web_Url:
					ret = new UrlColumn(number, internalName, name, tableDef, System.Convert.ToInt16(maxLength), constraints, StringColumn.ParseStringColumnOperators(functions));
					break;
				case BaseColumn.ColumnTypes.File:
					ret = new FileColumn(number, internalName, name, tableDef, System.Convert.ToInt16(maxLength), constraints, StringColumn.ParseStringColumnOperators(functions));
					break;
				case BaseColumn.ColumnTypes.USA_State:
					// A USA_State column with no explicit constraints is limited to the list of
					// state abbreviations.
					if (string.IsNullOrEmpty(constraints))
					{
						UsaStates states = new UsaStates();
						string[] stateArr = states.GetStateList(UsaStates.usstate_return_type.abbreviation);
						constraints = StringColumn.CreateConstraintString(stateArr);
					}
					ret = new UsaStateColumn(number, internalName, name, tableDef, System.Convert.ToInt16(maxLength), constraints, StringColumn.ParseStringColumnOperators(functions));
					break;
				case BaseColumn.ColumnTypes.Country:
                    // A Country column with no explicit constraints is limited to the full country
                    // list.
                    if (string.IsNullOrEmpty(constraints))
                    {
                        var countries = new Countries();
                        var countryArr = countries.GetCountryList();
                        constraints = StringColumn.CreateConstraintString(countryArr);
                    }
					ret = new CountryColumn(number, internalName, name, tableDef, System.Convert.ToInt16(maxLength), constraints, StringColumn.ParseStringColumnOperators(functions));
					break;
				case BaseColumn.ColumnTypes.USA_Phone_Number:
					ret = new UsaPhoneNumberColumn(number, internalName, name, tableDef, System.Convert.ToInt16(maxLength), constraints, StringColumn.ParseStringColumnOperators(functions));
					break;
				case BaseColumn.ColumnTypes.Boolean:
					// A Boolean column with no explicit constraints accepts only "True" and
					// "False".
					if (string.IsNullOrEmpty(constraints))
					{
						string[] arr = new string[] {"True", "False"};
						constraints = StringColumn.CreateConstraintString(arr);
					}
					// The Boolean length is forced to 10, whatever the definition file says.
					maxLength = "10";
					ret = new BooleanColumn(number, internalName, name, tableDef, Convert.ToInt16(maxLength), constraints, StringColumn.ParseStringColumnOperators(functions));
					break;
				case BaseColumn.ColumnTypes.Unique_Identifier:
					ret = new UniqueIdentifierColumn(number, internalName, name, tableDef);
					break;
				case BaseColumn.ColumnTypes.Very_Large_String:
					ret = new ClobColumn(number, internalName, name, tableDef);
					break;
				case BaseColumn.ColumnTypes.Binary:
					ret = new BinaryColumn(number, internalName, name, tableDef);
					break;
				case BaseColumn.ColumnTypes.Image:
					ret = new ImageColumn(number, internalName, name, tableDef);
					break;
				default:
					throw new ArgumentOutOfRangeException("columnType", columnType, null);
			}
			// These setters run before SetReadOnly at the end. Once isReadOnly is applied, any
			// later property assignment throws InvalidOperationException.
			ret.IsIdentity = isIdentity;
			ret.DbDataType = dbDataType;
			ret.DefaultValue = columnDefault;
			ret.DatabaseDefaultValue = columnDbDefault;

			if (!string.IsNullOrEmpty(columnFormat))
			{
				// A format the column type rejects is silently dropped, so the column keeps its
				// default format and creation does not fail.
				try
				{
					ret.DisplayFormat = columnFormat;
				}
				catch (Exception)
				{
				}
			}

			if (!string.IsNullOrEmpty(toStr))
			{
				try
				{
					ret.ToDisplayStringFormat = toStr;
				}
				catch (Exception)
				{
				}
			}

			if (!string.IsNullOrEmpty(columnDbFormat))
			{
				try
				{
					ret.DbFormat = columnDbFormat;
				}
				catch (Exception)
				{
				}
			}
			ret.IsRequired = isRequired;
			ret.IsIndexed = isIndexed;
			ret.IsUnique = isUnique;
			ret.IsValuesReadOnly = isValuesReadOnly;
			ret.IsValuesComputed = isComputed;
			// This must stay the last step, because every setter above checks IsReadOnly.
			ret.SetReadOnly(isReadOnly);
			return ret;
		}

		#endregion // CreateInstance

		#region "SqlIdentifier" Support Functions"

		public virtual string SQLIdentifierToSQLNVarchar(IdentifierAliasInfo aliasInfo, SqlProvider.SqlGenerationArgs generationArgs)
		{
			string ret = "";
			// With no generation args this returns an empty string instead of throwing.
			if (generationArgs != null)
			{
				ret = this.ToSQLIdentifier(aliasInfo, generationArgs);
				// The identifier is cast to a long variable-length character type so that it can
				// be compared or concatenated as text.
				ret = generationArgs.Encoder.ExplicitlyCastExpression(ret, System.Data.OleDb.OleDbType.LongVarChar, generationArgs.Adapter);
			}
			return ret;
		}

		/// <summary>
		/// Returns the string representation of this column's contents as an SQL Identifier.
		/// </summary>
		/// <remarks>
		/// The argument allows custom column definition definitions for the column being converted.
		/// For instance, the identifier might be enclosed in brackets as "[MyVal]" generically, but for
		/// columns that violate restricted identifier rules, some providers allow unquoted versions.
		/// The added parameter ensures such mangling is allowed, if not already included.
		/// </remarks>
		public virtual string ToSQLIdentifier(IdentifierAliasInfo aliasInfo, SqlProvider.SqlGenerationArgs generationArgs)
		{
			string ret = "";
			if (generationArgs != null)
			{
				IRelationalDataAdapter adapter = generationArgs.Adapter;
				IAdapterSqlFragmentEncoder encoder = generationArgs.Encoder;
				ret = encoder.Encode(this, aliasInfo, SqlBuilderColumnOperation.OperationType.None, adapter);
			}
			return ret;
		}
		#endregion

		#region "Static Utilities"

		public static bool IsColumnValuesExportable(ColumnTypes columnType, string databaseType, SqlProvider.AdapterMetaData.SQLAdapterType adapterType)
		{
			switch (columnType)
			{
				case BaseColumn.ColumnTypes.String:
				case BaseColumn.ColumnTypes.Credit_Card_Number:
				case BaseColumn.ColumnTypes.Web_Url:
				case BaseColumn.ColumnTypes.USA_Zip_Code:
				case BaseColumn.ColumnTypes.USA_State:
				case BaseColumn.ColumnTypes.USA_Phone_Number:
				case BaseColumn.ColumnTypes.Country:
				case BaseColumn.ColumnTypes.Boolean:
				case BaseColumn.ColumnTypes.File:
				// Any unlisted type, including Number, Date and Email, falls through to the
				// database-type check.
				default:
					if (DataTypes.IsValuesExportable(databaseType, adapterType))
					{
						return true;
					}
					else
					{
						return false;
					}
				// These types are never exportable, whatever the database type.
				case BaseColumn.ColumnTypes.Very_Large_String:
				case BaseColumn.ColumnTypes.Password:
				case BaseColumn.ColumnTypes.Binary:
				case BaseColumn.ColumnTypes.Image:
					return false;
			}
		}

		#endregion
	}

#endregion // BaseColumn

}

#endregion
