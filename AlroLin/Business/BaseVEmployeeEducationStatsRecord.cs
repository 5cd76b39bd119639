namespace AlroLin.Business {
    using BaseClasses;
    using BaseClasses.Data;
    using AlroLin.Data;
    
    /// <summary>
    /// Represents the records in the 'v_Employee_Education_Stats' view.
    /// </summary>
    [System.Serializable]
    public class BaseVEmployeeEducationStatsRecord : BaseClasses.Data.KeylessRecord
    {
        /// <summary>
        /// This is a keyless view record, so rows are not identified by a primary key; it is bound
        /// to the shared view instance.
        /// </summary>
        protected BaseVEmployeeEducationStatsRecord() : 
                base(TableUtils)
        {
        }
        
        /// <summary>
        /// This constructor creates a new record given another record to copy the
        /// values from. It is useful for 
        /// importing two (or more) tables into a new table as is (the original table 
        /// did not have a primary key defined or there is an
        /// unknown primary key that you don't want to know about 
        /// but still need to copy the data to a new table schema). 
        /// </summary>
        /// <param name="record">The record to overwrite this one with.</param>
        protected BaseVEmployeeEducationStatsRecord(KeylessRecord record) : 
                base(record, TableUtils)
        {
        }
        
        #region Protected Convenience Methods
        
        // ID0
        
        public ColumnValue GetID0Value()
        {
            return this.GetValue(TableUtils.ID0Column);
        }
        
        public int GetID0FieldValue()
        {
            // ToInt32 on a null value depends on ColumnValue; check ID0Specified first if nulls
            // can occur.
            return this.GetValue(TableUtils.ID0Column).ToInt32();
        }
        
        public void SetID0FieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.ID0Column);
        }
        
        public void SetID0FieldValue(string val)
        {
            // String setters go through SetString, which lets the column parse the text.
            this.SetString(val, TableUtils.ID0Column);
        }
        
        public void SetID0FieldValue(double val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.ID0Column);
        }
        
        public void SetID0FieldValue(decimal val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.ID0Column);
        }
        
        public void SetID0FieldValue(long val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.ID0Column);
        }
        
        // EducationDescription
        
        public ColumnValue GetEducationDescriptionValue()
        {
            return this.GetValue(TableUtils.EducationDescriptionColumn);
        }
        
        public string GetEducationDescriptionFieldValue()
        {
            return this.GetValue(TableUtils.EducationDescriptionColumn).ToString();
        }
        
        public void SetEducationDescriptionFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.EducationDescriptionColumn);
        }
        
        public void SetEducationDescriptionFieldValue(string val)
        {
            // Description text is wrapped directly in a ColumnValue rather than being parsed by
            // the column.
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.EducationDescriptionColumn);
        }
        
        // Amount
        
        public ColumnValue GetAmountValue()
        {
            return this.GetValue(TableUtils.AmountColumn);
        }
        
        public int GetAmountFieldValue()
        {
            return this.GetValue(TableUtils.AmountColumn).ToInt32();
        }
        
        public void SetAmountFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.AmountColumn);
        }
        
        public void SetAmountFieldValue(string val)
        {
            this.SetString(val, TableUtils.AmountColumn);
        }
        
        public void SetAmountFieldValue(double val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.AmountColumn);
        }
        
        public void SetAmountFieldValue(decimal val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.AmountColumn);
        }
        
        public void SetAmountFieldValue(long val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.AmountColumn);
        }
        
        // Percentage
        
        public ColumnValue GetPercentageValue()
        {
            return this.GetValue(TableUtils.PercentageColumn);
        }
        
        public int GetPercentageFieldValue()
        {
            // Percentage is read as a whole number, so any fraction in the view is lost.
            return this.GetValue(TableUtils.PercentageColumn).ToInt32();
        }
        
        public void SetPercentageFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.PercentageColumn);
        }
        
        public void SetPercentageFieldValue(string val)
        {
            this.SetString(val, TableUtils.PercentageColumn);
        }
        
        public void SetPercentageFieldValue(double val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.PercentageColumn);
        }
        
        public void SetPercentageFieldValue(decimal val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.PercentageColumn);
        }
        
        public void SetPercentageFieldValue(long val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.PercentageColumn);
        }
        
        // BranchID
        
        public ColumnValue GetBranchIDValue()
        {
            return this.GetValue(TableUtils.BranchIDColumn);
        }
        
        public int GetBranchIDFieldValue()
        {
            return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
        }
        
        public void SetBranchIDFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.BranchIDColumn);
        }
        
        public void SetBranchIDFieldValue(string val)
        {
            this.SetString(val, TableUtils.BranchIDColumn);
        }
        
        public void SetBranchIDFieldValue(double val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.BranchIDColumn);
        }
        
        public void SetBranchIDFieldValue(decimal val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.BranchIDColumn);
        }
        
        public void SetBranchIDFieldValue(long val)
        {
            ColumnValue cVal = new ColumnValue(val);
            this.SetValue(cVal, TableUtils.BranchIDColumn);
        }

        #endregion
        
        #region Convenience methods to get/set values
        
        
        /// <summary>
        /// This is a convenience method to manipulate the underlying ID0 field. 
        /// </summary>
        public int ID0
        {
            get
            {
                return this.GetValue(TableUtils.ID0Column).ToInt32();
            }
            set
            {
                ColumnValue val = new ColumnValue(value);
                this.SetValue(val, TableUtils.ID0Column);
            }
        }
        
        /// <summary>
        /// This is a convenience method to manipulate the underlying ID0 field. 
        /// </summary>
        public bool ID0Specified
        {
            get 
			{
				// The value counts as not specified when it is either missing or a database null.
				ColumnValue val = (ColumnValue)(this.GetValue(TableUtils.ID0Column));
				if (val == null || val.IsNull) 
				{ 
					return false; 
				}
				return true;
			}
        }
        
        public string ID0Default
        {
            get
            {
                // The column default comes from the view definition as a string, not as a typed
                // value.
                return TableUtils.ID0Column.DefaultValue;
            }
        }
        /// <summary>
        /// This is a convenience method to manipulate the underlying EducationDescription field. 
        /// </summary>
        public string EducationDescription
        {
            get
            {
                return this.GetValue(TableUtils.EducationDescriptionColumn).ToString();
            }
            set
            {
                ColumnValue val = new ColumnValue(value);
                this.SetValue(val, TableUtils.EducationDescriptionColumn);
            }
        }
        
        /// <summary>
        /// This is a convenience method to manipulate the underlying EducationDescription field. 
        /// </summary>
        public bool EducationDescriptionSpecified
        {
            get 
			{
				ColumnValue val = (ColumnValue)(this.GetValue(TableUtils.EducationDescriptionColumn));
				if (val == null || val.IsNull) 
				{ 
					return false; 
				}
				return true;
			}
        }
        
        public string EducationDescriptionDefault
        {
            get
            {
                return TableUtils.EducationDescriptionColumn.DefaultValue;
            }
        }
        /// <summary>
        /// This is a convenience method to manipulate the underlying Amount field. 
        /// </summary>
        public int Amount
        {
            get
            {
                return this.GetValue(TableUtils.AmountColumn).ToInt32();
            }
            set
            {
                ColumnValue val = new ColumnValue(value);
                this.SetValue(val, TableUtils.AmountColumn);
            }
        }
        
        /// <summary>
        /// This is a convenience method to manipulate the underlying Amount field. 
        /// </summary>
        public bool AmountSpecified
        {
            get 
			{
				ColumnValue val = (ColumnValue)(this.GetValue(TableUtils.AmountColumn));
				if (val == null || val.IsNull) 
				{ 
					return false; 
				}
				return true;
			}
        }
        
        public string AmountDefault
        {
            get
            {
                return TableUtils.AmountColumn.DefaultValue;
            }
        }
        /// <summary>
        /// This is a convenience method to manipulate the underlying Percentage field. 
        /// </summary>
        public int Percentage
        {
            get
            {
                return this.GetValue(TableUtils.PercentageColumn).ToInt32();
            }
            set
            {
                ColumnValue val = new ColumnValue(value);
                this.SetValue(val, TableUtils.PercentageColumn);
            }
        }
        
        /// <summary>
        /// This is a convenience method to manipulate the underlying Percentage field. 
        /// </summary>
        public bool PercentageSpecified
        {
            get 
			{
				ColumnValue val = (ColumnValue)(this.GetValue(TableUtils.PercentageColumn));
				if (val == null || val.IsNull) 
				{ 
					return false; 
				}
				return true;
			}
        }
        
        public string PercentageDefault
        {
            get
            {
                return TableUtils.PercentageColumn.DefaultValue;
            }
        }
        /// <summary>
        /// This is a convenience method to manipulate the underlying BranchID field. 
        /// </summary>
        public int BranchID
        {
            get
            {
                return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
            }
            set
            {
                ColumnValue val = new ColumnValue(value);
                this.SetValue(val, TableUtils.BranchIDColumn);
            }
        }
        
        /// <summary>
        /// This is a convenience method to manipulate the underlying BranchID field. 
        /// </summary>
        public bool BranchIDSpecified
        {
            get 
			{
				ColumnValue val = (ColumnValue)(this.GetValue(TableUtils.BranchIDColumn));
				if (val == null || val.IsNull) 
				{ 
					return false; 
				}
				return true;
			}
        }
        
        public string BranchIDDefault
        {
            get
            {
                return TableUtils.BranchIDColumn.DefaultValue;
            }
        }
        
        #endregion
        
        /// <summary>
        /// This is static so the constructors above can pass it to the base class before any
        /// instance fields exist.
        /// </summary>
        public static readonly AlroLin.Business.VEmployeeEducationStatsView TableUtils = AlroLin.Business.VEmployeeEducationStatsView.Instance;
    }
	
}
