using System;

namespace BaseClasses.Data
{

	/// <summary>
	/// When a data table row is returned from BaseTable::GetNewData() and BaseTable::GetData()
	/// all of the columns will be represented as ColumnValue objects.
	/// </summary>
	
	public class ColumnValue
	{
		/// <summary>
		/// The value is stored in the database. The NULL database value
		/// is stored as a NULL
		/// </summary>

		private object _Value;
		public object Value
		{
		  get
		  {
		    return this._Value;
		  }
		  set
		  {
            
            if (value != null)
			{
				this._Value = value;
			}
			else
			{
				this._Value = null;
			}
		  }
		}

		/// <summary>
		/// Returns the type of data that is currently stored in the Value property.
		/// </summary>

		public System.TypeCode ValueType
		{
			get
			{
				if (this._Value == null)
				{
					return System.TypeCode.Empty;
				}
				else
				{
					return System.Type.GetTypeCode(this._Value.GetType());
				}     
			}
		}
        
		/// <summary>
		/// This property returns true if the column value contains a NULL.
		/// </summary>

		public bool IsNull
		{
			get
			{
				return (this.Value == null);
			}
		}

		/// <summary>
		/// This property returns true if the column value is an empty string.
		/// </summary>

		public bool IsEmptyString
		{
			get
			{
				return string.Empty.Equals(this.Value);
			}
		}


		/// <summary>
		/// Creates an empty ColumnValue object. The type of the object is not set 
		/// and its Value is a NULL
		/// </summary>
        
		public ColumnValue()
		{
		}

		/// <summary>
		/// Creates a ColumnValue object with the value set and the type of value
		/// indicated by the class. Nominally the derived class will just call the
		/// constructor that takes one parameter, unless there is data conversion
		/// that needs to be done. 
		/// </summary>
        
		public ColumnValue(object o)
		{
			if (o != null)
			{
				this._Value = o;
			}
			else
			{
				this._Value = null;
			}
		}

        public ColumnValue(object o, System.TypeCode valueType)
		{
			if (o != null)
			{
				// A value already of the requested type is kept as given; any other type is
				// converted, and a failed conversion leaves the column NULL instead of throwing.
				if (valueType != System.Type.GetTypeCode(o.GetType()))
				{
					try
					{
						// For example, the string "42" with TypeCode.Int32 becomes the int 42,
						// while "abc" with TypeCode.Int32 gives NULL.
						this._Value = Convert.ChangeType(o, valueType);
					}
					catch (Exception)
					{
						this._Value = null;
					}
				}
				else
				{
					this.Value = o;
				}
			}
			else
			{
				this._Value = null;
			}
		}
        
		/// <summary>
		/// This method is implemented according to the specification described in
		/// http://msdn.microsoft.com/library/en-us/cpref/html/frlrfSystemObjectClassEqualsTopic.asp
		/// </summary>
		
		public static bool Equals(BaseColumn obj1, BaseColumn obj2)
		{
			if ((obj1 == null) && (obj2 == null))
			{
				return true;
			}
			else
			if (obj1 == null)
			{
				return false;
			}
			else
			{
				return obj1.Equals(obj2);
			}
		}

		/// <summary>
		/// Overriden to compare two ColumnValue classes for equality.
		/// </summary>

		public override bool Equals(System.Object obj)
		{
			try
			{ 
				// Check for NULL, and type of parameter.

				if (obj == null) return false;
				if (!(typeof(ColumnValue).IsInstanceOfType(obj))) return false;
            
				// Ok, here its safe to cast the passed parameter.
			
				ColumnValue other = (ColumnValue) obj;
            
				// Type codes are compared first, so an Int32 5 and an Int64 5 are never equal even
				// though both hold the number five.
				if (this.ValueType != other.ValueType) return false;
            
				if (!System.Object.Equals(this.Value, other.Value)) return false;
            
				// Everything is equal
            
				return true;
			}
			catch
			{
				return false;
			}
		}
        
		/// <summary>
		/// Returns the hash code of the stored value, or -1 for a NULL.
		/// </summary>

		public override int GetHashCode()
		{
			try
			{ 
				// Check for NULL.
				if (this.Value == null) return -1;
				// A NULL and a stored value whose own hash code is -1 share this hash, which is
				// allowed since equal values still hash alike.
				return this.Value.GetHashCode();
			}
			catch
			{
				return -1;
			}
		}
        
		/// <summary>
		/// This method converts the contents of the object into an array of bytes.
		/// </summary>

