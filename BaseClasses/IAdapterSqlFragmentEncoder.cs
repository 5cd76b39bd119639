/*
 * Declares how SQL text is produced for one relational adapter. It covers identifiers, column and
 * table references with alias information, column operations, literals of each basic type, LIKE
 * patterns, casts, booleans and the concatenation operator. Every member takes the adapter as its
 * last argument, so an implementation can vary quoting and literal syntax per database.
 */
using System;
using BaseClasses.Data.SqlProvider;
using System.Data.OleDb;

namespace BaseClasses
{
	public interface IAdapterSqlFragmentEncoder 
	{
        string EncodeIdentifier(string name, IRelationalDataAdapter adapter);
        string Encode(BaseClasses.Data.SqlBuilderColumnOperation.OperationType operation, IRelationalDataAdapter adapter);
		string Encode(BaseClasses.Data.BaseColumn col, BaseClasses.Data.IdentifierAliasInfo aliasInfo, BaseClasses.Data.SqlBuilderColumnOperation.OperationType operation, IRelationalDataAdapter adapter);
        string Encode(BaseClasses.Data.TableDefinition tableDef, IRelationalDataAdapter adapter);
        string ToCaseInsensitiveSql(string sqlExpression, IRelationalDataAdapter adapter);
         string Encode(string operand, IRelationalDataAdapter adapter);
        string Encode(System.DateTime operand, IRelationalDataAdapter adapter);
        string Encode(long operand, IRelationalDataAdapter adapter);
        string Encode(double operand, IRelationalDataAdapter adapter);
        string Encode(decimal operand, IRelationalDataAdapter adapter);
        string Encode(byte[] operand, IRelationalDataAdapter adapter);
        string Encode(System.Guid operand, IRelationalDataAdapter adapter);
        string EscapeLikeExpression(string operand, bool isLiteral, IRelationalDataAdapter adapter);
        /// <summary>
        /// The target type is given as an OleDbType, whatever type names the adapter's database
        /// uses.
        /// </summary>
        string ExplicitlyCastExpression(string operand, OleDbType toType, IRelationalDataAdapter adapter);
		/// <summary>
		/// Returns the converted exception instead of throwing it, so the caller decides whether to
		/// throw.
		/// </summary>
		System.Exception ConvertDBException(System.Exception e, string msg, IRelationalDataAdapter adapter);
		string GetConcatOperator(IRelationalDataAdapter adapter);
		string GetTrueValue(IRelationalDataAdapter adapter);
        string GetFalseValue(IRelationalDataAdapter adapter);
        /// <summary>
        /// True when the adapter's database treats an empty string as null.
        /// </summary>
        bool this[IRelationalDataAdapter adapter] { get; }
    }
}
