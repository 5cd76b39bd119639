namespace AlroLin.Business
{
	#region Namespaces

#region Using directives

using System;
	using System.Data;
	using System.Data.OleDb;
	using AlroLin.Data;
	using BaseClasses.Data;

#endregion

	#endregion


	/// <summary>
	/// The generated superclass for the <see cref="VEmployeeSmokingStatsRecord"></see> class.
	/// Provides access to the schema information and record data of a database table or view named <c>v_Employee_Smoking_Stats</c>.
	/// The schema information includes a description of each defined column.
	/// The record data can be modified as well.  You may subclass the record to create smarter
	/// data units that have custom business rules, event handling, and so on.
	/// </summary>
	/// <version  type="generated">This source was generated on Friday, June 29, 2007 2:49:06 PM.</version>
	/// <seealso cref="VEmployeeSmokingStatsRecord" />
	/// <seealso cref="VEmployeeSmokingStatsView"	/>
	[Serializable()]
	public class BaseVEmployeeSmokingStatsRecord : KeylessRecord 
	{
		 #region Constructors

		/// <summary>
		/// Every record passes the one shared TableUtils view to the base class, so all instances
		/// read and write against the same column definitions. TableUtils is a static readonly
		/// field, so it is set before the first instance is built.
		/// </summary>
		protected BaseVEmployeeSmokingStatsRecord() : base(TableUtils){}

		/// <summary>
		/// This builds a record from an existing KeylessRecord with the same shared view. The
		/// derived class exposes only a parameterless constructor, so this overload is reachable
		/// only from subclasses.
		/// </summary>
		protected BaseVEmployeeSmokingStatsRecord(KeylessRecord record) : base(record, TableUtils){}


		#endregion
		#region Convenience methods to get/set values of columns

		/// <summary>
		/// This property gets the value of the Code column.
		/// </summary>
		public ColumnValue GetCodeValue()
		{
			return this.GetValue(TableUtils.CodeColumn) ;
		}

		/// <summary>
		/// This method returns the value of the Code column as 
		/// a <see cref="System.Int32"/>.
		/// </summary>
		public int GetCodeFieldValue()
		{
			// The result of GetValue is used without a null check. When the column has no
			// ColumnValue at all, this throws a NullReferenceException. Test CodeSpecified first
			// when the row may be incomplete.
			return this.GetValue(TableUtils.CodeColumn).ToInt32();
		}
		/// <summary>
		/// This method sets the value of the Code column 
		/// using a <see cref="ColumnValue" /> instance.
		/// </summary>
		public void SetCodeFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.CodeColumn);
		}

		/// <summary>
		/// This method sets the value of the Code column
		/// using a <see cref="String" />.
		/// </summary>
		public void SetCodeFieldValue(string val)
		{
			// Unlike the Description setter, the string goes through SetString rather than being
			// wrapped as it is. SetString turns the text into a value for this integer column.
			this.SetString(val, TableUtils.CodeColumn);
		}

		/// <summary>
		/// This method sets the value of the Code column
		/// using a <see cref="double" />.
		/// </summary>
		public void SetCodeFieldValue(double val)
		{
			// The double, decimal and long overloads all wrap the number in a ColumnValue. The
			// typed getter reads it back only as an int, so a fraction or a value beyond the Int32
			// range may not return unchanged.
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.CodeColumn);
		}

		/// <summary>
		/// This method sets the value of the Code column
		/// using a <see cref="decimal" />.
		/// </summary>
		public void SetCodeFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.CodeColumn);
		}

		/// <summary>
		/// This method sets the value of the Code column
		/// using a <see cref="long" />.
		/// </summary>
		public void SetCodeFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.CodeColumn);
		}

		/// <summary>
		/// This property gets the value of the Description column.
		/// </summary>
		public ColumnValue GetDescriptionValue()
		{
			return this.GetValue(TableUtils.DescriptionColumn) ;
		}

		/// <summary>
		/// This method returns the value of the Description column as 
		/// a <see cref="System.String"/>.
		/// </summary>
		public string GetDescriptionFieldValue()
		{
			// ToString is called on the value directly, so a missing ColumnValue throws here as
			// well. DescriptionSpecified tells a missing value apart from an empty one.
			return this.GetValue(TableUtils.DescriptionColumn).ToString();
		}
		/// <summary>
		/// This method sets the value of the Description column 
		/// using a <see cref="ColumnValue" /> instance.
		/// </summary>
		public void SetDescriptionFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.DescriptionColumn);
		}

		/// <summary>
		/// This method sets the value of the Description column
		/// using a <see cref="string" />.
		/// </summary>
		public void SetDescriptionFieldValue(string val)
		{
			// Description is a text column, so the string is stored as given, without the
			// SetString step the numeric columns use.
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.DescriptionColumn);
		}

		/// <summary>
		/// This property gets the value of the Amount column.
		/// </summary>
		public ColumnValue GetAmountValue()
		{
			return this.GetValue(TableUtils.AmountColumn) ;
		}

		/// <summary>
		/// This method returns the value of the Amount column as 
		/// a <see cref="System.Int32"/>.
		/// </summary>
		public int GetAmountFieldValue()
		{
			return this.GetValue(TableUtils.AmountColumn).ToInt32();
		}
		/// <summary>
		/// This method sets the value of the Amount column 
		/// using a <see cref="ColumnValue" /> instance.
		/// </summary>
		public void SetAmountFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.AmountColumn);
		}

		/// <summary>
		/// This method sets the value of the Amount column
		/// using a <see cref="String" />.
		/// </summary>
		public void SetAmountFieldValue(string val)
		{
			this.SetString(val, TableUtils.AmountColumn);
		}

		/// <summary>
		/// This method sets the value of the Amount column
		/// using a <see cref="double" />.
		/// </summary>
		public void SetAmountFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.AmountColumn);
		}

		/// <summary>
		/// This method sets the value of the Amount column
		/// using a <see cref="decimal" />.
		/// </summary>
		public void SetAmountFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.AmountColumn);
		}

		/// <summary>
		/// This method sets the value of the Amount column
		/// using a <see cref="long" />.
		/// </summary>
		public void SetAmountFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.AmountColumn);
		}

		/// <summary>
		/// This property gets the value of the Percentage column.
		/// </summary>
		public ColumnValue GetPercentageValue()
		{
			return this.GetValue(TableUtils.PercentageColumn) ;
		}

		/// <summary>
		/// This method returns the value of the Percentage column as 
		/// a <see cref="System.Int32"/>.
		/// </summary>
		public int GetPercentageFieldValue()
		{
			// Percentage is read as an int, even though it can be set from a double or decimal. To
			// see the value exactly as stored, use GetPercentageValue.
			return this.GetValue(TableUtils.PercentageColumn).ToInt32();
		}
		/// <summary>
		/// This method sets the value of the Percentage column 
		/// using a <see cref="ColumnValue" /> instance.
		/// </summary>
		public void SetPercentageFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.PercentageColumn);
		}

		/// <summary>
		/// This method sets the value of the Percentage column
		/// using a <see cref="String" />.
		/// </summary>
		public void SetPercentageFieldValue(string val)
		{
			this.SetString(val, TableUtils.PercentageColumn);
		}

		/// <summary>
		/// This method sets the value of the Percentage column
		/// using a <see cref="double" />.
		/// </summary>
		public void SetPercentageFieldValue(double val)
		{
			// A fractional percentage such as 12.5 can be stored through this overload, but the
			// Percentage property and GetPercentageFieldValue return an int, not 12.5.
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.PercentageColumn);
		}

		/// <summary>
		/// This method sets the value of the Percentage column
		/// using a <see cref="decimal" />.
		/// </summary>
		public void SetPercentageFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.PercentageColumn);
		}

		/// <summary>
		/// This method sets the value of the Percentage column
		/// using a <see cref="long" />.
		/// </summary>
		public void SetPercentageFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.PercentageColumn);
		}

		/// <summary>
		/// This property gets the value of the BranchID column.
		/// </summary>
		public ColumnValue GetBranchIDValue()
		{
			return this.GetValue(TableUtils.BranchIDColumn) ;
		}

		/// <summary>
		/// This method returns the value of the BranchID column as 
		/// a <see cref="System.Int32"/>.
		/// </summary>
		public int GetBranchIDFieldValue()
		{
			// BranchID links each row to a branch. It has the same int conversion and the same
			// lack of a null check as the other numeric getters.
			return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
		}
		/// <summary>
		/// This method sets the value of the BranchID column 
		/// using a <see cref="ColumnValue" /> instance.
		/// </summary>
		public void SetBranchIDFieldValue(ColumnValue val)
		{
			this.SetValue(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// This method sets the value of the BranchID column
		/// using a <see cref="String" />.
		/// </summary>
		public void SetBranchIDFieldValue(string val)
		{
			this.SetString(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// This method sets the value of the BranchID column
		/// using a <see cref="double" />.
		/// </summary>
		public void SetBranchIDFieldValue(double val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// This method sets the value of the BranchID column
		/// using a <see cref="decimal" />.
		/// </summary>
		public void SetBranchIDFieldValue(decimal val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.BranchIDColumn);
		}

		/// <summary>
		/// This method sets the value of the BranchID column
		/// using a <see cref="long" />.
		/// </summary>
		public void SetBranchIDFieldValue(long val)
		{
			ColumnValue cv = new ColumnValue(val);
			this.SetValue(cv, TableUtils.BranchIDColumn);
		}
		#endregion

		#region Public Properties

		/// <summary>
		///	This property provides strongly typed access to the Code column.
		/// </summary>
		public int Code
		{
			get
			{
				// This getter has the same behaviour as GetCodeFieldValue. It throws when GetValue
				// returns null, so check CodeSpecified before reading.
				return this.GetValue(TableUtils.CodeColumn).ToInt32();
			}
			set
			{
				// The int is wrapped as it is. This differs from SetCodeFieldValue(string), which
				// goes through SetString.
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.CodeColumn);
			}
		}

		/// <summary>
		///	This property provides access to  
		/// whether the value in the Code column has been specified ( <c>true</c> )
		/// or not ( <c>false</c> ).
		/// </summary>
		public bool CodeSpecified
		{
			get
			{
				// There are two unset states: no ColumnValue at all, and a ColumnValue whose
				// IsNull is true. Both count as not specified. Checking only one would let the
				// typed getters run on a value they cannot convert.
				ColumnValue cv = this.GetValue(TableUtils.CodeColumn);
				if (cv == null || cv.IsNull)
					return false;
				else
					return true;
			}
		}

		/// <summary>
		///	This property returns a <see cref="System.String"/> 
		///	representation of the default value of the Code column.
		/// </summary>
		public string CodeDefault
		{
			get
			{
				// The default comes from the shared column definition as a string, not as a typed
				// value. Callers must convert it themselves, and the text is the same for every
				// record.
				return TableUtils.CodeColumn.DefaultValue;
			}
		}

		/// <summary>
		///	This property provides strongly typed access to the Description column.
		/// </summary>
		public string Description
		{
			get
			{
				// This throws when the column has no ColumnValue. A null-valued ColumnValue is
				// passed to ToString and is not checked here.
				return this.GetValue(TableUtils.DescriptionColumn).ToString();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.DescriptionColumn);
			}
		}

		/// <summary>
		///	This property provides access to  
		/// whether the value in the Description column has been specified ( <c>true</c> )
		/// or not ( <c>false</c> ).
		/// </summary>
		public bool DescriptionSpecified
		{
			get
			{
				// This uses the same two-part test as CodeSpecified. Empty text in a present,
				// non-null value still counts as specified.
				ColumnValue cv = this.GetValue(TableUtils.DescriptionColumn);
				if (cv == null || cv.IsNull)
					return false;
				else
					return true;
			}
		}

		/// <summary>
		///	This property returns a <see cref="System.String"/> 
		///	representation of the default value of the Description column.
		/// </summary>
		public string DescriptionDefault
		{
			get
			{
				return TableUtils.DescriptionColumn.DefaultValue;
			}
		}

		/// <summary>
		///	This property provides strongly typed access to the Amount column.
		/// </summary>
		public int Amount
		{
			get
			{
				// Read AmountSpecified first when the count may be absent. This getter converts
				// without a null check.
				return this.GetValue(TableUtils.AmountColumn).ToInt32();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.AmountColumn);
			}
		}

		/// <summary>
		///	This property provides access to  
		/// whether the value in the Amount column has been specified ( <c>true</c> )
		/// or not ( <c>false</c> ).
		/// </summary>
		public bool AmountSpecified
		{
			get
			{
				// Amount is unset when there is no ColumnValue or when the value IsNull. A stored
				// zero still counts as specified.
				ColumnValue cv = this.GetValue(TableUtils.AmountColumn);
				if (cv == null || cv.IsNull)
					return false;
				else
					return true;
			}
		}

		/// <summary>
		///	This property returns a <see cref="System.String"/> 
		///	representation of the default value of the Amount column.
		/// </summary>
		public string AmountDefault
		{
			get
			{
				return TableUtils.AmountColumn.DefaultValue;
			}
		}

		/// <summary>
		///	This property provides strongly typed access to the Percentage column.
		/// </summary>
		public int Percentage
		{
			get
			{
				// This getter returns an int even when a double or decimal was stored through the
				// setters.
				return this.GetValue(TableUtils.PercentageColumn).ToInt32();
			}
			set
			{
				// Setting through this property always stores a whole number. Use the double or
				// decimal overloads of SetPercentageFieldValue to keep a fraction.
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.PercentageColumn);
			}
		}

		/// <summary>
		///	This property provides access to  
		/// whether the value in the Percentage column has been specified ( <c>true</c> )
		/// or not ( <c>false</c> ).
		/// </summary>
		public bool PercentageSpecified
		{
			get
			{
				// The check is the same as for the other columns. A percentage of zero is
				// specified. Only a missing or null value is not.
				ColumnValue cv = this.GetValue(TableUtils.PercentageColumn);
				if (cv == null || cv.IsNull)
					return false;
				else
					return true;
			}
		}

		/// <summary>
		///	This property returns a <see cref="System.String"/> 
		///	representation of the default value of the Percentage column.
		/// </summary>
		public string PercentageDefault
		{
			get
			{
				return TableUtils.PercentageColumn.DefaultValue;
			}
		}

		/// <summary>
		///	This property provides strongly typed access to the BranchID column.
		/// </summary>
		public int BranchID
		{
			get
			{
				return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
			}
			set
			{
				ColumnValue cv = new ColumnValue(value);
				this.SetValue(cv, TableUtils.BranchIDColumn);
			}
		}

		/// <summary>
		///	This property provides access to  
		/// whether the value in the BranchID column has been specified ( <c>true</c> )
		/// or not ( <c>false</c> ).
		/// </summary>
		public bool BranchIDSpecified
		{
			get
			{
				// The check is the same as for the other columns. Check it before using BranchID
				// to group or filter rows.
				ColumnValue cv = this.GetValue(TableUtils.BranchIDColumn);
				if (cv == null || cv.IsNull)
					return false;
				else
					return true;
			}
		}

		/// <summary>
		///	This property returns a <see cref="System.String"/> 
		///	representation of the default value of the BranchID column.
		/// </summary>
		public string BranchIDDefault
		{
			get
			{
				return TableUtils.BranchIDColumn.DefaultValue;
			}
		}
		#endregion

		#region Static Methods

		/// <summary>
		/// This static property references an instance of the <see cref="VEmployeeSmokingStatsView"></see>
		/// class, and is the starting point for most of the static operations performed
		/// on the View and table.
		/// </summary>
		/// <remarks>
		/// A View and its database table are synonymous in an application.  When you
		/// manipulate an instance of a View, it is bound to a particular table
		/// in your database.  And this one table may even be manipulated through 
		/// other View instances if designed as such.
		/// 
		/// <para>Another aspect of this is the multiplicity of View instances.
		/// When manipulating a table you are not limited to one View instance.
		/// Many users can manipulate the same table at the same time with each
		/// having his or her own View instance.  Additionally, multiple View instances
		/// corresponding to the same table are often used by a single user to
		/// work with two different sets of data at the same time.</para>
		/// 
		/// <para>The static methods, properties, and constants of Views tend to only work
		/// on one instance of the table, but most can work on many instances.</para>
		/// </remarks>
		public static readonly VEmployeeSmokingStatsView TableUtils = VEmployeeSmokingStatsView.Instance;


		
		#endregion

	}

#region VEmployeeSmokingStatsRecord Class

	/// <summary>
	/// This is an object representation of a record (or row) of the database table or view v_Employee_Smoking_Stats.
	/// Technically, this defines an instance of a VEmployeeSmokingStatsRecord object bound to database table or view v_Employee_Smoking_Stats.
	/// The members of this class, inherited from <see cref="BaseVEmployeeSmokingStatsRecord" />,
	/// enable you to get and set column data in this instance.
	/// </summary>
	/// <seealso cref="BaseVEmployeeSmokingStatsRecord" />
	/// <seealso cref="VEmployeeSmokingStatsView" />
	/// <version  type="generated">This source was generated on Friday, June 29, 2007 2:49:06 PM.</version>
	[Serializable()]
	public class VEmployeeSmokingStatsRecord : BaseVEmployeeSmokingStatsRecord
	{
		#region Constructors

		/// <summary>
		/// This is the only public way to create a record. It always binds to the shared TableUtils
		/// view. Like its base class, this class is marked Serializable.
		/// </summary>
		public VEmployeeSmokingStatsRecord() : base() {}

		#endregion
	}

#endregion
}