		public byte[] ToBinary()
		{
			if (this.IsNull == true) return null;
			
			try
			{
				// TypeCode.Object covers both Guids and byte arrays; any other object type fails
				// the cast and returns null.
				if (this.ValueType == System.TypeCode.Object)
				{
					if (this.Value is System.Guid)
					{
						System.Guid guidResult = (System.Guid) this.Value;
                    
						return guidResult.ToByteArray();
					}
					else
					{
						return (byte[]) this.Value;
					}
				}
				else
				{
					string str = this.ToString();
                
					byte[] buf;

					// Strings starting with "0x" are read as hex, and a null or empty string is
					// also passed to the hex parser; all other text becomes its UTF-8 bytes.
					if (string.IsNullOrEmpty(str) || (str.StartsWith("0x")))
					{
						buf = BinaryColumn.ParseHexString(str);
					}
					else
					{
						System.Text.Encoding enc = System.Text.Encoding.UTF8;

						buf = enc.GetBytes(str);
					}
				
					return buf;
				}
			}
			catch
			{
				return null;
			}
		}

		/// <summary>
		/// This method converts the contents of the object into Guid.
		/// </summary>

		public System.Guid ToGuid()
		{
			// NULL and every failed conversion both give Guid.Empty, so callers cannot tell them
			// apart.
			if (this.IsNull == true) return new System.Guid();
			
			try
			{
				if (this.Value is System.Guid)
				{
					System.Guid guidResult = (System.Guid) this.Value;
                    
					return guidResult;
				}
				else
				if (this.ValueType == System.TypeCode.Object)
				{
					// A byte array must be exactly 16 bytes for the Guid constructor; any other
					// length ends in the catch and returns Guid.Empty.
					byte[] buf = this.ToBinary();
					
					System.Guid guidResult = new System.Guid(buf);
					
					return guidResult;
				}
				else
				{
					string str = this.ToString();

					// Strings go through the Guid string parser, so text in no accepted Guid
					// layout also yields Guid.Empty.
					System.Guid guidResult = new System.Guid(str);
					
					return guidResult;
				}
			}
			catch
			{
				return new System.Guid();
			}
		}

		/// <summary>
		/// This method converts the contents of the object into Boolean.
		/// </summary>

		public bool ToBoolean()
		{
			if (this.IsNull == true) return false;

			try
			{
				// Convert.ToBoolean accepts only "True" or "False" for strings, so text such as
				// "1" or "yes" returns false here.
				return Convert.ToBoolean(Value);
			}
			catch
			{
				return false;
			}
		}
        
        /// <summary>
        /// This method converts the contents of the object into Byte.
        /// </summary>

        public byte ToByte()
		{
			if (this.IsNull == true) return 0;

			try
			{
				// Out of range values throw inside Convert and are returned as 0, so 300 reads as
				// 0, not as a wrapped byte.
				return Convert.ToByte(Value);
			}
			catch
			{
				return 0;
			}
		}

		/// <summary>
		/// This method converts the contents of the object into Char.
		/// </summary>

		public char ToChar()
		{
			if (this.IsNull == true) return '\0';

			try
			{
				return Convert.ToChar(Value);
			}
			catch
			{
				return '\0';
			}
		}

		/// <summary>
		/// Conversion routine for object.
		/// </summary>

		public DateTime ToDateTime()
		{
			// DateTime.MinValue stands for both NULL and an unparsable value.
			if (this.IsNull == true) return DateTime.MinValue;

			try
			{
				return Convert.ToDateTime(Value);
			}
			catch
			{
				return DateTime.MinValue;
			}
		}

		/// <summary>
		/// Conversion routine for object.
		/// </summary>

		public decimal ToDecimal()
		{
			if (this.IsNull == true) return (decimal) 0.0;

			try
			{
				return Convert.ToDecimal(Value);
			}
			catch
			{
				return (decimal) 0.0;
			}
		}
		
		/// <summary>
		/// Conversion routine for object.
		/// </summary>

		public double ToDouble()
		{
			if (this.IsNull == true) return (double) 0.0;

			try
			{
				return Convert.ToDouble(Value);
			}
			catch
			{
				return (double) 0.0;
			}
		}

		/// <summary>
		/// Conversion routine for object.
		/// </summary>

		public short ToInt16()
		{
			if (this.IsNull == true) return (short) 0;

			try
			{
				return Convert.ToInt16(Value);
			}
			catch
			{
				return (short) 0;
			}
		}

