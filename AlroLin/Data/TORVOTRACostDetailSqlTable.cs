namespace AlroLin.Data {
	/// <summary>
	/// Represents the SQL Table adapter for the TORVOTRACostDetail table.
	/// </summary>
	/// <remarks>
	/// By default this class represents the SQL Server 3.0 compatible adapter. To use this class, you 
	/// typically call methods on the <see cref="TORVOTRACostDetail"></see> object from the business logic layer.
	/// 
	/// <para>
	/// The <see cref="TORVOTRACostDetail"></see> object is the object that links the data adapter object
	/// with the other objects that handle the schema information and record data.
	/// </para>
	/// 
	/// <para>
	/// To use with SqlClient results, copy the following to your web.config appsettings section and change 
	/// value to match the type name of the SQL adapter you are using:
	/// <code>
	/// &lt;add key="AlroLinTORVOTRACostDetailSqlDataAdapter" value="AlroLin.Data.TORVOTRACostDetailSqlTable" /&gt;
	/// </code>
	/// </para>
	/// </remarks>
	/// <seealso cref="BaseTORVOTRACostDetailSqlTable"/>
	/// <seealso cref="TORVOTRACostDetail"/>
	public class TORVOTRACostDetailSqlTable : AlroLin.Data.BaseTORVOTRACostDetailSqlTable {
		/// <summary>
		/// Initializes a new instance of the <see cref="BaseTORVOTRACostDetailSqlTable"/> class.
		/// </summary>
		public TORVOTRACostDetailSqlTable() {
		}
	}
}
