/*
 * Writes columns, tables, operations and literal values as SQL text for a given adapter. On each
 * call it reads the adapter's dialect from the adapter's metadata and hands that dialect and the
 * arguments to RDbAdapterUtils. The class has no fields, so nothing carries over between calls and
 * any result depends only on the arguments and the adapter passed in. The adapter passed to any
 * member must be non-null and have its AdapterMetaData set, because both are dereferenced before
 * the work is delegated.
 */
using System;
using System.Data.OleDb;

namespace BaseClasses.Data.SqlProvider
{
	/// <summary>
	/// The standard encoder: every call is handed on to RDbAdapterUtils with the adapter type of
	/// the adapter it is given, so one instance serves adapters of any dialect.
	/// </summary>
	public class SqlFragmentEncoder : IAdapterSqlFragmentEncoder
	{
		public SqlFragmentEncoder()
		{
		}

		/// <summary>
		/// Every public member goes through this helper, so a change in how the dialect is chosen
		/// is made here alone.
		/// </summary>
		private static AdapterMetaData.SQLAdapterType GetAdapterType(IRelationalDataAdapter adapter)
		{
			return adapter.AdapterMetaData.AdapterType;
		}

		/// <summary>
		/// True when the adapter's database stores an empty string as null, so a comparison with
		/// null must also match ''.
		/// </summary>
		public bool this[IRelationalDataAdapter adapter]
		{
			get
			{
				// Only the adapter's dialect decides the answer, so two adapters of the same type
				// always give the same result.
				return RDbAdapterUtils.IsEmptyStringEqualsNull(GetAdapterType(adapter));
			}
		}

		public string EncodeIdentifier(string name, IRelationalDataAdapter adapter)
		{
			return RDbAdapterUtils.EncodeIdentifier(name, GetAdapterType(adapter));
		}

		public string Encode(SqlBuilderColumnOperation.OperationType operation, IRelationalDataAdapter adapter)
		{
			return RDbAdapterUtils.Encode(operation, GetAdapterType(adapter));
		}

		public string Encode(BaseColumn col, IdentifierAliasInfo aliasInfo, SqlBuilderColumnOperation.OperationType operation, IRelationalDataAdapter adapter)
		{
			// aliasInfo is passed on unchanged, so the column is written under whatever table
			// alias the caller supplied.
			return RDbAdapterUtils.Encode(col, aliasInfo, operation, GetAdapterType(adapter));
		}

		public string Encode(TableDefinition tableDef, IRelationalDataAdapter adapter)
		{
			return RDbAdapterUtils.Encode(tableDef, GetAdapterType(adapter));
		}

		public string ToCaseInsensitiveSql(string sqlExpression, IRelationalDataAdapter adapter)
		{
			return RDbAdapterUtils.ToCaseInsensitiveSql(sqlExpression, GetAdapterType(adapter));
		}

		public string Encode(string operand, IRelationalDataAdapter adapter)
		{
			// The operand overloads differ only in type, and C# picks one by the argument's
			// compile-time type: an int argument converts to long more directly than to double or
			// decimal, so it takes the long overload.
			return RDbAdapterUtils.Encode(operand, GetAdapterType(adapter));
		}

		public string Encode(DateTime operand, IRelationalDataAdapter adapter)
		{
			return RDbAdapterUtils.Encode(operand, GetAdapterType(adapter));
		}

		public string Encode(long operand, IRelationalDataAdapter adapter)
		{
			return RDbAdapterUtils.Encode(operand, GetAdapterType(adapter));
		}

		public string Encode(double operand, IRelationalDataAdapter adapter)
		{
			return RDbAdapterUtils.Encode(operand, GetAdapterType(adapter));
		}

		public string Encode(decimal operand, IRelationalDataAdapter adapter)
		{
			return RDbAdapterUtils.Encode(operand, GetAdapterType(adapter));
		}

		public string Encode(byte[] operand, IRelationalDataAdapter adapter)
		{
			return RDbAdapterUtils.Encode(operand, GetAdapterType(adapter));
		}

		public string Encode(Guid operand, IRelationalDataAdapter adapter)
		{
			return RDbAdapterUtils.Encode(operand, GetAdapterType(adapter));
		}

		public string EscapeLikeExpression(string operand, bool isLiteral, IRelationalDataAdapter adapter)
		{
			return RDbAdapterUtils.EscapeLikeExpression(operand, isLiteral, GetAdapterType(adapter));
		}

		public string ExplicitlyCastExpression(string operand, OleDbType toType, IRelationalDataAdapter adapter)
		{
			// toType is an OleDb type code, and it is passed on together with the dialect, which
			// decides the cast syntax written around operand.
			return RDbAdapterUtils.ExplicitlyCastExpression(operand, toType, GetAdapterType(adapter));
		}

		/// <summary>
		/// No connection is at hand here; the conversion reads only the exception and its message.
		/// </summary>
		public Exception ConvertDBException(Exception e, string msg, IRelationalDataAdapter adapter)
		{
			return RDbAdapterUtils.ConvertDBException(null, e, msg, GetAdapterType(adapter));
		}

		public string GetConcatOperator(IRelationalDataAdapter adapter)
		{
			// These three take only the adapter because the text they return depends on the
			// dialect alone.
			return RDbAdapterUtils.GetConcatOperator(GetAdapterType(adapter));
		}

		public string GetTrueValue(IRelationalDataAdapter adapter)
		{
			return RDbAdapterUtils.GetTrueValue(GetAdapterType(adapter));
		}

		public string GetFalseValue(IRelationalDataAdapter adapter)
		{
			return RDbAdapterUtils.GetFalseValue(GetAdapterType(adapter));
		}
	}
}
