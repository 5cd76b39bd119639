using System;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using AlroLin.Data;
using BaseClasses.Utils;

namespace AlroLin.Business
{
    /// <summary>
    /// The BaseQualityControlReturnRecord type implements the CRecord base class which is an object representation
    /// of a single row of the [dbo].[QualityControlReturn] table in the [AlroLin] Database.
    /// </summary>
	[Serializable()]
    public class BaseQualityControlReturnRecord : PrimaryKeyRecord
    {
        /// <summary>
        /// A strongly-typed instance of the QualityControlReturnTable that provides
        /// metadata about the underlying database table. Also it allows you to request new
        /// instances of this class from the <see cref="BaseClasses.Data.PrimaryKeyTable">PrimaryKeyTable</see>
        /// static methods.
        /// </summary>
        /// <remarks>Strongly-typed version of the <see cref="BaseClasses.Data.BaseRecord.TableAccess">BaseRecord.TableAccess</see></remarks>
        public static readonly QualityControlReturnTable TableUtils = QualityControlReturnTable.Instance;

        /// <summary>
        /// Binds the row to the shared QualityControlReturnTable instance, so every record of this
        /// type reads the same column metadata. Protected, so rows are created through a derived
        /// type or the table's static methods.
        /// </summary>
        protected BaseQualityControlReturnRecord() : base(TableUtils)
        {
        }
        
        /// <summary>
        /// Builds this row from an existing record, using the same table metadata as the
        /// parameterless constructor.
        /// </summary>
        protected BaseQualityControlReturnRecord(PrimaryKeyRecord record) : base(record, TableUtils)
        {
        }

        #region Type safe Field Access
        #region ColumnValue Getter Methods

        /// <returns>A <see cref="ColumnValue" /> object, which can be used in OpenRecord methods of
        /// <see cref="BaseClasses.Data.DataAccess">DataAccess</see> class or compared to
        /// <see cref="BaseColumn.Value">BaseColumn.Value</see> property.</returns>
        /// <remarks>Access column value with no data conversion, may return <see cref="System.DBNull" /> value.</remarks>
        public ColumnValue GetID0Value()
        {
            // Returns the raw ColumnValue without conversion. Callers that must tell an unset key
            // from a real one should use this or ID0Specified rather than GetID0FieldValue.
            return this.GetValue(TableUtils.ID0Column);
        }

        /// <returns>Retrieved from the database value, already converted to native data type used in this column;
        /// returns default value (if exists) when retrieved value is DBNull.</returns>
        /// <remarks>Returns column value as a native data type with all conversions already applied (including handling of DBNulls).</remarks>
        public int GetID0FieldValue()
        {
            // ToInt32 runs on whatever is stored. A DBNull key comes back as the column default,
            // if one exists, and not as a missing value, so this alone cannot show whether ID0 was
            // assigned.
            return this.GetValue(TableUtils.ID0Column).ToInt32();
        }
        
        
        /// <returns>A <see cref="ColumnValue" /> object, which can be used in OpenRecord methods of
        /// <see cref="BaseClasses.Data.DataAccess">DataAccess</see> class or compared to
        /// <see cref="BaseColumn.Value">BaseColumn.Value</see> property.</returns>
        /// <remarks>Access column value with no data conversion, may return <see cref="System.DBNull" /> value.</remarks>
        public ColumnValue GetReturnNoValue()
        {
            return this.GetValue(TableUtils.ReturnNoColumn);
        }

        /// <returns>Retrieved from the database value, already converted to native data type used in this column;
        /// returns default value (if exists) when retrieved value is DBNull.</returns>
        /// <remarks>Returns column value as a native data type with all conversions already applied (including handling of DBNulls).</remarks>
        public string GetReturnNoFieldValue()
        {
            // A DBNull ReturnNo turns into a string here, so a null and an empty ReturnNo may not
            // be told apart. Check ReturnNoSpecified when the difference matters.
            return this.GetValue(TableUtils.ReturnNoColumn).ToString();
        }

        /// <summary>
        /// Sets new value for the <c>ReturnNo</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set. May be <see cref="BaseClasses.Data.ColumnValue.Null">ColumnValue.Null</see>.</param>
        public void SetReturnNoFieldValue(ColumnValue val)
        {
            // Passing ColumnValue.Null is the only setter path that clears ReturnNo to DBNull. The
            // string overload below always wraps its argument.
            this.SetValue(val, TableUtils.ReturnNoColumn);
		}
		/// <summary>
        /// Sets new value for the <c>ReturnNo</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set.</param>
        public void SetReturnNoFieldValue(string val)
        {
			// The string is wrapped as is, with no parsing, because ReturnNo is itself a string
			// column. Date and number fields use SetString instead.
			ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.ReturnNoColumn);
		}
        
        
        /// <returns>A <see cref="ColumnValue" /> object, which can be used in OpenRecord methods of
        /// <see cref="BaseClasses.Data.DataAccess">DataAccess</see> class or compared to
        /// <see cref="BaseColumn.Value">BaseColumn.Value</see> property.</returns>
        /// <remarks>Access column value with no data conversion, may return <see cref="System.DBNull" /> value.</remarks>
        public ColumnValue GetReturnDateValue()
        {
            return this.GetValue(TableUtils.ReturnDateColumn);
        }

        /// <returns>Retrieved from the database value, already converted to native data type used in this column;
        /// returns default value (if exists) when retrieved value is DBNull.</returns>
        /// <remarks>Returns column value as a native data type with all conversions already applied (including handling of DBNulls).</remarks>
        public DateTime GetReturnDateFieldValue()
        {
            // ReturnDate is read through ToDateTime. A DBNull date yields the column default, if
            // any, so use ReturnDateSpecified to detect an unset date.
            return this.GetValue(TableUtils.ReturnDateColumn).ToDateTime();
        }

        /// <summary>
        /// Sets new value for the <c>ReturnDate</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set. May be <see cref="BaseClasses.Data.ColumnValue.Null">ColumnValue.Null</see>.</param>
        public void SetReturnDateFieldValue(ColumnValue val)
        {
            // Use ColumnValue.Null here to clear ReturnDate. The DateTime overload cannot express
            // an absent date.
            this.SetValue(val, TableUtils.ReturnDateColumn);
		}

