namespace AlroLin.Business
{
    using System.Data;
    using System.Data.SqlClient;

    using BaseClasses;
    using BaseClasses.Data;
    using BaseClasses.Data.SqlProvider;

    #region TORVOTRAWasteTypeRecord
    
    /// <summary>
    /// The generated superclass for the <see cref="TORVOTRAWasteTypeRecord"></see> class.
    /// </summary>
    /// <remarks>
    /// Do not change the methods in this class.  Any changes will be lost when the class is regenerated.
    /// </remarks>
    /// <see cref="TORVOTRAWasteTypeTable" />
    /// <see cref="TORVOTRAWasteTypeRecord" />
    
    [System.Serializable]
    public class BaseTORVOTRAWasteTypeRecord : PrimaryKeyRecord
    {
        /// <summary>
        /// Every record shares the one table singleton for its column definitions, so the table has
        /// to be initialized before the first record is created.
        /// </summary>
        public static readonly TORVOTRAWasteTypeTable TableUtils = TORVOTRAWasteTypeTable.Instance;

        #region Constructors

        protected BaseTORVOTRAWasteTypeRecord() : base(TableUtils)
        {
        }

        protected BaseTORVOTRAWasteTypeRecord(PrimaryKeyRecord record) : base(record, TableUtils)
        {
        }

        #endregion // Constructors

        #region Utility methods

        #endregion // Utility methods
        
        /// <summary>
        /// <para>
        /// Gets a ColumnValue for the given column from the current record.
        /// </para>
        /// </summary>
        /// <returns>
        ///   A <see cref="ColumnValue" /> object for the given column from the current record.
        /// </returns>        
        public ColumnValue GetID0Value()
        {
            return this.GetValue(TableUtils.ID0Column);
        }
        
        /// <summary>
        /// <para>
        /// Gets a copy of the value of the ID0 field as a int?.If the field was set to null, or is empty int? is returned.
        /// </para>
        /// </summary>
        /// <returns>
        /// A int? value from the ID0 field of the record object.
        /// </returns>
        /// <remarks>
        /// To determine if the value in the database is null, you must retrieve the value and check the IsNull property.
        /// </remarks>
        public int GetID0FieldValue()
        {
            // ToInt32 on a null value gives whatever ColumnValue's conversion yields. Check
            // GetID0Value().IsNull first when null needs to be told apart from a real number.
            return this.GetValue(TableUtils.ID0Column).ToInt32();
        }/// <summary>
        /// <para>
        /// Gets a ColumnValue for the given column from the current record.
        /// </para>
        /// </summary>
        /// <returns>
        ///   A <see cref="ColumnValue" /> object for the given column from the current record.
        /// </returns>        
        public ColumnValue GetDescriptionValue()
        {
            return this.GetValue(TableUtils.DescriptionColumn);
        }
        
