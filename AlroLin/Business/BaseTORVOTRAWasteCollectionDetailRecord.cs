namespace AlroLin.Business
{
	#region BaseTORVOTRAWasteCollectionDetailRecord
	/// <summary>
	/// An instance of <see cref="TORVOTRAWasteCollectionDetailRecord">TORVOTRAWasteCollectionDetailRecord</see> Record class represents a row in the '<b>TORVOTRA_WasteCollectionDetail</b>' table with its columns mapped as properties.
	/// To add a record to the database first create an instance of this class, populate data using properties/methods, then call <see cref="BaseClasses.Data.BaseRecord.Save()">Save()</see> method. 
	/// </summary>
	[System.Serializable]
	public class BaseTORVOTRAWasteCollectionDetailRecord : BaseClasses.Data.PrimaryKeyRecord
	{	
		#region Constructors
		
		/// <summary>
		/// The constructors are protected, so callers create rows through the derived
		/// TORVOTRAWasteCollectionDetailRecord and never through this base class. This constructor
		/// binds a new, empty record to the TORVOTRA_WasteCollectionDetail table description held in
		/// TableUtils.
		/// </summary>
		protected BaseTORVOTRAWasteCollectionDetailRecord() : base(TableUtils)
		{
		}
		
		
		
		/// <summary>
		/// Builds this record from an existing PrimaryKeyRecord, still bound to the same TableUtils
		/// table description. Any column values carried over come from the base class, not from
		/// code in this file.
		/// </summary>
		protected BaseTORVOTRAWasteCollectionDetailRecord(BaseClasses.Data.PrimaryKeyRecord record)
					: base(record, TableUtils)
		{
		}

		#endregion // Constructors

		#region DataSource Interaction Methods
		
		/// <summary>
		/// Returns the raw ColumnValue for the primary key without converting it. Use it when the
		/// caller must inspect IsNull itself; the typed accessors convert straight away.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetID0Value()
		{
			return base.GetValue(TableUtils.ID0Column);
		}
		
		
		///<summary>
		///Retrieves the Value in the field <b>ID</b>, which is the primary key for this record. This is a wrapper around the <see cref="BaseRecord.GetValue()">GetValue</see> method. That method can be used if the software generated field getter method is mistakenly deleted from the class. You are required to convert the result to a 'int'
		///</summary>
		///<returns>value of the field 'ID' typecast as 'int'</returns>
		public int GetID0FieldValue() 
		{
		    // The conversion is applied to whatever GetValue returns, with no null or IsNull check
		    // here. Check ID0Specified first where the key may be missing, for example on a record
		    // that has not yet been saved.
		    BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.ID0Column);
		    return val.ToInt32();
		}
		/// <summary>
		/// Returns the raw ColumnValue for WasteCollectionID, which ties this detail line to its
		/// collection. Use it when IsNull matters to the caller.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetWasteCollectionIDValue()
		{
			return base.GetValue(TableUtils.WasteCollectionIDColumn);
		}
		
		
		///<summary>
		///Retrieves the Value in the field <b>WasteCollectionID</b> This is a wrapper around the <see cref="BaseRecord.GetValue()">GetValue</see> method. That method can be used if the software generated field getter method is mistakenly deleted from the class. You are required to convert the result to a 'int'
		///</summary>
		///<returns>value of the field 'WasteCollectionID' typecast as 'int'</returns>
		public int GetWasteCollectionIDFieldValue() 
		{
		    // Converts without a null check; use WasteCollectionIDSpecified first if the line may
		    // not yet belong to a collection.
		    BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.WasteCollectionIDColumn);
		    return val.ToInt32();
		}
		
		
		/// <summary>
		/// Sets the Value in the field 'WasteCollectionID'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>WasteCollectionID</b>. This can be a <b>ColumnValue</b> or a value that can be converted to the required type - if needed.</param>
		public void SetWasteCollectionIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			// Stores the ColumnValue as given. Passing a value marked IsNull is the way to clear
			// the field through this overload.
			base.SetValue(val, TableUtils.WasteCollectionIDColumn);
		}
		
		/// <summary>
		/// Sets the Value in the field 'WasteCollectionID'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>WasteCollectionID</b> typecast to a 'string'. This becomes a value that can be converted to the required type - if needed.</param>
		
		public void SetWasteCollectionIDFieldValue(string val)
		{
		    // A string for this int column goes through SetString, which leaves conversion to the
		    // column type to the base record. The text columns UnitCode, AnalysisNo and
		    // Explanation instead wrap the string directly in a ColumnValue. Keep the two paths
		    // apart when changing either one.
		    base.SetString(val, TableUtils.WasteCollectionIDColumn);
		}
		 
		/// <summary>
		/// Sets the Value in the field 'WasteCollectionID'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>WasteCollectionID</b> typecast to a 'double'. This becomes a value that can be converted to the required type - if needed.</param>
		
		public void SetWasteCollectionIDFieldValue(double val)
		{
			// The double is wrapped as it is, and any fitting to the int column is left to
			// SetValue and the column type. A value such as 12.0 is therefore handed over
			// unchanged rather than truncated here.
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.WasteCollectionIDColumn);
		}
		
		/// <summary>
		/// Sets the Value in the field 'WasteCollectionID'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>WasteCollectionID</b> typecast to a 'decimal'. This becomes a value that can be converted to the required type - if needed.</param>
		
		public void SetWasteCollectionIDFieldValue(decimal val)
		{
			// Same wrapping for decimal input. This method does no rounding or range check before
			// SetValue.
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.WasteCollectionIDColumn);
		}
		
		/// <summary>
		/// Sets the Value in the field 'WasteCollectionID'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>WasteCollectionID</b> typecast to a 'long'. This becomes a value that can be converted to the required type - if needed.</param>
		
		public void SetWasteCollectionIDFieldValue(long val)
		{
			// Same wrapping for long input. This method does no check against the int range before
			// SetValue, so a value above int.MaxValue reaches the base record as it is.
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.WasteCollectionIDColumn);
		}
		public BaseClasses.Data.ColumnValue GetWasteIDValue()
		{
			return base.GetValue(TableUtils.WasteIDColumn);
		}
		
		
		///<summary>
		///Retrieves the Value in the field <b>WasteID</b> This is a wrapper around the <see cref="BaseRecord.GetValue()">GetValue</see> method. That method can be used if the software generated field getter method is mistakenly deleted from the class. You are required to convert the result to a 'int'
		///</summary>
		///<returns>value of the field 'WasteID' typecast as 'int'</returns>
		public int GetWasteIDFieldValue() 
		{
		    // Converts without a null check; use WasteIDSpecified first where WasteID may be
		    // absent.
		    BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.WasteIDColumn);
		    return val.ToInt32();
		}
		
		
		/// <summary>
		/// Sets the Value in the field 'WasteID'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>WasteID</b>. This can be a <b>ColumnValue</b> or a value that can be converted to the required type - if needed.</param>
		public void SetWasteIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.WasteIDColumn);
		}
		
		/// <summary>
		/// Sets the Value in the field 'WasteID'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>WasteID</b> typecast to a 'string'. This becomes a value that can be converted to the required type - if needed.</param>
		
		public void SetWasteIDFieldValue(string val)
		{
		    // String input for this int column goes through SetString, which converts to the
		    // column type, just as for the other ID columns.
		    base.SetString(val, TableUtils.WasteIDColumn);
		}
		 
		/// <summary>
		/// Sets the Value in the field 'WasteID'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>WasteID</b> typecast to a 'double'. This becomes a value that can be converted to the required type - if needed.</param>
		
		public void SetWasteIDFieldValue(double val)
		{
			// Each numeric overload wraps its argument in a new ColumnValue and leaves conversion
			// to the int column to SetValue. The same pattern holds for all ID columns in this
			// class.
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.WasteIDColumn);
		}
		
		/// <summary>
		/// Sets the Value in the field 'WasteID'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>WasteID</b> typecast to a 'decimal'. This becomes a value that can be converted to the required type - if needed.</param>
		
		public void SetWasteIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.WasteIDColumn);
		}
		
		/// <summary>
		/// Sets the Value in the field 'WasteID'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>WasteID</b> typecast to a 'long'. This becomes a value that can be converted to the required type - if needed.</param>
		
		public void SetWasteIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.WasteIDColumn);
		}
		public BaseClasses.Data.ColumnValue GetProcessIDValue()
		{
			return base.GetValue(TableUtils.ProcessIDColumn);
		}
		
		
		///<summary>
		///Retrieves the Value in the field <b>ProcessID</b> This is a wrapper around the <see cref="BaseRecord.GetValue()">GetValue</see> method. That method can be used if the software generated field getter method is mistakenly deleted from the class. You are required to convert the result to a 'int'
		///</summary>
		///<returns>value of the field 'ProcessID' typecast as 'int'</returns>
		public int GetProcessIDFieldValue() 
		{
		    // Converts without a null check; use ProcessIDSpecified first where ProcessID may be
		    // absent.
		    BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.ProcessIDColumn);
		    return val.ToInt32();
		}
		
		
		/// <summary>
		/// Sets the Value in the field 'ProcessID'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>ProcessID</b>. This can be a <b>ColumnValue</b> or a value that can be converted to the required type - if needed.</param>
		public void SetProcessIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.ProcessIDColumn);
		}
		
		/// <summary>
		/// Sets the Value in the field 'ProcessID'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>ProcessID</b> typecast to a 'string'. This becomes a value that can be converted to the required type - if needed.</param>
		
		public void SetProcessIDFieldValue(string val)
		{
		    // String input is converted by SetString according to the column type.
		    base.SetString(val, TableUtils.ProcessIDColumn);
		}
		 
		/// <summary>
		/// Sets the Value in the field 'ProcessID'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>ProcessID</b> typecast to a 'double'. This becomes a value that can be converted to the required type - if needed.</param>
		
		public void SetProcessIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.ProcessIDColumn);
		}
		
		/// <summary>
		/// Sets the Value in the field 'ProcessID'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>ProcessID</b> typecast to a 'decimal'. This becomes a value that can be converted to the required type - if needed.</param>
		
		public void SetProcessIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.ProcessIDColumn);
		}
		
		/// <summary>
		/// Sets the Value in the field 'ProcessID'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>ProcessID</b> typecast to a 'long'. This becomes a value that can be converted to the required type - if needed.</param>
		
		public void SetProcessIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.ProcessIDColumn);
		}
		/// <summary>
		/// Returns the raw Quantity value. Quantity is read as a double, so unlike the ID columns
		/// it keeps fractions, for example 2.5.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetQuantityValue()
		{
			return base.GetValue(TableUtils.QuantityColumn);
		}
		
		
		///<summary>
		///Retrieves the Value in the field <b>Quantity</b> This is a wrapper around the <see cref="BaseRecord.GetValue()">GetValue</see> method. That method can be used if the software generated field getter method is mistakenly deleted from the class. You are required to convert the result to a 'double'
		///</summary>
		///<returns>value of the field 'Quantity' typecast as 'double'</returns>
		public double GetQuantityFieldValue() 
		{
		    BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.QuantityColumn);
		    return val.ToDouble();
		}
		
		
		/// <summary>
		/// Sets the Value in the field 'Quantity'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>Quantity</b>. This can be a <b>ColumnValue</b> or a value that can be converted to the required type - if needed.</param>
		public void SetQuantityFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.QuantityColumn);
		}
		
		/// <summary>
		/// Sets the Value in the field 'Quantity'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>Quantity</b> typecast to a 'string'. This becomes a value that can be converted to the required type - if needed.</param>
		
		public void SetQuantityFieldValue(string val)
		{
		    // A string such as "2.5" goes through SetString and is converted to the column type
		    // there, not parsed in this method.
		    base.SetString(val, TableUtils.QuantityColumn);
		}
		 
		/// <summary>
		/// Sets the Value in the field 'Quantity'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>Quantity</b> typecast to a 'double'. This becomes a value that can be converted to the required type - if needed.</param>
		
		public void SetQuantityFieldValue(double val)
		{
			// Passes a double straight through to the double column.
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.QuantityColumn);
		}
		
		/// <summary>
		/// Sets the Value in the field 'Quantity'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>Quantity</b> typecast to a 'decimal'. This becomes a value that can be converted to the required type - if needed.</param>
		
		public void SetQuantityFieldValue(decimal val)
		{
			// The decimal is wrapped without rounding here; any precision lost in reaching the
			// double column happens in SetValue or the column, not in this method.
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.QuantityColumn);
		}
		
		/// <summary>
		/// Sets the Value in the field 'Quantity'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>Quantity</b> typecast to a 'long'. This becomes a value that can be converted to the required type - if needed.</param>
		
		public void SetQuantityFieldValue(long val)
		{
			// A whole number given as long, for example 3, is wrapped as a long and left to the
			// column to store as a quantity.
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.QuantityColumn);
		}
		/// <summary>
		/// UnitCode is a text column and belongs with Quantity; the pair only makes sense when both
		/// are set.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetUnitCodeValue()
		{
			return base.GetValue(TableUtils.UnitCodeColumn);
		}
		
		
		///<summary>
		///Retrieves the Value in the field <b>UnitCode</b> This is a wrapper around the <see cref="BaseRecord.GetValue()">GetValue</see> method. That method can be used if the software generated field getter method is mistakenly deleted from the class. You are required to convert the result to a 'System.String'
		///</summary>
		///<returns>value of the field 'UnitCode' typecast as 'System.String'</returns>
		public string GetUnitCodeFieldValue() 
		{
		    // Returns the value through ToString, with no check for IsNull. Check
		    // UnitCodeSpecified first to tell a missing unit apart from the text the conversion
		    // gives.
		    BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.UnitCodeColumn);
		    return val.ToString();
		}
		
		
		/// <summary>
		/// Sets the Value in the field 'UnitCode'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>UnitCode</b>. This can be a <b>ColumnValue</b> or a value that can be converted to the required type - if needed.</param>
		public void SetUnitCodeFieldValue(BaseClasses.Data.ColumnValue val)
		{
			// Stores the ColumnValue as given; a value marked IsNull clears the unit.
			base.SetValue(val, TableUtils.UnitCodeColumn);
		}
		
		/// <summary>
		/// Sets the Value in the field 'UnitCode'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>UnitCode</b> typecast to a 'string'. This becomes a value that can be converted to the required type - if needed.</param>
		
		public void SetUnitCodeFieldValue(string val)
		{
		    // Text columns wrap the string directly in a ColumnValue rather than going through
		    // SetString, so the string is stored as given, with no conversion step.
		    BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		    this.SetValue(cVal, TableUtils.UnitCodeColumn);
		}
		/// <summary>
		/// Returns the raw ColumnValue for ProductID.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetProductIDValue()
		{
			return base.GetValue(TableUtils.ProductIDColumn);
		}
		
		
		///<summary>
		///Retrieves the Value in the field <b>ProductID</b> This is a wrapper around the <see cref="BaseRecord.GetValue()">GetValue</see> method. That method can be used if the software generated field getter method is mistakenly deleted from the class. You are required to convert the result to a 'int'
		///</summary>
		///<returns>value of the field 'ProductID' typecast as 'int'</returns>
		public int GetProductIDFieldValue() 
		{
		    // Converts without a null check; use ProductIDSpecified first where ProductID may be
		    // absent.
		    BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.ProductIDColumn);
		    return val.ToInt32();
		}
		
		
		/// <summary>
		/// Sets the Value in the field 'ProductID'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>ProductID</b>. This can be a <b>ColumnValue</b> or a value that can be converted to the required type - if needed.</param>
		public void SetProductIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.ProductIDColumn);
		}
		
		/// <summary>
		/// Sets the Value in the field 'ProductID'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>ProductID</b> typecast to a 'string'. This becomes a value that can be converted to the required type - if needed.</param>
		
		public void SetProductIDFieldValue(string val)
		{
		    // String input is converted by SetString according to the column type.
		    base.SetString(val, TableUtils.ProductIDColumn);
		}
		 
		/// <summary>
		/// Sets the Value in the field 'ProductID'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>ProductID</b> typecast to a 'double'. This becomes a value that can be converted to the required type - if needed.</param>
		
		public void SetProductIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.ProductIDColumn);
		}
		
		/// <summary>
		/// Sets the Value in the field 'ProductID'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>ProductID</b> typecast to a 'decimal'. This becomes a value that can be converted to the required type - if needed.</param>
		
		public void SetProductIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.ProductIDColumn);
		}
		
		/// <summary>
		/// Sets the Value in the field 'ProductID'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>ProductID</b> typecast to a 'long'. This becomes a value that can be converted to the required type - if needed.</param>
		
		public void SetProductIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.ProductIDColumn);
		}
		/// <summary>
		/// Returns the raw ColumnValue for CustomerID.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetCustomerIDValue()
		{
			return base.GetValue(TableUtils.CustomerIDColumn);
		}
		
		
		///<summary>
		///Retrieves the Value in the field <b>CustomerID</b> This is a wrapper around the <see cref="BaseRecord.GetValue()">GetValue</see> method. That method can be used if the software generated field getter method is mistakenly deleted from the class. You are required to convert the result to a 'int'
		///</summary>
		///<returns>value of the field 'CustomerID' typecast as 'int'</returns>
		public int GetCustomerIDFieldValue() 
		{
		    // Converts without a null check; use CustomerIDSpecified first where CustomerID may be
		    // absent.
		    BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.CustomerIDColumn);
		    return val.ToInt32();
		}
		
		
		/// <summary>
		/// Sets the Value in the field 'CustomerID'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>CustomerID</b>. This can be a <b>ColumnValue</b> or a value that can be converted to the required type - if needed.</param>
		public void SetCustomerIDFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.CustomerIDColumn);
		}
		
		/// <summary>
		/// Sets the Value in the field 'CustomerID'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>CustomerID</b> typecast to a 'string'. This becomes a value that can be converted to the required type - if needed.</param>
		
		public void SetCustomerIDFieldValue(string val)
		{
		    // String input is converted by SetString according to the column type.
		    base.SetString(val, TableUtils.CustomerIDColumn);
		}
		 
		/// <summary>
		/// Sets the Value in the field 'CustomerID'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>CustomerID</b> typecast to a 'double'. This becomes a value that can be converted to the required type - if needed.</param>
		
		public void SetCustomerIDFieldValue(double val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.CustomerIDColumn);
		}
		
		/// <summary>
		/// Sets the Value in the field 'CustomerID'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>CustomerID</b> typecast to a 'decimal'. This becomes a value that can be converted to the required type - if needed.</param>
		
		public void SetCustomerIDFieldValue(decimal val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.CustomerIDColumn);
		}
		
		/// <summary>
		/// Sets the Value in the field 'CustomerID'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>CustomerID</b> typecast to a 'long'. This becomes a value that can be converted to the required type - if needed.</param>
		
		public void SetCustomerIDFieldValue(long val)
		{
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.CustomerIDColumn);
		}
		/// <summary>
		/// AnalysisNo is held as text, not as a number. Leading zeros or letters in it are
		/// therefore kept as given.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetAnalysisNoValue()
		{
			return base.GetValue(TableUtils.AnalysisNoColumn);
		}
		
		
		///<summary>
		///Retrieves the Value in the field <b>AnalysisNo</b> This is a wrapper around the <see cref="BaseRecord.GetValue()">GetValue</see> method. That method can be used if the software generated field getter method is mistakenly deleted from the class. You are required to convert the result to a 'System.String'
		///</summary>
		///<returns>value of the field 'AnalysisNo' typecast as 'System.String'</returns>
		public string GetAnalysisNoFieldValue() 
		{
		    BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.AnalysisNoColumn);
		    // Returns the value through ToString with no IsNull check; use AnalysisNoSpecified to
		    // learn whether a number was recorded.
		    return val.ToString();
		}
		
		
		/// <summary>
		/// Sets the Value in the field 'AnalysisNo'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>AnalysisNo</b>. This can be a <b>ColumnValue</b> or a value that can be converted to the required type - if needed.</param>
		public void SetAnalysisNoFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.AnalysisNoColumn);
		}
		
		/// <summary>
		/// Sets the Value in the field 'AnalysisNo'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>AnalysisNo</b> typecast to a 'string'. This becomes a value that can be converted to the required type - if needed.</param>
		
		public void SetAnalysisNoFieldValue(string val)
		{
		    // Stored as given through a ColumnValue, with no numeric conversion, because the
		    // column is text.
		    BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		    this.SetValue(cVal, TableUtils.AnalysisNoColumn);
		}
		/// <summary>
		/// Returns the raw value for MaxAccumulationTime, which is read as a double and so may hold
		/// fractions.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetMaxAccumulationTimeValue()
		{
			return base.GetValue(TableUtils.MaxAccumulationTimeColumn);
		}
		
		
		///<summary>
		///Retrieves the Value in the field <b>MaxAccumulationTime</b> This is a wrapper around the <see cref="BaseRecord.GetValue()">GetValue</see> method. That method can be used if the software generated field getter method is mistakenly deleted from the class. You are required to convert the result to a 'double'
		///</summary>
		///<returns>value of the field 'MaxAccumulationTime' typecast as 'double'</returns>
		public double GetMaxAccumulationTimeFieldValue() 
		{
		    BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.MaxAccumulationTimeColumn);
		    return val.ToDouble();
		}
		
		
		/// <summary>
		/// Sets the Value in the field 'MaxAccumulationTime'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>MaxAccumulationTime</b>. This can be a <b>ColumnValue</b> or a value that can be converted to the required type - if needed.</param>
		public void SetMaxAccumulationTimeFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.MaxAccumulationTimeColumn);
		}
		
		/// <summary>
		/// Sets the Value in the field 'MaxAccumulationTime'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>MaxAccumulationTime</b> typecast to a 'string'. This becomes a value that can be converted to the required type - if needed.</param>
		
		public void SetMaxAccumulationTimeFieldValue(string val)
		{
		    // String input goes through SetString and is converted to the column type there.
		    base.SetString(val, TableUtils.MaxAccumulationTimeColumn);
		}
		 
		/// <summary>
		/// Sets the Value in the field 'MaxAccumulationTime'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>MaxAccumulationTime</b> typecast to a 'double'. This becomes a value that can be converted to the required type - if needed.</param>
		
		public void SetMaxAccumulationTimeFieldValue(double val)
		{
			// Passes a double straight through to the double column.
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.MaxAccumulationTimeColumn);
		}
		
		/// <summary>
		/// Sets the Value in the field 'MaxAccumulationTime'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>MaxAccumulationTime</b> typecast to a 'decimal'. This becomes a value that can be converted to the required type - if needed.</param>
		
		public void SetMaxAccumulationTimeFieldValue(decimal val)
		{
			// The decimal is wrapped without rounding in this method.
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.MaxAccumulationTimeColumn);
		}
		
		/// <summary>
		/// Sets the Value in the field 'MaxAccumulationTime'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>MaxAccumulationTime</b> typecast to a 'long'. This becomes a value that can be converted to the required type - if needed.</param>
		
		public void SetMaxAccumulationTimeFieldValue(long val)
		{
			// The long is wrapped as it is and left to the column to store.
			BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
			this.SetValue(cVal, TableUtils.MaxAccumulationTimeColumn);
		}
		/// <summary>
		/// Returns the raw value for the free-text Explanation.
		/// </summary>
		public BaseClasses.Data.ColumnValue GetExplanationValue()
		{
			return base.GetValue(TableUtils.ExplanationColumn);
		}
		
		
		///<summary>
		///Retrieves the Value in the field <b>Explanation</b> This is a wrapper around the <see cref="BaseRecord.GetValue()">GetValue</see> method. That method can be used if the software generated field getter method is mistakenly deleted from the class. You are required to convert the result to a 'System.String'
		///</summary>
		///<returns>value of the field 'Explanation' typecast as 'System.String'</returns>
		public string GetExplanationFieldValue() 
		{
		    BaseClasses.Data.ColumnValue val = base.GetValue(TableUtils.ExplanationColumn);
		    // Returns the value through ToString with no IsNull check; use ExplanationSpecified to
		    // tell a missing explanation apart from the text the conversion gives.
		    return val.ToString();
		}
		
		
		/// <summary>
		/// Sets the Value in the field 'Explanation'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>Explanation</b>. This can be a <b>ColumnValue</b> or a value that can be converted to the required type - if needed.</param>
		public void SetExplanationFieldValue(BaseClasses.Data.ColumnValue val)
		{
			base.SetValue(val, TableUtils.ExplanationColumn);
		}
		
		/// <summary>
		/// Sets the Value in the field 'Explanation'.
		/// (This method is a wrapper around the <see cref="BaseRecord.SetValue()">SetValue</see> method. That method can be used if the software generated field setter method is mistakenly deleted from the class.)
		/// </summary>
		/// <param name="val">The value to be set for the field <b>Explanation</b> typecast to a 'string'. This becomes a value that can be converted to the required type - if needed.</param>
		
		public void SetExplanationFieldValue(string val)
		{
		    // Stored as given, with no conversion, because the column is text.
		    BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(val);
		    this.SetValue(cVal, TableUtils.ExplanationColumn);
		}

		#endregion

		#region IColumnValueAccess Members
		
		/// <summary>
		/// ID0 is the primary key. Unlike the other columns it has no Set...FieldValue overloads,
		/// and this property setter is the only typed way to write it from this class. The getter
		/// converts with ToInt32 and does not look at IsNull.
		/// </summary>
		public int ID0
		{
			get
			{
				return base.GetValue(TableUtils.ID0Column).ToInt32();
			}
			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.ID0Column);
			}

		}
		
		
		/// <summary>
		/// A field counts as specified only when a ColumnValue exists and it is not marked IsNull.
		/// A null reference and a database NULL both give false. The typed ID0 getter does no such
		/// check, so read this property first whenever an absent key has to be told apart from a
		/// real one.
		/// </summary>
		public bool ID0Specified
		{
			get
			{	
				BaseClasses.Data.ColumnValue cVal = base.GetValue(TableUtils.ID0Column);
				
				if (cVal == null || cVal.IsNull)
					return false;
				else
					return true;
			}
		}
		
		/// <summary>
		/// Returns the column's declared default as text, whatever the column type is, so callers
		/// must convert it themselves. For an int column this gives a string to parse, not an int.
		/// </summary>
		public string ID0Default
		{
			get
			{
				return TableUtils.ID0Column.DefaultValue;
			}
		
		} // property
				
		/// <summary>
		/// Typed property access. The getter converts without checking IsNull, and the setter wraps
		/// the value in a new ColumnValue before SetValue.
		/// </summary>
		public int WasteCollectionID
		{
			get
			{
				return base.GetValue(TableUtils.WasteCollectionIDColumn).ToInt32();
			}
			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.WasteCollectionIDColumn);
			}

		}
		
		
		/// <summary>
		/// Gives false both when no ColumnValue exists and when it is marked IsNull. Every
		/// Specified property in this class follows the same rule.
		/// </summary>
		public bool WasteCollectionIDSpecified
		{
			get
			{	
				BaseClasses.Data.ColumnValue cVal = base.GetValue(TableUtils.WasteCollectionIDColumn);
				
				if (cVal == null || cVal.IsNull)
					return false;
				else
					return true;
			}
		}
		
		/// <summary>
		/// Every Default property returns the column's declared default as a string; it does not
		/// read the current field value.
		/// </summary>
		public string WasteCollectionIDDefault
		{
			get
			{
				return TableUtils.WasteCollectionIDColumn.DefaultValue;
			}
		
		} // property
				
		public int WasteID
		{
			get
			{
				return base.GetValue(TableUtils.WasteIDColumn).ToInt32();
			}
			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.WasteIDColumn);
			}

		}
		
		
		public bool WasteIDSpecified
		{
			get
			{	
				BaseClasses.Data.ColumnValue cVal = base.GetValue(TableUtils.WasteIDColumn);
				
				if (cVal == null || cVal.IsNull)
					return false;
				else
					return true;
			}
		}
		
		public string WasteIDDefault
		{
			get
			{
				return TableUtils.WasteIDColumn.DefaultValue;
			}
		
		} // property
				
		public int ProcessID
		{
			get
			{
				return base.GetValue(TableUtils.ProcessIDColumn).ToInt32();
			}
			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.ProcessIDColumn);
			}

		}
		
		
		public bool ProcessIDSpecified
		{
			get
			{	
				BaseClasses.Data.ColumnValue cVal = base.GetValue(TableUtils.ProcessIDColumn);
				
				if (cVal == null || cVal.IsNull)
					return false;
				else
					return true;
			}
		}
		
		public string ProcessIDDefault
		{
			get
			{
				return TableUtils.ProcessIDColumn.DefaultValue;
			}
		
		} // property
				
		public double Quantity
		{
			get
			{
				return base.GetValue(TableUtils.QuantityColumn).ToDouble();
			}
			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.QuantityColumn);
			}

		}
		
		
		public bool QuantitySpecified
		{
			get
			{	
				BaseClasses.Data.ColumnValue cVal = base.GetValue(TableUtils.QuantityColumn);
				
				if (cVal == null || cVal.IsNull)
					return false;
				else
					return true;
			}
		}
		
		public string QuantityDefault
		{
			get
			{
				return TableUtils.QuantityColumn.DefaultValue;
			}
		
		} // property
				
		/// <summary>
		/// The getter uses ToString with no IsNull check; read UnitCodeSpecified first where the
		/// unit may be missing.
		/// </summary>
		public string UnitCode
		{
			get
			{
				return base.GetValue(TableUtils.UnitCodeColumn).ToString();
			}
			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.UnitCodeColumn);
			}

		}
		
		
		public bool UnitCodeSpecified
		{
			get
			{	
				BaseClasses.Data.ColumnValue cVal = base.GetValue(TableUtils.UnitCodeColumn);
				
				if (cVal == null || cVal.IsNull)
					return false;
				else
					return true;
			}
		}
		
		public string UnitCodeDefault
		{
			get
			{
				return TableUtils.UnitCodeColumn.DefaultValue;
			}
		
		} // property
				
		public int ProductID
		{
			get
			{
				return base.GetValue(TableUtils.ProductIDColumn).ToInt32();
			}
			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.ProductIDColumn);
			}

		}
		
		
		public bool ProductIDSpecified
		{
			get
			{	
				BaseClasses.Data.ColumnValue cVal = base.GetValue(TableUtils.ProductIDColumn);
				
				if (cVal == null || cVal.IsNull)
					return false;
				else
					return true;
			}
		}
		
		public string ProductIDDefault
		{
			get
			{
				return TableUtils.ProductIDColumn.DefaultValue;
			}
		
		} // property
				
		public int CustomerID
		{
			get
			{
				return base.GetValue(TableUtils.CustomerIDColumn).ToInt32();
			}
			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.CustomerIDColumn);
			}

		}
		
		
		public bool CustomerIDSpecified
		{
			get
			{	
				BaseClasses.Data.ColumnValue cVal = base.GetValue(TableUtils.CustomerIDColumn);
				
				if (cVal == null || cVal.IsNull)
					return false;
				else
					return true;
			}
		}
		
		public string CustomerIDDefault
		{
			get
			{
				return TableUtils.CustomerIDColumn.DefaultValue;
			}
		
		} // property
				
		/// <summary>
		/// Text property; assigning a string stores it as given through a ColumnValue.
		/// </summary>
		public string AnalysisNo
		{
			get
			{
				return base.GetValue(TableUtils.AnalysisNoColumn).ToString();
			}
			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.AnalysisNoColumn);
			}

		}
		
		
		public bool AnalysisNoSpecified
		{
			get
			{	
				BaseClasses.Data.ColumnValue cVal = base.GetValue(TableUtils.AnalysisNoColumn);
				
				if (cVal == null || cVal.IsNull)
					return false;
				else
					return true;
			}
		}
		
		public string AnalysisNoDefault
		{
			get
			{
				return TableUtils.AnalysisNoColumn.DefaultValue;
			}
		
		} // property
				
		/// <summary>
		/// A double round trip like Quantity. The getter does not check IsNull, so read
		/// MaxAccumulationTimeSpecified first.
		/// </summary>
		public double MaxAccumulationTime
		{
			get
			{
				return base.GetValue(TableUtils.MaxAccumulationTimeColumn).ToDouble();
			}
			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.MaxAccumulationTimeColumn);
			}

		}
		
		
		public bool MaxAccumulationTimeSpecified
		{
			get
			{	
				BaseClasses.Data.ColumnValue cVal = base.GetValue(TableUtils.MaxAccumulationTimeColumn);
				
				if (cVal == null || cVal.IsNull)
					return false;
				else
					return true;
			}
		}
		
		public string MaxAccumulationTimeDefault
		{
			get
			{
				return TableUtils.MaxAccumulationTimeColumn.DefaultValue;
			}
		
		} // property
				
		/// <summary>
		/// Text property with no conversion. The getter does not check IsNull, so read
		/// ExplanationSpecified first where an explanation may be missing.
		/// </summary>
		public string Explanation
		{
			get
			{
				return base.GetValue(TableUtils.ExplanationColumn).ToString();
			}
			set
			{
				BaseClasses.Data.ColumnValue cVal = new BaseClasses.Data.ColumnValue(value);
				this.SetValue(cVal, TableUtils.ExplanationColumn);
			}

		}
		
		
		public bool ExplanationSpecified
		{
			get
			{	
				BaseClasses.Data.ColumnValue cVal = base.GetValue(TableUtils.ExplanationColumn);
				
				if (cVal == null || cVal.IsNull)
					return false;
				else
					return true;
			}
		}
		
		public string ExplanationDefault
		{
			get
			{
				return TableUtils.ExplanationColumn.DefaultValue;
			}
		
		} // property
				

		#endregion

	
		/// <summary>
		/// This is the single table description that every column lookup in this class goes
		/// through, and both constructors pass it to the base record. It is a static field
		/// initializer, so it is assigned before any instance constructor runs, even though it is
		/// declared at the end of the class. The field is readonly, so every record of this type
		/// keeps working against the same table instance. Reassigning or removing it would leave
		/// each getter, setter and Specified check without column metadata.
		/// </summary>
		public static readonly TORVOTRAWasteCollectionDetailTable TableUtils = TORVOTRAWasteCollectionDetailTable.Instance;
		 
	}  //end of class
    #endregion  //end of class
}  //end of namespace
