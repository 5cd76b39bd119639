/*
 * An ArrayList that accepts only BaseColumn objects, each at most once, and adds lookups and
 * groupings over them. Every search walks the list in order and returns the first match, and
 * GetByAnyName chains these searches to resolve a name given in any of several forms. The Split
 * methods partition the columns into new lists by one property each, and the filter methods also
 * build new lists, leaving this list unchanged.
 */
namespace BaseClasses.Data
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Collections;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	using BaseClasses.Utils;
	using BaseClasses;

	[Serializable()]
	public class ColumnList : ArrayList
	{
		public ColumnList() : base()
		{
		}

		public ColumnList(int capacity) : base(capacity)
		{
		}

		/// <summary>
		/// ArrayList copies the items of c itself without going through the Add override, so these
		/// items are not type- or duplicate-checked.
		/// </summary>
		public ColumnList(System.Collections.ICollection c) : base(c)
		{
		}

		public override int Add(object value)
		{
			if (!(value is BaseColumn))
			{
				throw new ArgumentOutOfRangeException("value", value, "Object is not a BaseColumn");
			}


			// A column that Contains already finds here makes Add throw, which keeps each column
			// listed at most once; Insert applies the same rule.
			if (this.Contains(value))
			{
				throw new System.InvalidOperationException("The list already contains the specified object");
			}


			return base.Add(value);
		}

		public override void Insert(int index, object value)
		{
			if (!(value is BaseColumn))
			{
				throw new ArgumentOutOfRangeException("value", value, "Object is not a BaseColumn");
			}


			if (this.Contains(value))
			{
				throw new System.InvalidOperationException("The list already contains the specified object");
			}


			base.Insert(index, value);
		}

		public static ColumnList FixedSize(ColumnList al)
		{
			if (al.IsFixedSize)
			{
				return al;
			}

			return al;
		}

		public static ColumnList ReadOnly(ColumnList al)
		{
			if (al.IsReadOnly)
			{
				return al;
			}

			return al;
		}

		public static ColumnList Synchronized(ColumnList al)
		{
			if (al.IsSynchronized)
			{
				return al;
			}

			return al;
		}

		/// <summary>
		/// The lookup order is as follows. A name in single or double quotes is stripped and
		/// matched by display name; then unique name, internal name and display name are tried on
		/// the raw text; finally a numeric name is tried as a column number. For example, "'Price'"
		/// looks up Price by name, while '3' reaches GetByNumber(3) only if no name matches.
		/// </summary>
		public BaseColumn GetByAnyName(string name)
		{
			if (Strings.Len(name) < 1)
			{
				return null;
			}

			BaseColumn c = null;
			if (Information.IsNothing(c))
			{
				// Names of two characters or fewer, such as "''", skip the unquoting step.
				if ((name.Length > 2))
				{
					if (name.StartsWith("'") && (name.EndsWith("'")))
					{
						string s = name.Substring(1, name.Length - 2);
						c = GetByName(s);
					}
					else
					{
						if (name.StartsWith("\"") && (name.EndsWith("\"")))
						{
							string s = name.Substring(1, name.Length - 2);
							c = GetByName(s);
						}
					}
				}
			}

			if (Information.IsNothing(c))
			{
				c = GetByUniqueName(name);
			}

			if (Information.IsNothing(c))
			{
				c = GetByInternalName(name);
			}

			if (Information.IsNothing(c))
			{
				c = GetByName(name);
			}

			if (Information.IsNothing(c))
			{
				// IsNumeric accepts text that Convert.ToInt16 rejects, such as '70000' or '1.5',
				// and these then throw OverflowException or FormatException. Negative numbers are
				// skipped.
				if ((Versioned.IsNumeric(name) && (System.Convert.ToInt16(name) >= 0)))
				{
					c = GetByNumber(System.Convert.ToInt16(name));
				}
			}

			return c;
		}

		public BaseColumn GetByName(string name)
		{
			BaseColumn retVal = null;
			// Display-name matching ignores case through invariant lowercasing, while
			// GetByInternalName and GetByUniqueName compare case-sensitively.
			name = StringUtils.InvariantLCase(name);
			foreach (BaseColumn c in this)
			{
				if (Operators.CompareString(StringUtils.InvariantLCase(c.Name), name, false) == 0)
				{
					retVal = c;
					break;
				}
			}
			return retVal;
		}

		public BaseColumn GetByInternalName(string internalName)
		{
			foreach (BaseColumn c in this)
			{
				if (Operators.CompareString(c.InternalName, internalName, false) == 0)
				{
					return c;
				}
			}

			return null;
		}

		public BaseColumn GetByUniqueName(string uniqueName)
		{
			foreach (BaseColumn c in this)
			{
				if (Operators.CompareString(c.UniqueName, uniqueName, false) == 0)
				{
					return c;
				}
			}

			return null;
		}

		public BaseColumn GetByNumber(short number)
		{
			foreach (BaseColumn c in this)
			{
				if ((c.Number == number))
				{
					return c;
				}
			}

			return null;
		}

		public ColumnList GetByColumnType(BaseColumn.ColumnTypes columnType)
		{
			ColumnList retVal = new ColumnList();
			foreach (BaseColumn c in this)
			{
				if ((c.ColumnType == columnType))
				{
					retVal.Add(c);
				}
			}
			return retVal;
		}

		public ColumnList GetByType(System.Type theType)
		{
			ColumnList retVal = new ColumnList();
			foreach (BaseColumn c in this)
			{
				// Only an exact runtime type match counts, so subclasses of theType are left out.
				if (c.GetType().Equals(theType))
				{
					retVal.Add(c);
				}
			}
			return retVal;
		}

		public ColumnList[] SplitByColumnType()
		{
			ColumnList newColumnList;
			// Columns are grouped by ColumnType in a Hashtable. Each group keeps the list's order,
			// but the order of the returned groups follows the Hashtable and not the list, and an
			// empty list gives an empty array.
			System.Collections.Hashtable hash = new System.Collections.Hashtable();
			foreach (BaseColumn c in this)
			{
				// List by column type

				object o = c.ColumnType;
				newColumnList = ((ColumnList)(hash[o]));
				if (Information.IsNothing(newColumnList))
				{
					// Need to create a new column list object
					newColumnList = new ColumnList();
					hash[o] = newColumnList;
				}

				// Now add
				newColumnList.Add(c);
			}

			ColumnList[] lists = (ColumnList[])Array.CreateInstance(typeof(ColumnList), hash.Count);
			hash.Values.CopyTo(lists, 0);
			return lists;
		}

		public ColumnList[] SplitByColumnValueType()
		{
			ColumnList newColumnList;
			System.Collections.Hashtable hash = new System.Collections.Hashtable();
			foreach (BaseColumn c in this)
			{
				object o = c.ColumnValueType;
				newColumnList = ((ColumnList)(hash[o]));
				if (Information.IsNothing(newColumnList))
				{
					// Need to create a new column list object
					newColumnList = new ColumnList();
					hash[o] = newColumnList;
				}

				// Now add
				newColumnList.Add(c);
			}

			ColumnList[] lists = (ColumnList[])Array.CreateInstance(typeof(ColumnList), hash.Count);
			hash.Values.CopyTo(lists, 0);
			return lists;
		}

		public ColumnList[] SplitByDbDataType()
		{
			ColumnList newColumnList;
			System.Collections.Hashtable hash = new System.Collections.Hashtable();
			foreach (BaseColumn c in this)
			{
				object o = c.DbDataType;
				newColumnList = ((ColumnList)(hash[o]));
				if (Information.IsNothing(newColumnList))
				{
					// Need to create a new column list object
					newColumnList = new ColumnList();
					hash[o] = newColumnList;
				}

				// Now add
				newColumnList.Add(c);
			}

			ColumnList[] lists = (ColumnList[])Array.CreateInstance(typeof(ColumnList), hash.Count);
			hash.Values.CopyTo(lists, 0);
			return lists;
		}

		public ColumnList[] SplitByPhysicalTableAlias()
		{
			ColumnList newColumnList;
			System.Collections.Hashtable hash = new System.Collections.Hashtable();
			foreach (BaseColumn c in this)
			{
				// Hashtable rejects a null key, so every column's alias must be non-null here.
				object o = c.PhysicalTableAlias;
				newColumnList = ((ColumnList)(hash[o]));
				if (Information.IsNothing(newColumnList))
				{
					// Need to create a new column list object
					newColumnList = new ColumnList();
					hash[o] = newColumnList;
				}

				// Now add
				newColumnList.Add(c);
			}

			ColumnList[] lists = (ColumnList[])Array.CreateInstance(typeof(ColumnList), hash.Count);
			hash.Values.CopyTo(lists, 0);
			return lists;
		}

		public BaseColumn[] ToColumnArray()
		{
			// ToArray builds a typed BaseColumn array and throws InvalidCastException if any item
			// is not a BaseColumn.
			return (BaseColumn[])this.ToArray(typeof(BaseColumn));
		}
	}
}