		/// <summary>
        /// Sets new value for the <c>ReturnDate</c> field of the <c>QualityControlReturn</c> table. 
        /// The field value is converted to the native data type, as appropriate.
        /// </summary>
        /// <param name="val">New value to be set.</param>
        public void SetReturnDateFieldValue(string val)
        {
            // SetString is used here, not new ColumnValue(val), because this string has to be
            // converted to the column's date type. Whether a given text parses is decided by
            // SetString, not here.
            this.SetString(val, TableUtils.ReturnDateColumn);
		}
		/// <summary>
        /// Sets new value for the <c>ReturnDate</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set.</param>
        public void SetReturnDateFieldValue(DateTime val)
        {
			// The DateTime is wrapped directly, so no text parsing or culture format is involved,
			// unlike the string overload.
			ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.ReturnDateColumn);
		}
        
        
        /// <returns>A <see cref="ColumnValue" /> object, which can be used in OpenRecord methods of
        /// <see cref="BaseClasses.Data.DataAccess">DataAccess</see> class or compared to
        /// <see cref="BaseColumn.Value">BaseColumn.Value</see> property.</returns>
        /// <remarks>Access column value with no data conversion, may return <see cref="System.DBNull" /> value.</remarks>
        public ColumnValue GetReportNoValue()
        {
            return this.GetValue(TableUtils.ReportNoColumn);
        }

        /// <returns>Retrieved from the database value, already converted to native data type used in this column;
        /// returns default value (if exists) when retrieved value is DBNull.</returns>
        /// <remarks>Returns column value as a native data type with all conversions already applied (including handling of DBNulls).</remarks>
        public string GetReportNoFieldValue()
        {
            // Same DBNull-to-string behaviour as ReturnNo; check ReportNoSpecified to tell unset
            // from empty.
            return this.GetValue(TableUtils.ReportNoColumn).ToString();
        }

        /// <summary>
        /// Sets new value for the <c>ReportNo</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set. May be <see cref="BaseClasses.Data.ColumnValue.Null">ColumnValue.Null</see>.</param>
        public void SetReportNoFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.ReportNoColumn);
		}
		/// <summary>
        /// Sets new value for the <c>ReportNo</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set.</param>
        public void SetReportNoFieldValue(string val)
        {
			// Stored without conversion because ReportNo is a string column.
			ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.ReportNoColumn);
		}
        
        
        /// <returns>A <see cref="ColumnValue" /> object, which can be used in OpenRecord methods of
        /// <see cref="BaseClasses.Data.DataAccess">DataAccess</see> class or compared to
        /// <see cref="BaseColumn.Value">BaseColumn.Value</see> property.</returns>
        /// <remarks>Access column value with no data conversion, may return <see cref="System.DBNull" /> value.</remarks>
        public ColumnValue GetLotNumberValue()
        {
            return this.GetValue(TableUtils.LotNumberColumn);
        }

        /// <returns>Retrieved from the database value, already converted to native data type used in this column;
        /// returns default value (if exists) when retrieved value is DBNull.</returns>
        /// <remarks>Returns column value as a native data type with all conversions already applied (including handling of DBNulls).</remarks>
        public string GetLotNumberFieldValue()
        {
            // LotNumber is read as text. DBNull is not kept distinct from a string result, so use
            // LotNumberSpecified for that test.
            return this.GetValue(TableUtils.LotNumberColumn).ToString();
        }

        /// <summary>
        /// Sets new value for the <c>LotNumber</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set. May be <see cref="BaseClasses.Data.ColumnValue.Null">ColumnValue.Null</see>.</param>
        public void SetLotNumberFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.LotNumberColumn);
		}
		/// <summary>
        /// Sets new value for the <c>LotNumber</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set.</param>
        public void SetLotNumberFieldValue(string val)
        {
			// Stored without conversion because LotNumber is a string column.
			ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.LotNumberColumn);
		}
        
        
        /// <returns>A <see cref="ColumnValue" /> object, which can be used in OpenRecord methods of
        /// <see cref="BaseClasses.Data.DataAccess">DataAccess</see> class or compared to
        /// <see cref="BaseColumn.Value">BaseColumn.Value</see> property.</returns>
        /// <remarks>Access column value with no data conversion, may return <see cref="System.DBNull" /> value.</remarks>
        public ColumnValue GetCustomerIDValue()
        {
            return this.GetValue(TableUtils.CustomerIDColumn);
        }

        /// <returns>Retrieved from the database value, already converted to native data type used in this column;
        /// returns default value (if exists) when retrieved value is DBNull.</returns>
        /// <remarks>Returns column value as a native data type with all conversions already applied (including handling of DBNulls).</remarks>
        public int GetCustomerIDFieldValue()
        {
            // CustomerID is read back as an int, whichever numeric overload was used to set it.
            return this.GetValue(TableUtils.CustomerIDColumn).ToInt32();
        }

        /// <summary>
        /// Sets new value for the <c>CustomerID</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set. May be <see cref="BaseClasses.Data.ColumnValue.Null">ColumnValue.Null</see>.</param>
        public void SetCustomerIDFieldValue(ColumnValue val)
        {
            // Use ColumnValue.Null to clear CustomerID. The numeric overloads always store a
            // value.
            this.SetValue(val, TableUtils.CustomerIDColumn);
		}

		/// <summary>
        /// Sets new value for the <c>CustomerID</c> field of the <c>QualityControlReturn</c> table. 
        /// The field value is converted to the native data type, as appropriate.
        /// </summary>
        /// <param name="val">New value to be set.</param>
        public void SetCustomerIDFieldValue(string val)
        {
            // The text is handed to SetString so it can be converted to the column's numeric type,
            // rather than being stored as a string.
            this.SetString(val, TableUtils.CustomerIDColumn);
		}
		/// <summary>
        /// Sets new value for the <c>CustomerID</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set.</param>
        public void SetCustomerIDFieldValue(double val)
        {
			// The double is wrapped exactly as given. Any narrowing to the int the getter returns
			// happens only when it is read through ToInt32.
			ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.CustomerIDColumn);
		}
		/// <summary>
        /// Sets new value for the <c>CustomerID</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set.</param>
        public void SetCustomerIDFieldValue(decimal val)
        {
			// The decimal is wrapped as given. Reads still go through ToInt32, so callers see an
			// int.
			ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.CustomerIDColumn);
		}
		/// <summary>
        /// Sets new value for the <c>CustomerID</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set.</param>
        public void SetCustomerIDFieldValue(long val)
        {
			// The long is wrapped as given. A value above int range is still stored here, and the
			// outcome shows up only when it is read through ToInt32.
			ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.CustomerIDColumn);
		}
        
        
        /// <returns>A <see cref="ColumnValue" /> object, which can be used in OpenRecord methods of
        /// <see cref="BaseClasses.Data.DataAccess">DataAccess</see> class or compared to
        /// <see cref="BaseColumn.Value">BaseColumn.Value</see> property.</returns>
        /// <remarks>Access column value with no data conversion, may return <see cref="System.DBNull" /> value.</remarks>
        public ColumnValue GetReturnQuantityValue()
        {
            return this.GetValue(TableUtils.ReturnQuantityColumn);
        }

        /// <returns>Retrieved from the database value, already converted to native data type used in this column;
        /// returns default value (if exists) when retrieved value is DBNull.</returns>
        /// <remarks>Returns column value as a native data type with all conversions already applied (including handling of DBNulls).</remarks>
        public double GetReturnQuantityFieldValue()
        {
            // ReturnQuantity is read as a double. A decimal set through the decimal overload is
            // returned in double form on read.
            return this.GetValue(TableUtils.ReturnQuantityColumn).ToDouble();
        }

        /// <summary>
        /// Sets new value for the <c>ReturnQuantity</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set. May be <see cref="BaseClasses.Data.ColumnValue.Null">ColumnValue.Null</see>.</param>
        public void SetReturnQuantityFieldValue(ColumnValue val)
        {
            // Use ColumnValue.Null to clear the quantity. Zero is a real stored value, not an
            // absent one.
            this.SetValue(val, TableUtils.ReturnQuantityColumn);
		}

		/// <summary>
        /// Sets new value for the <c>ReturnQuantity</c> field of the <c>QualityControlReturn</c> table. 
        /// The field value is converted to the native data type, as appropriate.
        /// </summary>
        /// <param name="val">New value to be set.</param>
        public void SetReturnQuantityFieldValue(string val)
        {
            // The text goes through SetString so it is converted to the quantity column's numeric
            // type.
            this.SetString(val, TableUtils.ReturnQuantityColumn);
		}
		/// <summary>
        /// Sets new value for the <c>ReturnQuantity</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set.</param>
        public void SetReturnQuantityFieldValue(double val)
        {
			// The double is wrapped without rounding.
			ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.ReturnQuantityColumn);
		}
		/// <summary>
        /// Sets new value for the <c>ReturnQuantity</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set.</param>
        public void SetReturnQuantityFieldValue(decimal val)
        {
			ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.ReturnQuantityColumn);
		}
		/// <summary>
        /// Sets new value for the <c>ReturnQuantity</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set.</param>
        public void SetReturnQuantityFieldValue(long val)
        {
			ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.ReturnQuantityColumn);
		}
        
        
        /// <returns>A <see cref="ColumnValue" /> object, which can be used in OpenRecord methods of
        /// <see cref="BaseClasses.Data.DataAccess">DataAccess</see> class or compared to
        /// <see cref="BaseColumn.Value">BaseColumn.Value</see> property.</returns>
        /// <remarks>Access column value with no data conversion, may return <see cref="System.DBNull" /> value.</remarks>
        public ColumnValue GetUnitOfMeasurementValue()
        {
            return this.GetValue(TableUtils.UnitOfMeasurementColumn);
        }

        /// <returns>Retrieved from the database value, already converted to native data type used in this column;
        /// returns default value (if exists) when retrieved value is DBNull.</returns>
        /// <remarks>Returns column value as a native data type with all conversions already applied (including handling of DBNulls).</remarks>
        public string GetUnitOfMeasurementFieldValue()
        {
            // UnitOfMeasurement is read as text. Use UnitOfMeasurementSpecified to tell DBNull
            // apart from a value.
            return this.GetValue(TableUtils.UnitOfMeasurementColumn).ToString();
        }

        /// <summary>
        /// Sets new value for the <c>UnitOfMeasurement</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set. May be <see cref="BaseClasses.Data.ColumnValue.Null">ColumnValue.Null</see>.</param>
        public void SetUnitOfMeasurementFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.UnitOfMeasurementColumn);
		}
		/// <summary>
        /// Sets new value for the <c>UnitOfMeasurement</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set.</param>
        public void SetUnitOfMeasurementFieldValue(string val)
        {
			// Stored without conversion because UnitOfMeasurement is a string column.
			ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.UnitOfMeasurementColumn);
		}
        
        
        /// <returns>A <see cref="ColumnValue" /> object, which can be used in OpenRecord methods of
        /// <see cref="BaseClasses.Data.DataAccess">DataAccess</see> class or compared to
        /// <see cref="BaseColumn.Value">BaseColumn.Value</see> property.</returns>
        /// <remarks>Access column value with no data conversion, may return <see cref="System.DBNull" /> value.</remarks>
        public ColumnValue GetInspectedByValue()
        {
            return this.GetValue(TableUtils.InspectedByColumn);
        }

        /// <returns>Retrieved from the database value, already converted to native data type used in this column;
        /// returns default value (if exists) when retrieved value is DBNull.</returns>
        /// <remarks>Returns column value as a native data type with all conversions already applied (including handling of DBNulls).</remarks>
        public int GetInspectedByFieldValue()
        {
            // InspectedBy is read as an int whatever overload set it. A DBNull becomes the column
            // default, if any.
            return this.GetValue(TableUtils.InspectedByColumn).ToInt32();
        }

        /// <summary>
        /// Sets new value for the <c>InspectedBy</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set. May be <see cref="BaseClasses.Data.ColumnValue.Null">ColumnValue.Null</see>.</param>
        public void SetInspectedByFieldValue(ColumnValue val)
        {
            // Use ColumnValue.Null to clear InspectedBy.
            this.SetValue(val, TableUtils.InspectedByColumn);
		}

		/// <summary>
        /// Sets new value for the <c>InspectedBy</c> field of the <c>QualityControlReturn</c> table. 
        /// The field value is converted to the native data type, as appropriate.
        /// </summary>
        /// <param name="val">New value to be set.</param>
        public void SetInspectedByFieldValue(string val)
        {
            // The text is converted by SetString to the column's numeric type.
            this.SetString(val, TableUtils.InspectedByColumn);
		}
		/// <summary>
        /// Sets new value for the <c>InspectedBy</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set.</param>
        public void SetInspectedByFieldValue(double val)
        {
			// Wrapped as given. Narrowing to int happens only on read, through ToInt32.
			ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.InspectedByColumn);
		}
		/// <summary>
        /// Sets new value for the <c>InspectedBy</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set.</param>
        public void SetInspectedByFieldValue(decimal val)
        {
			// Wrapped as given. Narrowing to int happens only on read, through ToInt32.
			ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.InspectedByColumn);
		}
		/// <summary>
        /// Sets new value for the <c>InspectedBy</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set.</param>
        public void SetInspectedByFieldValue(long val)
        {
			// Wrapped as given. A value out of int range surfaces only when read through ToInt32.
			ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.InspectedByColumn);
		}
        
        
        /// <returns>A <see cref="ColumnValue" /> object, which can be used in OpenRecord methods of
        /// <see cref="BaseClasses.Data.DataAccess">DataAccess</see> class or compared to
        /// <see cref="BaseColumn.Value">BaseColumn.Value</see> property.</returns>
        /// <remarks>Access column value with no data conversion, may return <see cref="System.DBNull" /> value.</remarks>
        public ColumnValue GetReturnSourceIDValue()
        {
            return this.GetValue(TableUtils.ReturnSourceIDColumn);
        }

        /// <returns>Retrieved from the database value, already converted to native data type used in this column;
        /// returns default value (if exists) when retrieved value is DBNull.</returns>
        /// <remarks>Returns column value as a native data type with all conversions already applied (including handling of DBNulls).</remarks>
        public int GetReturnSourceIDFieldValue()
        {
            // ReturnSourceID is read as an int. Check ReturnSourceIDSpecified before trusting the
            // value of an unset field.
            return this.GetValue(TableUtils.ReturnSourceIDColumn).ToInt32();
        }

        /// <summary>
        /// Sets new value for the <c>ReturnSourceID</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set. May be <see cref="BaseClasses.Data.ColumnValue.Null">ColumnValue.Null</see>.</param>
        public void SetReturnSourceIDFieldValue(ColumnValue val)
        {
            // Use ColumnValue.Null to clear ReturnSourceID.
            this.SetValue(val, TableUtils.ReturnSourceIDColumn);
		}

		/// <summary>
        /// Sets new value for the <c>ReturnSourceID</c> field of the <c>QualityControlReturn</c> table. 
        /// The field value is converted to the native data type, as appropriate.
        /// </summary>
        /// <param name="val">New value to be set.</param>
        public void SetReturnSourceIDFieldValue(string val)
        {
            // The text is converted by SetString to the column's numeric type.
            this.SetString(val, TableUtils.ReturnSourceIDColumn);
		}
		/// <summary>
        /// Sets new value for the <c>ReturnSourceID</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set.</param>
        public void SetReturnSourceIDFieldValue(double val)
        {
			// Wrapped as given. Narrowing to int happens only on read.
			ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.ReturnSourceIDColumn);
		}
		/// <summary>
        /// Sets new value for the <c>ReturnSourceID</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set.</param>
        public void SetReturnSourceIDFieldValue(decimal val)
        {
			// Wrapped as given. Narrowing to int happens only on read.
			ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.ReturnSourceIDColumn);
		}
		/// <summary>
        /// Sets new value for the <c>ReturnSourceID</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set.</param>
        public void SetReturnSourceIDFieldValue(long val)
        {
			// Wrapped as given. A value out of int range surfaces only on read.
			ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.ReturnSourceIDColumn);
		}
        
        
        /// <returns>A <see cref="ColumnValue" /> object, which can be used in OpenRecord methods of
        /// <see cref="BaseClasses.Data.DataAccess">DataAccess</see> class or compared to
        /// <see cref="BaseColumn.Value">BaseColumn.Value</see> property.</returns>
        /// <remarks>Access column value with no data conversion, may return <see cref="System.DBNull" /> value.</remarks>
        public ColumnValue GetOrderNoValue()
        {
            return this.GetValue(TableUtils.OrderNoColumn);
        }

        /// <returns>Retrieved from the database value, already converted to native data type used in this column;
        /// returns default value (if exists) when retrieved value is DBNull.</returns>
        /// <remarks>Returns column value as a native data type with all conversions already applied (including handling of DBNulls).</remarks>
        public string GetOrderNoFieldValue()
        {
            // OrderNo is kept and read as text, even though the name suggests a number. Use
            // OrderNoSpecified for the DBNull test.
            return this.GetValue(TableUtils.OrderNoColumn).ToString();
        }

        /// <summary>
        /// Sets new value for the <c>OrderNo</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set. May be <see cref="BaseClasses.Data.ColumnValue.Null">ColumnValue.Null</see>.</param>
        public void SetOrderNoFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.OrderNoColumn);
		}
		/// <summary>
        /// Sets new value for the <c>OrderNo</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set.</param>
        public void SetOrderNoFieldValue(string val)
        {
			// Stored without conversion because OrderNo is a string column.
			ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.OrderNoColumn);
		}
        
        
        /// <returns>A <see cref="ColumnValue" /> object, which can be used in OpenRecord methods of
        /// <see cref="BaseClasses.Data.DataAccess">DataAccess</see> class or compared to
        /// <see cref="BaseColumn.Value">BaseColumn.Value</see> property.</returns>
        /// <remarks>Access column value with no data conversion, may return <see cref="System.DBNull" /> value.</remarks>
        public ColumnValue GetNotesValue()
        {
            return this.GetValue(TableUtils.NotesColumn);
        }

        /// <returns>Retrieved from the database value, already converted to native data type used in this column;
        /// returns default value (if exists) when retrieved value is DBNull.</returns>
        /// <remarks>Returns column value as a native data type with all conversions already applied (including handling of DBNulls).</remarks>
        public string GetNotesFieldValue()
        {
            // Notes is read as text. Use NotesSpecified to tell DBNull apart from a value.
            return this.GetValue(TableUtils.NotesColumn).ToString();
        }

        /// <summary>
        /// Sets new value for the <c>Notes</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set. May be <see cref="BaseClasses.Data.ColumnValue.Null">ColumnValue.Null</see>.</param>
        public void SetNotesFieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.NotesColumn);
		}
		/// <summary>
        /// Sets new value for the <c>Notes</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set.</param>
        public void SetNotesFieldValue(string val)
        {
			// Stored without conversion because Notes is a string column.
			ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.NotesColumn);
		}
        
        
        /// <returns>A <see cref="ColumnValue" /> object, which can be used in OpenRecord methods of
        /// <see cref="BaseClasses.Data.DataAccess">DataAccess</see> class or compared to
        /// <see cref="BaseColumn.Value">BaseColumn.Value</see> property.</returns>
        /// <remarks>Access column value with no data conversion, may return <see cref="System.DBNull" /> value.</remarks>
        public ColumnValue GetBranchIDValue()
        {
            return this.GetValue(TableUtils.BranchIDColumn);
        }

        /// <returns>Retrieved from the database value, already converted to native data type used in this column;
        /// returns default value (if exists) when retrieved value is DBNull.</returns>
        /// <remarks>Returns column value as a native data type with all conversions already applied (including handling of DBNulls).</remarks>
        public int GetBranchIDFieldValue()
        {
            // BranchID is read as an int whatever overload set it.
            return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
        }

        /// <summary>
        /// Sets new value for the <c>BranchID</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set. May be <see cref="BaseClasses.Data.ColumnValue.Null">ColumnValue.Null</see>.</param>
        public void SetBranchIDFieldValue(ColumnValue val)
        {
            // Use ColumnValue.Null to clear BranchID.
            this.SetValue(val, TableUtils.BranchIDColumn);
		}

		/// <summary>
        /// Sets new value for the <c>BranchID</c> field of the <c>QualityControlReturn</c> table. 
        /// The field value is converted to the native data type, as appropriate.
        /// </summary>
        /// <param name="val">New value to be set.</param>
        public void SetBranchIDFieldValue(string val)
        {
            // The text is converted by SetString to the column's numeric type.
            this.SetString(val, TableUtils.BranchIDColumn);
		}
		/// <summary>
        /// Sets new value for the <c>BranchID</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set.</param>
        public void SetBranchIDFieldValue(double val)
        {
			// Wrapped as given. Narrowing to int happens only on read.
			ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.BranchIDColumn);
		}
		/// <summary>
        /// Sets new value for the <c>BranchID</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set.</param>
        public void SetBranchIDFieldValue(decimal val)
        {
			// Wrapped as given. Narrowing to int happens only on read.
			ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.BranchIDColumn);
		}
		/// <summary>
        /// Sets new value for the <c>BranchID</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set.</param>
        public void SetBranchIDFieldValue(long val)
        {
			// Wrapped as given. A value out of int range surfaces only on read.
			ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.BranchIDColumn);
		}
        
        
        /// <returns>A <see cref="ColumnValue" /> object, which can be used in OpenRecord methods of
        /// <see cref="BaseClasses.Data.DataAccess">DataAccess</see> class or compared to
        /// <see cref="BaseColumn.Value">BaseColumn.Value</see> property.</returns>
        /// <remarks>Access column value with no data conversion, may return <see cref="System.DBNull" /> value.</remarks>
        public ColumnValue GetUserName0Value()
        {
            return this.GetValue(TableUtils.UserName0Column);
        }

        /// <returns>Retrieved from the database value, already converted to native data type used in this column;
        /// returns default value (if exists) when retrieved value is DBNull.</returns>
        /// <remarks>Returns column value as a native data type with all conversions already applied (including handling of DBNulls).</remarks>
        public string GetUserName0FieldValue()
        {
            // UserName0 is read as text. Use UserName0Specified to tell DBNull apart from a value.
            return this.GetValue(TableUtils.UserName0Column).ToString();
        }

        /// <summary>
        /// Sets new value for the <c>UserName0</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set. May be <see cref="BaseClasses.Data.ColumnValue.Null">ColumnValue.Null</see>.</param>
        public void SetUserName0FieldValue(ColumnValue val)
        {
            this.SetValue(val, TableUtils.UserName0Column);
		}
		/// <summary>
        /// Sets new value for the <c>UserName0</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set.</param>
        public void SetUserName0FieldValue(string val)
        {
			// Stored without conversion because UserName0 is a string column.
			ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.UserName0Column);
		}
        
        
        /// <returns>A <see cref="ColumnValue" /> object, which can be used in OpenRecord methods of
        /// <see cref="BaseClasses.Data.DataAccess">DataAccess</see> class or compared to
        /// <see cref="BaseColumn.Value">BaseColumn.Value</see> property.</returns>
        /// <remarks>Access column value with no data conversion, may return <see cref="System.DBNull" /> value.</remarks>
        public ColumnValue GetInsertedTimeValue()
        {
            return this.GetValue(TableUtils.InsertedTimeColumn);
        }

        /// <returns>Retrieved from the database value, already converted to native data type used in this column;
        /// returns default value (if exists) when retrieved value is DBNull.</returns>
        /// <remarks>Returns column value as a native data type with all conversions already applied (including handling of DBNulls).</remarks>
        public DateTime GetInsertedTimeFieldValue()
        {
            // InsertedTime is read through ToDateTime. Use InsertedTimeSpecified to detect an
            // unset timestamp.
            return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
        }

        /// <summary>
        /// Sets new value for the <c>InsertedTime</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set. May be <see cref="BaseClasses.Data.ColumnValue.Null">ColumnValue.Null</see>.</param>
        public void SetInsertedTimeFieldValue(ColumnValue val)
        {
            // Use ColumnValue.Null to clear InsertedTime.
            this.SetValue(val, TableUtils.InsertedTimeColumn);
		}

		/// <summary>
        /// Sets new value for the <c>InsertedTime</c> field of the <c>QualityControlReturn</c> table. 
        /// The field value is converted to the native data type, as appropriate.
        /// </summary>
        /// <param name="val">New value to be set.</param>
        public void SetInsertedTimeFieldValue(string val)
        {
            // The text goes through SetString so it is converted to the column's date type.
            this.SetString(val, TableUtils.InsertedTimeColumn);
		}
		/// <summary>
        /// Sets new value for the <c>InsertedTime</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set.</param>
        public void SetInsertedTimeFieldValue(DateTime val)
        {
			// The DateTime is wrapped directly, with no text parsing.
			ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.InsertedTimeColumn);
		}
        
        
        /// <returns>A <see cref="ColumnValue" /> object, which can be used in OpenRecord methods of
        /// <see cref="BaseClasses.Data.DataAccess">DataAccess</see> class or compared to
        /// <see cref="BaseColumn.Value">BaseColumn.Value</see> property.</returns>
        /// <remarks>Access column value with no data conversion, may return <see cref="System.DBNull" /> value.</remarks>
        public ColumnValue GetUpdatedTimeValue()
        {
            return this.GetValue(TableUtils.UpdatedTimeColumn);
        }

        /// <returns>Retrieved from the database value, already converted to native data type used in this column;
        /// returns default value (if exists) when retrieved value is DBNull.</returns>
        /// <remarks>Returns column value as a native data type with all conversions already applied (including handling of DBNulls).</remarks>
        public DateTime GetUpdatedTimeFieldValue()
        {
            // UpdatedTime is read through ToDateTime. Use UpdatedTimeSpecified to detect an unset
            // timestamp.
            return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
        }

        /// <summary>
        /// Sets new value for the <c>UpdatedTime</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set. May be <see cref="BaseClasses.Data.ColumnValue.Null">ColumnValue.Null</see>.</param>
        public void SetUpdatedTimeFieldValue(ColumnValue val)
        {
            // Use ColumnValue.Null to clear UpdatedTime.
            this.SetValue(val, TableUtils.UpdatedTimeColumn);
		}

		/// <summary>
        /// Sets new value for the <c>UpdatedTime</c> field of the <c>QualityControlReturn</c> table. 
        /// The field value is converted to the native data type, as appropriate.
        /// </summary>
        /// <param name="val">New value to be set.</param>
        public void SetUpdatedTimeFieldValue(string val)
        {
            // The text goes through SetString so it is converted to the column's date type.
            this.SetString(val, TableUtils.UpdatedTimeColumn);
		}
		/// <summary>
        /// Sets new value for the <c>UpdatedTime</c> field of the <c>QualityControlReturn</c> table. 
        /// </summary>
        /// <param name="val">New value to be set.</param>
        public void SetUpdatedTimeFieldValue(DateTime val)
        {
			// The DateTime is wrapped directly, with no text parsing.
			ColumnValue newColumnValue = new ColumnValue(val);
            this.SetValue(newColumnValue, TableUtils.UpdatedTimeColumn);
		}
        #endregion ColumnValue Getter Methods
        #region 'Property-based' accessors and modifiers
        /// <summary>
        /// Provides direct read and write access to field <c>ID0</c> of the the table <c>QualityControlReturn</c>. 
        /// Does not handle DBNull values, so <see cref="ID0Specified" /> property should be checked
        /// first, or <see cref="GetID0Value()" /> method used for standard BaseClasses support.
        /// </summary>
        public int ID0
        {
	        get
	        {
	        	// Reading an unset ID0 does not fail here; it converts whatever is stored. Check
	        	// ID0Specified first.
	        	return this.GetValue(TableUtils.ID0Column).ToInt32();
	        }
			set
	        {
		        // An int is never null, so this setter cannot clear the key. Use SetValue with
		        // ColumnValue.Null through the field methods instead.
		        this.SetValue(new ColumnValue(value), TableUtils.ID0Column);
	        }
        }

        /// <summary>
        /// Tests if the field <c>ID0</c> of the table <c>QualityControlReturn</c> has been set. Some code may throw exceptions
        /// if a field corresponding to a primary key has not been set.
        /// </summary>
        /// <returns>Returns false if the value of this field would be DBNull for database access
        /// (that is, not set or set to <see cref="BaseClasses.Data.ColumnValue.Null">ColumnValue.Null</see>);
        /// true otherwise.</returns>
        public bool ID0Specified
        {
        	get
            {
                // GetValue may return a null reference as well as a DBNull-holding value, so both
                // are tested.
                ColumnValue val = this.GetValue(TableUtils.ID0Column);
				// A null reference and an IsNull value both count as not specified. Any other
				// stored value, zero included, counts as specified.
				if(val == null || val.IsNull)
					return false;
                else
					return true;
            }
        }
		/// <summary>
        /// Provides read-only access to column default value for the field ID0 of the table
        /// QualityControlReturn. 
        /// </summary>
        /// <value>Value of <c>''</c> indicates that no default value is defined for this column.</value>
        public string ID0Default
        {
            get
            {
                // Comes straight from the shared column metadata, so every row of this table sees
                // the same default.
                return TableUtils.ID0Column.DefaultValue;
            }
        }
        /// <summary>
        /// Provides direct read and write access to field <c>ReturnNo</c> of the the table <c>QualityControlReturn</c>. 
        /// Does not handle DBNull values, so <see cref="ReturnNoSpecified" /> property should be checked
        /// first, or <see cref="GetReturnNoValue()" /> method used for standard BaseClasses support.
        /// </summary>
        public string ReturnNo
        {
	        get
	        {
	        	// A DBNull ReturnNo still comes back as a string here, not as an absent value.
	        	return this.GetValue(TableUtils.ReturnNoColumn).ToString();
	        }
			set
	        {
		        // A null string is still wrapped in a new ColumnValue. Whether that ends up as
		        // DBNull is decided by ColumnValue.
		        this.SetValue(new ColumnValue(value), TableUtils.ReturnNoColumn);
	        }
        }

        /// <summary>
        /// Tests if the field <c>ReturnNo</c> of the table <c>QualityControlReturn</c> has been set. Some code may throw exceptions
        /// if a field corresponding to a primary key has not been set.
        /// </summary>
        /// <returns>Returns false if the value of this field would be DBNull for database access
        /// (that is, not set or set to <see cref="BaseClasses.Data.ColumnValue.Null">ColumnValue.Null</see>);
        /// true otherwise.</returns>
        public bool ReturnNoSpecified
        {
        	get
            {
                // Same two-way null test as ID0Specified.
                ColumnValue val = this.GetValue(TableUtils.ReturnNoColumn);
				if(val == null || val.IsNull)
					return false;
                else
					return true;
            }
        }
		/// <summary>
        /// Provides read-only access to column default value for the field ReturnNo of the table
        /// QualityControlReturn. 
        /// </summary>
        /// <value>Value of <c>''</c> indicates that no default value is defined for this column.</value>
        public string ReturnNoDefault
        {
            get
            {
                // Shared column metadata, the same for all rows.
                return TableUtils.ReturnNoColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Provides direct read and write access to field <c>ReturnDate</c> of the the table <c>QualityControlReturn</c>. 
        /// Does not handle DBNull values, so <see cref="ReturnDateSpecified" /> property should be checked
        /// first, or <see cref="GetReturnDateValue()" /> method used for standard BaseClasses support.
        /// </summary>
        public DateTime ReturnDate
        {
	        get
	        {
	        	// An unset ReturnDate converts without error checking here. Check
	        	// ReturnDateSpecified first.
	        	return this.GetValue(TableUtils.ReturnDateColumn).ToDateTime();
	        }
			set
	        {
		        // A DateTime cannot be null, so this property can never clear the date.
		        this.SetValue(new ColumnValue(value), TableUtils.ReturnDateColumn);
	        }
        }

        /// <summary>
        /// Tests if the field <c>ReturnDate</c> of the table <c>QualityControlReturn</c> has been set. Some code may throw exceptions
        /// if a field corresponding to a primary key has not been set.
        /// </summary>
        /// <returns>Returns false if the value of this field would be DBNull for database access
        /// (that is, not set or set to <see cref="BaseClasses.Data.ColumnValue.Null">ColumnValue.Null</see>);
        /// true otherwise.</returns>
        public bool ReturnDateSpecified
        {
        	get
            {
                // Same two-way null test as ID0Specified.
                ColumnValue val = this.GetValue(TableUtils.ReturnDateColumn);
				if(val == null || val.IsNull)
					return false;
                else
					return true;
            }
        }
		/// <summary>
        /// Provides read-only access to column default value for the field ReturnDate of the table
        /// QualityControlReturn. 
        /// </summary>
        /// <value>Value of <c>''</c> indicates that no default value is defined for this column.</value>
        public string ReturnDateDefault
        {
            get
            {
                return TableUtils.ReturnDateColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Provides direct read and write access to field <c>ReportNo</c> of the the table <c>QualityControlReturn</c>. 
        /// Does not handle DBNull values, so <see cref="ReportNoSpecified" /> property should be checked
        /// first, or <see cref="GetReportNoValue()" /> method used for standard BaseClasses support.
        /// </summary>
        public string ReportNo
        {
	        get
	        {
	        	// DBNull is not kept distinct from a string result here.
	        	return this.GetValue(TableUtils.ReportNoColumn).ToString();
	        }
			set
	        {
		        // A null string is wrapped as given.
		        this.SetValue(new ColumnValue(value), TableUtils.ReportNoColumn);
	        }
        }

        /// <summary>
        /// Tests if the field <c>ReportNo</c> of the table <c>QualityControlReturn</c> has been set. Some code may throw exceptions
        /// if a field corresponding to a primary key has not been set.
        /// </summary>
        /// <returns>Returns false if the value of this field would be DBNull for database access
        /// (that is, not set or set to <see cref="BaseClasses.Data.ColumnValue.Null">ColumnValue.Null</see>);
        /// true otherwise.</returns>
        public bool ReportNoSpecified
        {
        	get
            {
                // Same two-way null test as ID0Specified.
                ColumnValue val = this.GetValue(TableUtils.ReportNoColumn);
				if(val == null || val.IsNull)
					return false;
                else
					return true;
            }
        }
		/// <summary>
        /// Provides read-only access to column default value for the field ReportNo of the table
        /// QualityControlReturn. 
        /// </summary>
        /// <value>Value of <c>''</c> indicates that no default value is defined for this column.</value>
        public string ReportNoDefault
        {
            get
            {
                return TableUtils.ReportNoColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Provides direct read and write access to field <c>LotNumber</c> of the the table <c>QualityControlReturn</c>. 
        /// Does not handle DBNull values, so <see cref="LotNumberSpecified" /> property should be checked
        /// first, or <see cref="GetLotNumberValue()" /> method used for standard BaseClasses support.
        /// </summary>
        public string LotNumber
        {
	        get
	        {
	        	// DBNull is not kept distinct from a string result here.
	        	return this.GetValue(TableUtils.LotNumberColumn).ToString();
	        }
			set
	        {
		        // A null string is wrapped as given.
		        this.SetValue(new ColumnValue(value), TableUtils.LotNumberColumn);
	        }
        }

        /// <summary>
        /// Tests if the field <c>LotNumber</c> of the table <c>QualityControlReturn</c> has been set. Some code may throw exceptions
        /// if a field corresponding to a primary key has not been set.
        /// </summary>
        /// <returns>Returns false if the value of this field would be DBNull for database access
        /// (that is, not set or set to <see cref="BaseClasses.Data.ColumnValue.Null">ColumnValue.Null</see>);
        /// true otherwise.</returns>
        public bool LotNumberSpecified
        {
        	get
            {
                // Same two-way null test as ID0Specified.
                ColumnValue val = this.GetValue(TableUtils.LotNumberColumn);
				if(val == null || val.IsNull)
					return false;
                else
					return true;
            }
        }
		/// <summary>
        /// Provides read-only access to column default value for the field LotNumber of the table
        /// QualityControlReturn. 
        /// </summary>
        /// <value>Value of <c>''</c> indicates that no default value is defined for this column.</value>
        public string LotNumberDefault
        {
            get
            {
                return TableUtils.LotNumberColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Provides direct read and write access to field <c>CustomerID</c> of the the table <c>QualityControlReturn</c>. 
        /// Does not handle DBNull values, so <see cref="CustomerIDSpecified" /> property should be checked
        /// first, or <see cref="GetCustomerIDValue()" /> method used for standard BaseClasses support.
        /// </summary>
        public int CustomerID
        {
	        get
	        {
	        	// An unset CustomerID is converted, not reported. Check CustomerIDSpecified.
	        	return this.GetValue(TableUtils.CustomerIDColumn).ToInt32();
	        }
			set
	        {
		        // An int cannot express "no customer"; clear it through SetCustomerIDFieldValue
		        // with ColumnValue.Null.
		        this.SetValue(new ColumnValue(value), TableUtils.CustomerIDColumn);
	        }
        }

        /// <summary>
        /// Tests if the field <c>CustomerID</c> of the table <c>QualityControlReturn</c> has been set. Some code may throw exceptions
        /// if a field corresponding to a primary key has not been set.
        /// </summary>
        /// <returns>Returns false if the value of this field would be DBNull for database access
        /// (that is, not set or set to <see cref="BaseClasses.Data.ColumnValue.Null">ColumnValue.Null</see>);
        /// true otherwise.</returns>
        public bool CustomerIDSpecified
        {
        	get
            {
                // Same two-way null test as ID0Specified.
                ColumnValue val = this.GetValue(TableUtils.CustomerIDColumn);
				if(val == null || val.IsNull)
					return false;
                else
					return true;
            }
        }
		/// <summary>
        /// Provides read-only access to column default value for the field CustomerID of the table
        /// QualityControlReturn. 
        /// </summary>
        /// <value>Value of <c>''</c> indicates that no default value is defined for this column.</value>
        public string CustomerIDDefault
        {
            get
            {
                return TableUtils.CustomerIDColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Provides direct read and write access to field <c>ReturnQuantity</c> of the the table <c>QualityControlReturn</c>. 
        /// Does not handle DBNull values, so <see cref="ReturnQuantitySpecified" /> property should be checked
        /// first, or <see cref="GetReturnQuantityValue()" /> method used for standard BaseClasses support.
        /// </summary>
        public double ReturnQuantity
        {
	        get
	        {
	        	// An unset quantity is converted, not reported. Check ReturnQuantitySpecified.
	        	return this.GetValue(TableUtils.ReturnQuantityColumn).ToDouble();
	        }
			set
	        {
		        // A double cannot express an absent quantity; clear it through the ColumnValue
		        // setter.
		        this.SetValue(new ColumnValue(value), TableUtils.ReturnQuantityColumn);
	        }
        }

        /// <summary>
        /// Tests if the field <c>ReturnQuantity</c> of the table <c>QualityControlReturn</c> has been set. Some code may throw exceptions
        /// if a field corresponding to a primary key has not been set.
        /// </summary>
        /// <returns>Returns false if the value of this field would be DBNull for database access
        /// (that is, not set or set to <see cref="BaseClasses.Data.ColumnValue.Null">ColumnValue.Null</see>);
        /// true otherwise.</returns>
        public bool ReturnQuantitySpecified
        {
        	get
            {
                // Same two-way null test as ID0Specified.
                ColumnValue val = this.GetValue(TableUtils.ReturnQuantityColumn);
				if(val == null || val.IsNull)
					return false;
                else
					return true;
            }
        }
		/// <summary>
        /// Provides read-only access to column default value for the field ReturnQuantity of the table
        /// QualityControlReturn. 
        /// </summary>
        /// <value>Value of <c>''</c> indicates that no default value is defined for this column.</value>
        public string ReturnQuantityDefault
        {
            get
            {
                return TableUtils.ReturnQuantityColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Provides direct read and write access to field <c>UnitOfMeasurement</c> of the the table <c>QualityControlReturn</c>. 
        /// Does not handle DBNull values, so <see cref="UnitOfMeasurementSpecified" /> property should be checked
        /// first, or <see cref="GetUnitOfMeasurementValue()" /> method used for standard BaseClasses support.
        /// </summary>
        public string UnitOfMeasurement
        {
	        get
	        {
	        	// DBNull is not kept distinct from a string result here.
	        	return this.GetValue(TableUtils.UnitOfMeasurementColumn).ToString();
	        }
			set
	        {
		        this.SetValue(new ColumnValue(value), TableUtils.UnitOfMeasurementColumn);
	        }
        }

        /// <summary>
        /// Tests if the field <c>UnitOfMeasurement</c> of the table <c>QualityControlReturn</c> has been set. Some code may throw exceptions
        /// if a field corresponding to a primary key has not been set.
        /// </summary>
        /// <returns>Returns false if the value of this field would be DBNull for database access
        /// (that is, not set or set to <see cref="BaseClasses.Data.ColumnValue.Null">ColumnValue.Null</see>);
        /// true otherwise.</returns>
        public bool UnitOfMeasurementSpecified
        {
        	get
            {
                // Same two-way null test as ID0Specified.
                ColumnValue val = this.GetValue(TableUtils.UnitOfMeasurementColumn);
				if(val == null || val.IsNull)
					return false;
                else
					return true;
            }
        }
		/// <summary>
        /// Provides read-only access to column default value for the field UnitOfMeasurement of the table
        /// QualityControlReturn. 
        /// </summary>
        /// <value>Value of <c>''</c> indicates that no default value is defined for this column.</value>
        public string UnitOfMeasurementDefault
        {
            get
            {
                return TableUtils.UnitOfMeasurementColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Provides direct read and write access to field <c>InspectedBy</c> of the the table <c>QualityControlReturn</c>. 
        /// Does not handle DBNull values, so <see cref="InspectedBySpecified" /> property should be checked
        /// first, or <see cref="GetInspectedByValue()" /> method used for standard BaseClasses support.
        /// </summary>
        public int InspectedBy
        {
	        get
	        {
	        	// An unset InspectedBy is converted, not reported. Check InspectedBySpecified.
	        	return this.GetValue(TableUtils.InspectedByColumn).ToInt32();
	        }
			set
	        {
		        // An int cannot clear the field; use the ColumnValue setter for that.
		        this.SetValue(new ColumnValue(value), TableUtils.InspectedByColumn);
	        }
        }

        /// <summary>
        /// Tests if the field <c>InspectedBy</c> of the table <c>QualityControlReturn</c> has been set. Some code may throw exceptions
        /// if a field corresponding to a primary key has not been set.
        /// </summary>
        /// <returns>Returns false if the value of this field would be DBNull for database access
        /// (that is, not set or set to <see cref="BaseClasses.Data.ColumnValue.Null">ColumnValue.Null</see>);
        /// true otherwise.</returns>
        public bool InspectedBySpecified
        {
        	get
            {
                // Same two-way null test as ID0Specified.
                ColumnValue val = this.GetValue(TableUtils.InspectedByColumn);
				if(val == null || val.IsNull)
					return false;
                else
					return true;
            }
        }
		/// <summary>
        /// Provides read-only access to column default value for the field InspectedBy of the table
        /// QualityControlReturn. 
        /// </summary>
        /// <value>Value of <c>''</c> indicates that no default value is defined for this column.</value>
        public string InspectedByDefault
        {
            get
            {
                return TableUtils.InspectedByColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Provides direct read and write access to field <c>ReturnSourceID</c> of the the table <c>QualityControlReturn</c>. 
        /// Does not handle DBNull values, so <see cref="ReturnSourceIDSpecified" /> property should be checked
        /// first, or <see cref="GetReturnSourceIDValue()" /> method used for standard BaseClasses support.
        /// </summary>
        public int ReturnSourceID
        {
	        get
	        {
	        	// An unset ReturnSourceID is converted, not reported. Check
	        	// ReturnSourceIDSpecified.
	        	return this.GetValue(TableUtils.ReturnSourceIDColumn).ToInt32();
	        }
			set
	        {
		        // An int cannot clear the field; use the ColumnValue setter for that.
		        this.SetValue(new ColumnValue(value), TableUtils.ReturnSourceIDColumn);
	        }
        }

        /// <summary>
        /// Tests if the field <c>ReturnSourceID</c> of the table <c>QualityControlReturn</c> has been set. Some code may throw exceptions
        /// if a field corresponding to a primary key has not been set.
        /// </summary>
        /// <returns>Returns false if the value of this field would be DBNull for database access
        /// (that is, not set or set to <see cref="BaseClasses.Data.ColumnValue.Null">ColumnValue.Null</see>);
        /// true otherwise.</returns>
        public bool ReturnSourceIDSpecified
        {
        	get
            {
                // Same two-way null test as ID0Specified.
                ColumnValue val = this.GetValue(TableUtils.ReturnSourceIDColumn);
				if(val == null || val.IsNull)
					return false;
                else
					return true;
            }
        }
		/// <summary>
        /// Provides read-only access to column default value for the field ReturnSourceID of the table
        /// QualityControlReturn. 
        /// </summary>
        /// <value>Value of <c>''</c> indicates that no default value is defined for this column.</value>
        public string ReturnSourceIDDefault
        {
            get
            {
                return TableUtils.ReturnSourceIDColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Provides direct read and write access to field <c>OrderNo</c> of the the table <c>QualityControlReturn</c>. 
        /// Does not handle DBNull values, so <see cref="OrderNoSpecified" /> property should be checked
        /// first, or <see cref="GetOrderNoValue()" /> method used for standard BaseClasses support.
        /// </summary>
        public string OrderNo
        {
	        get
	        {
	        	// DBNull is not kept distinct from a string result here.
	        	return this.GetValue(TableUtils.OrderNoColumn).ToString();
	        }
			set
	        {
		        this.SetValue(new ColumnValue(value), TableUtils.OrderNoColumn);
	        }
        }

        /// <summary>
        /// Tests if the field <c>OrderNo</c> of the table <c>QualityControlReturn</c> has been set. Some code may throw exceptions
        /// if a field corresponding to a primary key has not been set.
        /// </summary>
        /// <returns>Returns false if the value of this field would be DBNull for database access
        /// (that is, not set or set to <see cref="BaseClasses.Data.ColumnValue.Null">ColumnValue.Null</see>);
        /// true otherwise.</returns>
        public bool OrderNoSpecified
        {
        	get
            {
                // Same two-way null test as ID0Specified.
                ColumnValue val = this.GetValue(TableUtils.OrderNoColumn);
				if(val == null || val.IsNull)
					return false;
                else
					return true;
            }
        }
		/// <summary>
        /// Provides read-only access to column default value for the field OrderNo of the table
        /// QualityControlReturn. 
        /// </summary>
        /// <value>Value of <c>''</c> indicates that no default value is defined for this column.</value>
        public string OrderNoDefault
        {
            get
            {
                return TableUtils.OrderNoColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Provides direct read and write access to field <c>Notes</c> of the the table <c>QualityControlReturn</c>. 
        /// Does not handle DBNull values, so <see cref="NotesSpecified" /> property should be checked
        /// first, or <see cref="GetNotesValue()" /> method used for standard BaseClasses support.
        /// </summary>
        public string Notes
        {
	        get
	        {
	        	// DBNull is not kept distinct from a string result here.
	        	return this.GetValue(TableUtils.NotesColumn).ToString();
	        }
			set
	        {
		        this.SetValue(new ColumnValue(value), TableUtils.NotesColumn);
	        }
        }

        /// <summary>
        /// Tests if the field <c>Notes</c> of the table <c>QualityControlReturn</c> has been set. Some code may throw exceptions
        /// if a field corresponding to a primary key has not been set.
        /// </summary>
        /// <returns>Returns false if the value of this field would be DBNull for database access
        /// (that is, not set or set to <see cref="BaseClasses.Data.ColumnValue.Null">ColumnValue.Null</see>);
        /// true otherwise.</returns>
        public bool NotesSpecified
        {
        	get
            {
                // Same two-way null test as ID0Specified.
                ColumnValue val = this.GetValue(TableUtils.NotesColumn);
				if(val == null || val.IsNull)
					return false;
                else
					return true;
            }
        }
		/// <summary>
        /// Provides read-only access to column default value for the field Notes of the table
        /// QualityControlReturn. 
        /// </summary>
        /// <value>Value of <c>''</c> indicates that no default value is defined for this column.</value>
        public string NotesDefault
        {
            get
            {
                return TableUtils.NotesColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Provides direct read and write access to field <c>BranchID</c> of the the table <c>QualityControlReturn</c>. 
        /// Does not handle DBNull values, so <see cref="BranchIDSpecified" /> property should be checked
        /// first, or <see cref="GetBranchIDValue()" /> method used for standard BaseClasses support.
        /// </summary>
        public int BranchID
        {
	        get
	        {
	        	// An unset BranchID is converted, not reported. Check BranchIDSpecified.
	        	return this.GetValue(TableUtils.BranchIDColumn).ToInt32();
	        }
			set
	        {
		        // An int cannot clear the field; use the ColumnValue setter for that.
		        this.SetValue(new ColumnValue(value), TableUtils.BranchIDColumn);
	        }
        }

        /// <summary>
        /// Tests if the field <c>BranchID</c> of the table <c>QualityControlReturn</c> has been set. Some code may throw exceptions
        /// if a field corresponding to a primary key has not been set.
        /// </summary>
        /// <returns>Returns false if the value of this field would be DBNull for database access
        /// (that is, not set or set to <see cref="BaseClasses.Data.ColumnValue.Null">ColumnValue.Null</see>);
        /// true otherwise.</returns>
        public bool BranchIDSpecified
        {
        	get
            {
                // Same two-way null test as ID0Specified.
                ColumnValue val = this.GetValue(TableUtils.BranchIDColumn);
				if(val == null || val.IsNull)
					return false;
                else
					return true;
            }
        }
		/// <summary>
        /// Provides read-only access to column default value for the field BranchID of the table
        /// QualityControlReturn. 
        /// </summary>
        /// <value>Value of <c>''</c> indicates that no default value is defined for this column.</value>
        public string BranchIDDefault
        {
            get
            {
                return TableUtils.BranchIDColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Provides direct read and write access to field <c>UserName0</c> of the the table <c>QualityControlReturn</c>. 
        /// Does not handle DBNull values, so <see cref="UserName0Specified" /> property should be checked
        /// first, or <see cref="GetUserName0Value()" /> method used for standard BaseClasses support.
        /// </summary>
        public string UserName0
        {
	        get
	        {
	        	// DBNull is not kept distinct from a string result here.
	        	return this.GetValue(TableUtils.UserName0Column).ToString();
	        }
			set
	        {
		        this.SetValue(new ColumnValue(value), TableUtils.UserName0Column);
	        }
        }

        /// <summary>
        /// Tests if the field <c>UserName0</c> of the table <c>QualityControlReturn</c> has been set. Some code may throw exceptions
        /// if a field corresponding to a primary key has not been set.
        /// </summary>
        /// <returns>Returns false if the value of this field would be DBNull for database access
        /// (that is, not set or set to <see cref="BaseClasses.Data.ColumnValue.Null">ColumnValue.Null</see>);
        /// true otherwise.</returns>
        public bool UserName0Specified
        {
        	get
            {
                // Same two-way null test as ID0Specified.
                ColumnValue val = this.GetValue(TableUtils.UserName0Column);
				if(val == null || val.IsNull)
					return false;
                else
					return true;
            }
        }
		/// <summary>
        /// Provides read-only access to column default value for the field UserName0 of the table
        /// QualityControlReturn. 
        /// </summary>
        /// <value>Value of <c>''</c> indicates that no default value is defined for this column.</value>
        public string UserName0Default
        {
            get
            {
                return TableUtils.UserName0Column.DefaultValue;
            }
        }
        /// <summary>
        /// Provides direct read and write access to field <c>InsertedTime</c> of the the table <c>QualityControlReturn</c>. 
        /// Does not handle DBNull values, so <see cref="InsertedTimeSpecified" /> property should be checked
        /// first, or <see cref="GetInsertedTimeValue()" /> method used for standard BaseClasses support.
        /// </summary>
        public DateTime InsertedTime
        {
	        get
	        {
	        	// An unset InsertedTime is converted, not reported. Check InsertedTimeSpecified.
	        	return this.GetValue(TableUtils.InsertedTimeColumn).ToDateTime();
	        }
			set
	        {
		        // A DateTime cannot clear the field; use the ColumnValue setter for that.
		        this.SetValue(new ColumnValue(value), TableUtils.InsertedTimeColumn);
	        }
        }

        /// <summary>
        /// Tests if the field <c>InsertedTime</c> of the table <c>QualityControlReturn</c> has been set. Some code may throw exceptions
        /// if a field corresponding to a primary key has not been set.
        /// </summary>
        /// <returns>Returns false if the value of this field would be DBNull for database access
        /// (that is, not set or set to <see cref="BaseClasses.Data.ColumnValue.Null">ColumnValue.Null</see>);
        /// true otherwise.</returns>
        public bool InsertedTimeSpecified
        {
        	get
            {
                // Same two-way null test as ID0Specified.
                ColumnValue val = this.GetValue(TableUtils.InsertedTimeColumn);
				if(val == null || val.IsNull)
					return false;
                else
					return true;
            }
        }
		/// <summary>
        /// Provides read-only access to column default value for the field InsertedTime of the table
        /// QualityControlReturn. 
        /// </summary>
        /// <value>Value of <c>''</c> indicates that no default value is defined for this column.</value>
        public string InsertedTimeDefault
        {
            get
            {
                return TableUtils.InsertedTimeColumn.DefaultValue;
            }
        }
        /// <summary>
        /// Provides direct read and write access to field <c>UpdatedTime</c> of the the table <c>QualityControlReturn</c>. 
        /// Does not handle DBNull values, so <see cref="UpdatedTimeSpecified" /> property should be checked
        /// first, or <see cref="GetUpdatedTimeValue()" /> method used for standard BaseClasses support.
        /// </summary>
        public DateTime UpdatedTime
        {
	        get
	        {
	        	// An unset UpdatedTime is converted, not reported. Check UpdatedTimeSpecified.
	        	return this.GetValue(TableUtils.UpdatedTimeColumn).ToDateTime();
	        }
			set
	        {
		        // A DateTime cannot clear the field; use the ColumnValue setter for that.
		        this.SetValue(new ColumnValue(value), TableUtils.UpdatedTimeColumn);
	        }
        }

        /// <summary>
        /// Tests if the field <c>UpdatedTime</c> of the table <c>QualityControlReturn</c> has been set. Some code may throw exceptions
        /// if a field corresponding to a primary key has not been set.
        /// </summary>
        /// <returns>Returns false if the value of this field would be DBNull for database access
        /// (that is, not set or set to <see cref="BaseClasses.Data.ColumnValue.Null">ColumnValue.Null</see>);
        /// true otherwise.</returns>
        public bool UpdatedTimeSpecified
        {
        	get
            {
                // Same two-way null test as ID0Specified.
                ColumnValue val = this.GetValue(TableUtils.UpdatedTimeColumn);
				if(val == null || val.IsNull)
					return false;
                else
					return true;
            }
        }
		/// <summary>
        /// Provides read-only access to column default value for the field UpdatedTime of the table
        /// QualityControlReturn. 
        /// </summary>
        /// <value>Value of <c>''</c> indicates that no default value is defined for this column.</value>
        public string UpdatedTimeDefault
        {
            get
            {
                return TableUtils.UpdatedTimeColumn.DefaultValue;
            }
        }
        #endregion 'Property-based' accessors and modifiers
        #endregion Type safe Field Access
    }
}