        /// <summary>
        /// <para>
        /// Gets a copy of the value of the Description field as a string.If the field was set to null, or is empty null is returned.
        /// </para>
        /// </summary>
        /// <returns>
        /// A string value from the Description field of the record object.
        /// </returns>
        /// <remarks>
        /// To determine if the value in the database is null, you must retrieve the value and check the IsNull property.
        /// </remarks>
        public string GetDescriptionFieldValue()
        {
            // The result is a string even when the value is null, so use
            // GetDescriptionValue().IsNull to find a real null.
            return this.GetValue(TableUtils.DescriptionColumn).ToString();
        }/// <summary>
        /// <para>
        /// Sets a string in the given column in the current record.
        /// </para>
        /// </summary>
        /// <param name="val">
        /// The <see cref="ColumnValue" /> to be stored.
        /// </param>  
        public void SetDescriptionFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.DescriptionColumn);
        }
        
        /// <summary>
        /// <para>
        /// Sets string data in the given column in the current record.
        /// </para>
        /// </summary>
        /// <param name="val">
        /// The string data to be stored.
        /// </param>  
        public void SetDescriptionFieldValue(string val)
        {
            // The string is wrapped unchanged. Any conversion or trimming is left to the column
            // rules in SetValue.
            ColumnValue cv = new ColumnValue(val);
            this.SetValue(cv, TableUtils.DescriptionColumn);
        }

        
        #region Properties for the columns
         
        
        #region ID0

        /// <summary>
        /// <para>
        /// Gets or sets the value in the column underlying the ID0 field as an int.
        /// </para>
        /// <para>
        /// If you are getting the value in this field for use in a SQL clause, passing it into UI controls, or otherwise in its raw form, you should use the ID0Field field instead.
        /// </para>
        /// </summary>
        /// <value>
        /// The int value of the field.
        /// </value>
        public int ID0
        {
            get 
            {
                return this.GetValue(TableUtils.ID0Column).ToInt32();
            }
            set 
            {
                // ID0 is an identity column in the definitions shown, and setting it here does not
                // stop the database from assigning the key itself.
                ColumnValue cv = new ColumnValue(value);
                this.SetValue(cv, TableUtils.ID0Column);
            }
        }
        /// <summary>
        /// <para>
        /// Determines if the ID0 field has been calculated into Hash.
        /// </para>
        /// </summary>
        /// <value>
        /// True if the field was calculated into the Hash, otherwise false.
        /// </value>
        /// <remarks>
        /// A field may not be calculated into the Hash if it is set to null or is empty.
        /// </remarks>
        public bool ID0Specified 
        {
            get 
            {
                ColumnValue cv = this.GetValue(TableUtils.ID0Column);
                // Null and a missing value both count as not specified, so an empty but non-null
                // value still counts as specified.
                if (cv == null || cv.IsNull) 
                {
                    return false;
                }
                return true; 
            }
        }
        /// <summary>
        /// <para>
        /// Gets the default value for the ID0 field.
        /// </para>
        /// </summary>
        /// <value>
        /// The default value for the ID0 field.
        /// </value>
        public string ID0Default
        {
            get 
            {
                // Taken from the column definition, not from the record, so it is the same for
                // every record.
                return TableUtils.ID0Column.DefaultValue;
            }
        }
        #endregion
        #region Description

        /// <summary>
        /// <para>
        /// Gets or sets the value in the column underlying the Description field as an string.
        /// </para>
        /// <para>
        /// If you are getting the value in this field for use in a SQL clause, passing it into UI controls, or otherwise in its raw form, you should use the DescriptionField field instead.
        /// </para>        
        /// </summary>
        /// <value>
        /// The string of the field.
        /// </value>
        public string Description
        {
            get 
            {
                return this.GetValue(TableUtils.DescriptionColumn).ToString();
            }
            set 
            {
                ColumnValue cv = new ColumnValue(value);
                this.SetValue(cv, TableUtils.DescriptionColumn);
            }
        }
        /// <summary>
        /// <para>
        /// Determines if the Description field has been calculated into Hash.
        /// </para>
        /// </summary>
        /// <value>
        /// True if the field was calculated into the Hash, otherwise false.
        /// </value>
        /// <remarks>
        /// A field may not be calculated into the Hash if it is set to null or is empty.
        /// </remarks>
        public bool DescriptionSpecified 
        {
            get 
            {
                ColumnValue cv = this.GetValue(TableUtils.DescriptionColumn);
                // The same null rule as ID0Specified applies, so an empty string is still
                // specified.
                if (cv == null || cv.IsNull) 
                {
                    return false;
                }
                return true; 
            }
        }
        /// <summary>
        /// <para>
        /// Gets the default value for the Description field.
        /// </para>
        /// </summary>
        /// <value>
        /// The default value for the Description field.
        /// </value>
        public string DescriptionDefault
        {
            get 
            {
                return TableUtils.DescriptionColumn.DefaultValue;
            }
        }

        #endregion
        #endregion
          
       
    }
    #endregion
}