		/// <summary>
		/// Conversion routine for object.
		/// </summary>
        
		public int ToInt32()
		{
			if (this.IsNull == true) return (int) 0;

			try
			{
				// Convert rounds fractions to the nearest even integer, so 2.5 gives 2 and 3.5
				// gives 4; overflow gives 0.
				return Convert.ToInt32(Value);
			}
			catch
			{
				return (int) 0;
			}
		}

		/// <summary>
		/// Conversion routine for object.
		/// </summary>

		public long ToInt64()
		{
			if (this.IsNull == true) return (long) 0;

			try
			{
				return Convert.ToInt64(Value);
			}
			catch
			{
				return (long) 0;
			}
		}

		/// <summary>
		/// Conversion routine for object.
		/// </summary>

		public sbyte ToSByte()
		{
			if (this.IsNull == true) return (sbyte) 0;

			try
			{
				return Convert.ToSByte(Value);
			}
			catch
			{
				return (sbyte) 0;
			}
		}

		/// <summary>
		/// Conversion routine for object.
		/// </summary>

		public Single ToSingle()
		{
			if (this.IsNull == true) return (Single) 0.0;

			try
			{
				return Convert.ToSingle(Value);
			}
			catch
			{
				return (Single) 0.0;
			}
		}

		/// <summary>
		/// Conversion routine for object.
		/// </summary>

		public override string ToString()
		{
			// Unlike the numeric conversions, ToString returns null rather than a default for a
			// NULL value.
			if (this.IsNull == true) return null;

			try
			{
				return Convert.ToString(this.Value);
			}
			catch
			{
				return null;
			}
		}

		/// <summary>
		/// Conversion routine for object.
		/// </summary>

		public ushort ToUInt16()
		{
			if (this.IsNull == true) return (ushort) 0;

			try
			{
				return Convert.ToUInt16(Value);
			}
			catch
			{
				return (ushort) 0;
			}
		}

		/// <summary>
		/// Conversion routine for object.
		/// </summary>

		public uint ToUInt32()
		{
			if (this.IsNull == true) return (uint) 0;

			try
			{
				return Convert.ToUInt32(Value);
			}
			catch
			{
				return (uint) 0;
			}
		}

		/// <summary>
		/// Conversion routine for object.
		/// </summary>

		public ulong ToUInt64()
		{
			if (this.IsNull == true) return (ulong) 0;

			try
			{
				return Convert.ToUInt64(Value);
			}
			catch
			{
				return (ulong) 0;
			}
		}
        
		/// <summary>
		/// Returns true if the parameter holds a Boolean value.
		/// </summary>

		public bool IsValueTypeBoolean()
		{
			return (this.ValueType == System.TypeCode.Boolean);
		}

		/// <summary>
		/// Returns true if the parameter holds a binary value.
		/// </summary>

		public bool IsValueTypeBinary()
		{
			// Any TypeCode.Object value counts as binary, including a Guid.
			return (this.ValueType == System.TypeCode.Object);
		}

		/// <summary>
		/// Returns true if the parameter holds a numeric type.
		/// </summary>

		public bool IsValueTypeNumeric()
		{
			if ((this.ValueType == System.TypeCode.Byte) ||
				(this.ValueType == System.TypeCode.Decimal) ||
				(this.ValueType == System.TypeCode.Double) ||
				(this.ValueType == System.TypeCode.Int16) ||
				(this.ValueType == System.TypeCode.Int32) ||
				(this.ValueType == System.TypeCode.Int64) ||
				(this.ValueType == System.TypeCode.SByte) ||
				(this.ValueType == System.TypeCode.Single) ||
				(this.ValueType == System.TypeCode.UInt16) ||
				(this.ValueType == System.TypeCode.UInt32) ||
				(this.ValueType == System.TypeCode.UInt64))
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Returns true if the parameter holds a DateTime value.
		/// </summary>

		public bool IsValueTypeDateTime()
		{
			return (this.ValueType == System.TypeCode.DateTime);
		}

		/// <summary>
		/// Returns true if the parameter holds a string.
		/// </summary>

		public bool IsValueTypeString()
		{
			// A single Char is treated as a string along with String.
			if ((this.ValueType == System.TypeCode.Char) ||
				(this.ValueType == System.TypeCode.String))
			{
				return true;
			}
			else
			{
				return false;
			}
		}
    }

} // namespace BaseClasses.Data
