using System;
using System.Data;
using System.Collections;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
	/// <summary>
	/// The generated superclass for the <see cref="SupplierTable"></see> class.
	/// </summary>
	/// <remarks>
	/// This class is not intended to be instantiated directly. To obtain an instance of this class, 
	/// use the methods of the <see cref="SupplierTable"></see> class.
	/// </remarks>
	/// <seealso cref="SupplierTable"></seealso>
	[Serializable()]
	public class BaseSupplierTable : PrimaryKeyTable
	{
		// the class that defines the business layer definition for this table
		private readonly string TableDefinitionString = SupplierDefinition.GetXMLString();

		/// <summary>
		/// Constructs a new instance of the <see cref="BaseSupplierTable"></see> class
		/// that can handle records in the Supplier table.
		/// </summary>
		/// <remarks>
		/// This constructor is protected because this class is not intended to be instantiated directly. 
		/// To obtain an instance of this class, use the methods of the {Supplier table class}}.
		/// </remarks>
		/// <seealso cref="SupplierTable"></seealso>
		protected BaseSupplierTable()
		{
			// Read the TableDefinition for this table and automatically configure it
			Initialize();

		}
	
		/// <summary>
		/// This method is called to initialize the <see cref="TableDefinition"></see> and
        /// the behavioral characteristics of this class.
        /// </summary>
		/// <remarks>
		/// This method invokes auto-generated code that reads the Xml
		/// Definition of this table and configures the object appropriately.
		/// </remarks>
		/// <seealso cref="SupplierTable"></seealso>
		protected virtual void Initialize()
		{
			// Construct the table definition object that reads the XmlDefinition
			XmlTableDefinition xmlTableDefinition = new XmlTableDefinition(this.TableDefinitionString);

			// A fresh TableDefinition is created before the XML is applied, so each Initialize
			// call starts from an empty definition and not from leftovers of an earlier run.
			this.TableDefinition = new TableDefinition();
			// The class name is qualified with the App_Code assembly, so the framework can locate
			// SupplierTable by name inside the web application's dynamic code assembly. Renaming
			// the class or namespace breaks this string silently.
			this.TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.SupplierTable");

			// The columns are filled in here, and every xxxColumn property below indexes into
			// them. This call must therefore come before any column access.
			xmlTableDefinition.InitializeTableDefinition(this.TableDefinition);
			// The connection name is read only after InitializeTableDefinition has processed the
			// XML. The data adapter set up below copies this value, so the order matters.
			this.ConnectionName = xmlTableDefinition.GetConnectionName();
			
			// set the names of the underlying record class and this table class
			this.RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.SupplierRecord");
			// ApplicationName must match the assembly name used in the qualified class names
			// above. The adapter receives the same value.
			this.ApplicationName = "App_Code";

			// Create the DataAdapter for this table.
            this.DataAdapter = new SupplierSqlTable();

			// copy some properties from the Data Adapter
			((SupplierSqlTable)this.DataAdapter).ConnectionName = this.ConnectionName;
			((SupplierSqlTable)this.DataAdapter).ApplicationName = this.ApplicationName;
			
			// Set the Adapter MetaData
			TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

		/// <summary>
		/// Gets an <see cref="NumberColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.ID0"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.ID0"></see> property.
		/// </remarks>
		/// <seealso cref="SupplierTable.ID0"></seealso>
		/// <seealso cref="SupplierRecord.ID0"></seealso>
		public NumberColumn ID0Column
		{
			get
			{
				// Columns are looked up by position, not by name. Index 0 must stay the ID0 column
				// in the Supplier XML definition. If columns are reordered or inserted, every
				// hard-coded index below shifts, and the casts then fail or return the wrong
				// column.
				return ((NumberColumn)(this.TableDefinition.ColumnList[0]));
			}
		}
		
		/// <summary>
		/// Gets an <see cref="NumberColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.ID0"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.ID0">ID0</see> property.
		/// </remarks>
		/// <seealso cref="ID0Column"></seealso>
		/// <seealso cref="SupplierRecord.ID0"></seealso>
		public static NumberColumn ID0
		{ 
			get
			{
				// Forwards to the singleton, so the first static access builds
				// SupplierTable.Instance and runs Initialize.
				return SupplierTable.Instance.ID0Column;
			}
		}
		
		/// <summary>
		/// Gets an <see cref="StringColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.SupplierCode"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.SupplierCode"></see> property.
		/// </remarks>
		/// <seealso cref="SupplierTable.SupplierCode"></seealso>
		/// <seealso cref="SupplierRecord.SupplierCode"></seealso>
		public StringColumn SupplierCodeColumn
		{
			get
			{
				// Position 1 in the definition. The cast requires a string column at this index.
				return ((StringColumn)(this.TableDefinition.ColumnList[1]));
			}
		}
		
		/// <summary>
		/// Gets an <see cref="StringColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.SupplierCode"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.SupplierCode">SupplierCode</see> property.
		/// </remarks>
		/// <seealso cref="SupplierCodeColumn"></seealso>
		/// <seealso cref="SupplierRecord.SupplierCode"></seealso>
		public static StringColumn SupplierCode
		{ 
			get
			{
				// Static shortcut through the singleton instance.
				return SupplierTable.Instance.SupplierCodeColumn;
			}
		}
		
		/// <summary>
		/// Gets an <see cref="StringColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.SupplierTitle"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.SupplierTitle"></see> property.
		/// </remarks>
		/// <seealso cref="SupplierTable.SupplierTitle"></seealso>
		/// <seealso cref="SupplierRecord.SupplierTitle"></seealso>
		public StringColumn SupplierTitleColumn
		{
			get
			{
				// Position 2 in the definition. It must remain a StringColumn for the cast to
				// succeed.
				return ((StringColumn)(this.TableDefinition.ColumnList[2]));
			}
		}
		
		/// <summary>
		/// Gets an <see cref="StringColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.SupplierTitle"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.SupplierTitle">SupplierTitle</see> property.
		/// </remarks>
		/// <seealso cref="SupplierTitleColumn"></seealso>
		/// <seealso cref="SupplierRecord.SupplierTitle"></seealso>
		public static StringColumn SupplierTitle
		{ 
			get
			{
				// Static shortcut through the singleton instance.
				return SupplierTable.Instance.SupplierTitleColumn;
			}
		}
		
		/// <summary>
		/// Gets an <see cref="NumberColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.CategoryID"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.CategoryID"></see> property.
		/// </remarks>
		/// <seealso cref="SupplierTable.CategoryID"></seealso>
		/// <seealso cref="SupplierRecord.CategoryID"></seealso>
		public NumberColumn CategoryIDColumn
		{
			get
			{
				// Position 3. The cast throws InvalidCastException if the definition places a
				// non-number column here.
				return ((NumberColumn)(this.TableDefinition.ColumnList[3]));
			}
		}
		
		/// <summary>
		/// Gets an <see cref="NumberColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.CategoryID"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.CategoryID">CategoryID</see> property.
		/// </remarks>
		/// <seealso cref="CategoryIDColumn"></seealso>
		/// <seealso cref="SupplierRecord.CategoryID"></seealso>
		public static NumberColumn CategoryID
		{ 
			get
			{
				// Static shortcut through the singleton instance.
				return SupplierTable.Instance.CategoryIDColumn;
			}
		}
		
		/// <summary>
		/// Gets an <see cref="StringColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.PurchaseRepresantative"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.PurchaseRepresantative"></see> property.
		/// </remarks>
		/// <seealso cref="SupplierTable.PurchaseRepresantative"></seealso>
		/// <seealso cref="SupplierRecord.PurchaseRepresantative"></seealso>
		public StringColumn PurchaseRepresantativeColumn
		{
			get
			{
				// Position 4 in the column list.
				return ((StringColumn)(this.TableDefinition.ColumnList[4]));
			}
		}
		
		/// <summary>
		/// Gets an <see cref="StringColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.PurchaseRepresantative"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.PurchaseRepresantative">PurchaseRepresantative</see> property.
		/// </remarks>
		/// <seealso cref="PurchaseRepresantativeColumn"></seealso>
		/// <seealso cref="SupplierRecord.PurchaseRepresantative"></seealso>
		public static StringColumn PurchaseRepresantative
		{ 
			get
			{
				// Static shortcut through the singleton instance.
				return SupplierTable.Instance.PurchaseRepresantativeColumn;
			}
		}
		
		/// <summary>
		/// Gets an <see cref="StringColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.SupportRepresantative"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.SupportRepresantative"></see> property.
		/// </remarks>
		/// <seealso cref="SupplierTable.SupportRepresantative"></seealso>
		/// <seealso cref="SupplierRecord.SupportRepresantative"></seealso>
		public StringColumn SupportRepresantativeColumn
		{
			get
			{
				// Position 5 in the column list.
				return ((StringColumn)(this.TableDefinition.ColumnList[5]));
			}
		}
		
		/// <summary>
		/// Gets an <see cref="StringColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.SupportRepresantative"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.SupportRepresantative">SupportRepresantative</see> property.
		/// </remarks>
		/// <seealso cref="SupportRepresantativeColumn"></seealso>
		/// <seealso cref="SupplierRecord.SupportRepresantative"></seealso>
		public static StringColumn SupportRepresantative
		{ 
			get
			{
				// Static shortcut through the singleton instance.
				return SupplierTable.Instance.SupportRepresantativeColumn;
			}
		}
		
		/// <summary>
		/// Gets an <see cref="StringColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.SupplierType"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.SupplierType"></see> property.
		/// </remarks>
		/// <seealso cref="SupplierTable.SupplierType"></seealso>
		/// <seealso cref="SupplierRecord.SupplierType"></seealso>
		public StringColumn SupplierTypeColumn
		{
			get
			{
				// Position 6 in the column list.
				return ((StringColumn)(this.TableDefinition.ColumnList[6]));
			}
		}
		
		/// <summary>
		/// Gets an <see cref="StringColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.SupplierType"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.SupplierType">SupplierType</see> property.
		/// </remarks>
		/// <seealso cref="SupplierTypeColumn"></seealso>
		/// <seealso cref="SupplierRecord.SupplierType"></seealso>
		public static StringColumn SupplierType
		{ 
			get
			{
				// Static shortcut through the singleton instance.
				return SupplierTable.Instance.SupplierTypeColumn;
			}
		}
		
		/// <summary>
		/// Gets an <see cref="ClobColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.Explanations"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.Explanations"></see> property.
		/// </remarks>
		/// <seealso cref="SupplierTable.Explanations"></seealso>
		/// <seealso cref="SupplierRecord.Explanations"></seealso>
		public ClobColumn ExplanationsColumn
		{
			get
			{
				// Position 7. It must be a ClobColumn, the large-text column type.
				return ((ClobColumn)(this.TableDefinition.ColumnList[7]));
			}
		}
		
		/// <summary>
		/// Gets an <see cref="ClobColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.Explanations"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.Explanations">Explanations</see> property.
		/// </remarks>
		/// <seealso cref="ExplanationsColumn"></seealso>
		/// <seealso cref="SupplierRecord.Explanations"></seealso>
		public static ClobColumn Explanations
		{ 
			get
			{
				// Static shortcut through the singleton instance.
				return SupplierTable.Instance.ExplanationsColumn;
			}
		}
		
		/// <summary>
		/// Gets an <see cref="DateColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.CustomerSince"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.CustomerSince"></see> property.
		/// </remarks>
		/// <seealso cref="SupplierTable.CustomerSince"></seealso>
		/// <seealso cref="SupplierRecord.CustomerSince"></seealso>
		public DateColumn CustomerSinceColumn
		{
			get
			{
				// Position 8. It must be a DateColumn.
				return ((DateColumn)(this.TableDefinition.ColumnList[8]));
			}
		}
		
		/// <summary>
		/// Gets an <see cref="DateColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.CustomerSince"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.CustomerSince">CustomerSince</see> property.
		/// </remarks>
		/// <seealso cref="CustomerSinceColumn"></seealso>
		/// <seealso cref="SupplierRecord.CustomerSince"></seealso>
		public static DateColumn CustomerSince
		{ 
			get
			{
				// Static shortcut through the singleton instance.
				return SupplierTable.Instance.CustomerSinceColumn;
			}
		}
		
		/// <summary>
		/// Gets an <see cref="StringColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.Currency"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.Currency"></see> property.
		/// </remarks>
		/// <seealso cref="SupplierTable.Currency"></seealso>
		/// <seealso cref="SupplierRecord.Currency"></seealso>
		public StringColumn CurrencyColumn
		{
			get
			{
				// Position 9 in the column list.
				return ((StringColumn)(this.TableDefinition.ColumnList[9]));
			}
		}
		
		/// <summary>
		/// Gets an <see cref="StringColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.Currency"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.Currency">Currency</see> property.
		/// </remarks>
		/// <seealso cref="CurrencyColumn"></seealso>
		/// <seealso cref="SupplierRecord.Currency"></seealso>
		public static StringColumn Currency
		{ 
			get
			{
				// Static shortcut through the singleton instance.
				return SupplierTable.Instance.CurrencyColumn;
			}
		}
		
		/// <summary>
		/// Gets an <see cref="ImageColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.Picture"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.Picture"></see> property.
		/// </remarks>
		/// <seealso cref="SupplierTable.Picture"></seealso>
		/// <seealso cref="SupplierRecord.Picture"></seealso>
		public ImageColumn PictureColumn
		{
			get
			{
				// Position 10. It must be an ImageColumn.
				return ((ImageColumn)(this.TableDefinition.ColumnList[10]));
			}
		}
		
		/// <summary>
		/// Gets an <see cref="ImageColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.Picture"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.Picture">Picture</see> property.
		/// </remarks>
		/// <seealso cref="PictureColumn"></seealso>
		/// <seealso cref="SupplierRecord.Picture"></seealso>
		public static ImageColumn Picture
		{ 
			get
			{
				// Static shortcut through the singleton instance.
				return SupplierTable.Instance.PictureColumn;
			}
		}
		
		/// <summary>
		/// Gets an <see cref="StringColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.ABN"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.ABN"></see> property.
		/// </remarks>
		/// <seealso cref="SupplierTable.ABN"></seealso>
		/// <seealso cref="SupplierRecord.ABN"></seealso>
		public StringColumn ABNColumn
		{
			get
			{
				// Position 11 in the column list.
				return ((StringColumn)(this.TableDefinition.ColumnList[11]));
			}
		}
		
		/// <summary>
		/// Gets an <see cref="StringColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.ABN"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.ABN">ABN</see> property.
		/// </remarks>
		/// <seealso cref="ABNColumn"></seealso>
		/// <seealso cref="SupplierRecord.ABN"></seealso>
		public static StringColumn ABN
		{ 
			get
			{
				// Static shortcut through the singleton instance.
				return SupplierTable.Instance.ABNColumn;
			}
		}
		
		/// <summary>
		/// Gets an <see cref="StringColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.ABNBranch"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.ABNBranch"></see> property.
		/// </remarks>
		/// <seealso cref="SupplierTable.ABNBranch"></seealso>
		/// <seealso cref="SupplierRecord.ABNBranch"></seealso>
		public StringColumn ABNBranchColumn
		{
			get
			{
				// Position 12 in the column list.
				return ((StringColumn)(this.TableDefinition.ColumnList[12]));
			}
		}
		
		/// <summary>
		/// Gets an <see cref="StringColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.ABNBranch"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.ABNBranch">ABNBranch</see> property.
		/// </remarks>
		/// <seealso cref="ABNBranchColumn"></seealso>
		/// <seealso cref="SupplierRecord.ABNBranch"></seealso>
		public static StringColumn ABNBranch
		{ 
			get
			{
				// Static shortcut through the singleton instance.
				return SupplierTable.Instance.ABNBranchColumn;
			}
		}
		
		/// <summary>
		/// Gets an <see cref="NumberColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.GLExpenseAccountID"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.GLExpenseAccountID"></see> property.
		/// </remarks>
		/// <seealso cref="SupplierTable.GLExpenseAccountID"></seealso>
		/// <seealso cref="SupplierRecord.GLExpenseAccountID"></seealso>
		public NumberColumn GLExpenseAccountIDColumn
		{
			get
			{
				// Position 13. It must be a NumberColumn.
				return ((NumberColumn)(this.TableDefinition.ColumnList[13]));
			}
		}
		
		/// <summary>
		/// Gets an <see cref="NumberColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.GLExpenseAccountID"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.GLExpenseAccountID">GLExpenseAccountID</see> property.
		/// </remarks>
		/// <seealso cref="GLExpenseAccountIDColumn"></seealso>
		/// <seealso cref="SupplierRecord.GLExpenseAccountID"></seealso>
		public static NumberColumn GLExpenseAccountID
		{ 
			get
			{
				// Static shortcut through the singleton instance.
				return SupplierTable.Instance.GLExpenseAccountIDColumn;
			}
		}
		
		/// <summary>
		/// Gets an <see cref="NumberColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.TermsID"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.TermsID"></see> property.
		/// </remarks>
		/// <seealso cref="SupplierTable.TermsID"></seealso>
		/// <seealso cref="SupplierRecord.TermsID"></seealso>
		public NumberColumn TermsIDColumn
		{
			get
			{
				// Position 14. It must be a NumberColumn.
				return ((NumberColumn)(this.TableDefinition.ColumnList[14]));
			}
		}
		
		/// <summary>
		/// Gets an <see cref="NumberColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.TermsID"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.TermsID">TermsID</see> property.
		/// </remarks>
		/// <seealso cref="TermsIDColumn"></seealso>
		/// <seealso cref="SupplierRecord.TermsID"></seealso>
		public static NumberColumn TermsID
		{ 
			get
			{
				// Static shortcut through the singleton instance.
				return SupplierTable.Instance.TermsIDColumn;
			}
		}
		
		/// <summary>
		/// Gets an <see cref="NumberColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.BankAccountID"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.BankAccountID"></see> property.
		/// </remarks>
		/// <seealso cref="SupplierTable.BankAccountID"></seealso>
		/// <seealso cref="SupplierRecord.BankAccountID"></seealso>
		public NumberColumn BankAccountIDColumn
		{
			get
			{
				// Position 15. It must be a NumberColumn.
				return ((NumberColumn)(this.TableDefinition.ColumnList[15]));
			}
		}
		
		/// <summary>
		/// Gets an <see cref="NumberColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.BankAccountID"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.BankAccountID">BankAccountID</see> property.
		/// </remarks>
		/// <seealso cref="BankAccountIDColumn"></seealso>
		/// <seealso cref="SupplierRecord.BankAccountID"></seealso>
		public static NumberColumn BankAccountID
		{ 
			get
			{
				// Static shortcut through the singleton instance.
				return SupplierTable.Instance.BankAccountIDColumn;
			}
		}
		
		/// <summary>
		/// Gets an <see cref="StringColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.TaxCode"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.TaxCode"></see> property.
		/// </remarks>
		/// <seealso cref="SupplierTable.TaxCode"></seealso>
		/// <seealso cref="SupplierRecord.TaxCode"></seealso>
		public StringColumn TaxCodeColumn
		{
			get
			{
				// Position 16 in the column list.
				return ((StringColumn)(this.TableDefinition.ColumnList[16]));
			}
		}
		
		/// <summary>
		/// Gets an <see cref="StringColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.TaxCode"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.TaxCode">TaxCode</see> property.
		/// </remarks>
		/// <seealso cref="TaxCodeColumn"></seealso>
		/// <seealso cref="SupplierRecord.TaxCode"></seealso>
		public static StringColumn TaxCode
		{ 
			get
			{
				// Static shortcut through the singleton instance.
				return SupplierTable.Instance.TaxCodeColumn;
			}
		}
		
		/// <summary>
		/// Gets an <see cref="BooleanColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.UseCustomerTaxCode"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.UseCustomerTaxCode"></see> property.
		/// </remarks>
		/// <seealso cref="SupplierTable.UseCustomerTaxCode"></seealso>
		/// <seealso cref="SupplierRecord.UseCustomerTaxCode"></seealso>
		public BooleanColumn UseCustomerTaxCodeColumn
		{
			get
			{
				// Position 17. It must be a BooleanColumn.
				return ((BooleanColumn)(this.TableDefinition.ColumnList[17]));
			}
		}
		
		/// <summary>
		/// Gets an <see cref="BooleanColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.UseCustomerTaxCode"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.UseCustomerTaxCode">UseCustomerTaxCode</see> property.
		/// </remarks>
		/// <seealso cref="UseCustomerTaxCodeColumn"></seealso>
		/// <seealso cref="SupplierRecord.UseCustomerTaxCode"></seealso>
		public static BooleanColumn UseCustomerTaxCode
		{ 
			get
			{
				// Static shortcut through the singleton instance.
				return SupplierTable.Instance.UseCustomerTaxCodeColumn;
			}
		}
		
		/// <summary>
		/// Gets an <see cref="NumberColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.CreditLimit"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.CreditLimit"></see> property.
		/// </remarks>
		/// <seealso cref="SupplierTable.CreditLimit"></seealso>
		/// <seealso cref="SupplierRecord.CreditLimit"></seealso>
		public NumberColumn CreditLimitColumn
		{
			get
			{
				// Position 18. It must be a NumberColumn.
				return ((NumberColumn)(this.TableDefinition.ColumnList[18]));
			}
		}
		
		/// <summary>
		/// Gets an <see cref="NumberColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.CreditLimit"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.CreditLimit">CreditLimit</see> property.
		/// </remarks>
		/// <seealso cref="CreditLimitColumn"></seealso>
		/// <seealso cref="SupplierRecord.CreditLimit"></seealso>
		public static NumberColumn CreditLimit
		{ 
			get
			{
				// Static shortcut through the singleton instance.
				return SupplierTable.Instance.CreditLimitColumn;
			}
		}
		
		/// <summary>
		/// Gets an <see cref="NumberColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.CurrentBalance"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.CurrentBalance"></see> property.
		/// </remarks>
		/// <seealso cref="SupplierTable.CurrentBalance"></seealso>
		/// <seealso cref="SupplierRecord.CurrentBalance"></seealso>
		public NumberColumn CurrentBalanceColumn
		{
			get
			{
				// Position 19. It must be a NumberColumn.
				return ((NumberColumn)(this.TableDefinition.ColumnList[19]));
			}
		}
		
		/// <summary>
		/// Gets an <see cref="NumberColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.CurrentBalance"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.CurrentBalance">CurrentBalance</see> property.
		/// </remarks>
		/// <seealso cref="CurrentBalanceColumn"></seealso>
		/// <seealso cref="SupplierRecord.CurrentBalance"></seealso>
		public static NumberColumn CurrentBalance
		{ 
			get
			{
				// Static shortcut through the singleton instance.
				return SupplierTable.Instance.CurrentBalanceColumn;
			}
		}
		
		/// <summary>
		/// Gets an <see cref="NumberColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.TotalDeposits"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.TotalDeposits"></see> property.
		/// </remarks>
		/// <seealso cref="SupplierTable.TotalDeposits"></seealso>
		/// <seealso cref="SupplierRecord.TotalDeposits"></seealso>
		public NumberColumn TotalDepositsColumn
		{
			get
			{
				// Position 20. It must be a NumberColumn.
				return ((NumberColumn)(this.TableDefinition.ColumnList[20]));
			}
		}
		
		/// <summary>
		/// Gets an <see cref="NumberColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.TotalDeposits"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.TotalDeposits">TotalDeposits</see> property.
		/// </remarks>
		/// <seealso cref="TotalDepositsColumn"></seealso>
		/// <seealso cref="SupplierRecord.TotalDeposits"></seealso>
		public static NumberColumn TotalDeposits
		{ 
			get
			{
				// Static shortcut through the singleton instance.
				return SupplierTable.Instance.TotalDepositsColumn;
			}
		}
		
		/// <summary>
		/// Gets an <see cref="DateColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.LastSaleDate"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.LastSaleDate"></see> property.
		/// </remarks>
		/// <seealso cref="SupplierTable.LastSaleDate"></seealso>
		/// <seealso cref="SupplierRecord.LastSaleDate"></seealso>
		public DateColumn LastSaleDateColumn
		{
			get
			{
				// Position 21. It must be a DateColumn.
				return ((DateColumn)(this.TableDefinition.ColumnList[21]));
			}
		}
		
		/// <summary>
		/// Gets an <see cref="DateColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.LastSaleDate"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.LastSaleDate">LastSaleDate</see> property.
		/// </remarks>
		/// <seealso cref="LastSaleDateColumn"></seealso>
		/// <seealso cref="SupplierRecord.LastSaleDate"></seealso>
		public static DateColumn LastSaleDate
		{ 
			get
			{
				// Static shortcut through the singleton instance.
				return SupplierTable.Instance.LastSaleDateColumn;
			}
		}
		
		/// <summary>
		/// Gets an <see cref="DateColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.LastPaymentDate"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.LastPaymentDate"></see> property.
		/// </remarks>
		/// <seealso cref="SupplierTable.LastPaymentDate"></seealso>
		/// <seealso cref="SupplierRecord.LastPaymentDate"></seealso>
		public DateColumn LastPaymentDateColumn
		{
			get
			{
				// Position 22. It must be a DateColumn.
				return ((DateColumn)(this.TableDefinition.ColumnList[22]));
			}
		}
		
		/// <summary>
		/// Gets an <see cref="DateColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.LastPaymentDate"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.LastPaymentDate">LastPaymentDate</see> property.
		/// </remarks>
		/// <seealso cref="LastPaymentDateColumn"></seealso>
		/// <seealso cref="SupplierRecord.LastPaymentDate"></seealso>
		public static DateColumn LastPaymentDate
		{ 
			get
			{
				// Static shortcut through the singleton instance.
				return SupplierTable.Instance.LastPaymentDateColumn;
			}
		}
		
		/// <summary>
		/// Gets an <see cref="NumberColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.HighestInvoiceAmount"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.HighestInvoiceAmount"></see> property.
		/// </remarks>
		/// <seealso cref="SupplierTable.HighestInvoiceAmount"></seealso>
		/// <seealso cref="SupplierRecord.HighestInvoiceAmount"></seealso>
		public NumberColumn HighestInvoiceAmountColumn
		{
			get
			{
				// Position 23. It must be a NumberColumn.
				return ((NumberColumn)(this.TableDefinition.ColumnList[23]));
			}
		}
		
		/// <summary>
		/// Gets an <see cref="NumberColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.HighestInvoiceAmount"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.HighestInvoiceAmount">HighestInvoiceAmount</see> property.
		/// </remarks>
		/// <seealso cref="HighestInvoiceAmountColumn"></seealso>
		/// <seealso cref="SupplierRecord.HighestInvoiceAmount"></seealso>
		public static NumberColumn HighestInvoiceAmount
		{ 
			get
			{
				// Static shortcut through the singleton instance.
				return SupplierTable.Instance.HighestInvoiceAmountColumn;
			}
		}
		
		/// <summary>
		/// Gets an <see cref="NumberColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.BranchID"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.BranchID"></see> property.
		/// </remarks>
		/// <seealso cref="SupplierTable.BranchID"></seealso>
		/// <seealso cref="SupplierRecord.BranchID"></seealso>
		public NumberColumn BranchIDColumn
		{
			get
			{
				// Position 24. It must be a NumberColumn.
				return ((NumberColumn)(this.TableDefinition.ColumnList[24]));
			}
		}
		
		/// <summary>
		/// Gets an <see cref="NumberColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.BranchID"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.BranchID">BranchID</see> property.
		/// </remarks>
		/// <seealso cref="BranchIDColumn"></seealso>
		/// <seealso cref="SupplierRecord.BranchID"></seealso>
		public static NumberColumn BranchID
		{ 
			get
			{
				// Static shortcut through the singleton instance.
				return SupplierTable.Instance.BranchIDColumn;
			}
		}
		
		/// <summary>
		/// Gets an <see cref="StringColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.UserName0"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.UserName0"></see> property.
		/// </remarks>
		/// <seealso cref="SupplierTable.UserName0"></seealso>
		/// <seealso cref="SupplierRecord.UserName0"></seealso>
		public StringColumn UserName0Column
		{
			get
			{
				// Position 25 in the column list.
				return ((StringColumn)(this.TableDefinition.ColumnList[25]));
			}
		}
		
		/// <summary>
		/// Gets an <see cref="StringColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.UserName0"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.UserName0">UserName0</see> property.
		/// </remarks>
		/// <seealso cref="UserName0Column"></seealso>
		/// <seealso cref="SupplierRecord.UserName0"></seealso>
		public static StringColumn UserName0
		{ 
			get
			{
				// Static shortcut through the singleton instance.
				return SupplierTable.Instance.UserName0Column;
			}
		}
		
		/// <summary>
		/// Gets an <see cref="DateColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.InsertedTime"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.InsertedTime"></see> property.
		/// </remarks>
		/// <seealso cref="SupplierTable.InsertedTime"></seealso>
		/// <seealso cref="SupplierRecord.InsertedTime"></seealso>
		public DateColumn InsertedTimeColumn
		{
			get
			{
				// Position 26. It must be a DateColumn.
				return ((DateColumn)(this.TableDefinition.ColumnList[26]));
			}
		}
		
		/// <summary>
		/// Gets an <see cref="DateColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.InsertedTime"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.InsertedTime">InsertedTime</see> property.
		/// </remarks>
		/// <seealso cref="InsertedTimeColumn"></seealso>
		/// <seealso cref="SupplierRecord.InsertedTime"></seealso>
		public static DateColumn InsertedTime
		{ 
			get
			{
				// Static shortcut through the singleton instance.
				return SupplierTable.Instance.InsertedTimeColumn;
			}
		}
		
		/// <summary>
		/// Gets an <see cref="DateColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.UpdatedTime"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.UpdatedTime"></see> property.
		/// </remarks>
		/// <seealso cref="SupplierTable.UpdatedTime"></seealso>
		/// <seealso cref="SupplierRecord.UpdatedTime"></seealso>
		public DateColumn UpdatedTimeColumn
		{
			get
			{
				// Position 27 is the last column used here. The definition therefore needs at
				// least 28 columns, or this index is out of range.
				return ((DateColumn)(this.TableDefinition.ColumnList[27]));
			}
		}
		
		/// <summary>
		/// Gets an <see cref="DateColumn"></see> that represents the metadata of the 
		/// <see cref="SupplierRecord.UpdatedTime"></see> field.
		/// </summary>
		/// <remarks>
		/// This property is statically accessible via the
        /// <see cref="SupplierTable.UpdatedTime">UpdatedTime</see> property.
		/// </remarks>
		/// <seealso cref="UpdatedTimeColumn"></seealso>
		/// <seealso cref="SupplierRecord.UpdatedTime"></seealso>
		public static DateColumn UpdatedTime
		{ 
			get
			{
				// Static shortcut through the singleton instance.
				return SupplierTable.Instance.UpdatedTimeColumn;
			}
		}

		/// <summary>
		/// Gets the list of {Supplier} records from the database.
		/// </summary>
		/// <returns>An array of {SupplierRecord} objects.</returns>
		/// <remarks>
		/// The records are returned in "natural" order as determined by the database.
		/// <para>
		/// To control the number of records returned, use the pageIndex and pageSize parameters.
		/// To control the order of records returned, use the orderBy parameter.
		/// To filter the records returned, use the GetRecords() method that accepts a string.
		/// or use the GetRecords() method that accepts a WhereClause object.
		/// </para>
		/// </remarks>
		/// <param name="pageIndex">The index of the current "page" of records returned. The first page's index is 0.</param>
		/// <param name="pageSize">The maximum number of records to return. This is used to select only a "page" of records from the query.</param>
		/// <param name="orderBy">An OrderBy structure specifying the order of the records returned.</param>
		/// <seealso cref="GetRecords(String where)"></seealso>
		/// <seealso cref="GetRecords(WhereClause where)"></seealso>
		public static SupplierRecord[] GetRecords(string where)
		{
			// The null local exists only to pick the OrderBy overload, since a bare null literal
			// would be ambiguous between overloads.
			OrderBy _OrderBy = null;
			// This overload is unpaged in practice: it asks for the first page at the framework's
			// maximum batch size. Results beyond MAX_BATCH_SIZE are not returned.
			return GetRecords(where, _OrderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
	
		/// <summary>
		/// Retrieves an array of {SupplierRecord} records from the database.
		/// </summary>
		/// <returns>An array of {SupplierRecord} objects.</returns>
		/// <remarks>
		/// The records are returned in the order specified by the orderBy parameter.
		/// If an exact match for the where clause is not found, null is returned.
		/// </remarks>
		/// <returns>An array of SupplierRecord objects.</returns>
		/// <param name="pageIndex">The index of the current "page" of records returned. The first page's index is 0.</param>
		/// <param name="pageSize">The maximum number of records to return. This is used to select only a "page" of records from the query.</param>
		/// <param name="orderBy">An OrderBy structure specifying the order of the records returned.</param>
		public static SupplierRecord[] GetRecords(string where, OrderBy orderBy)
		{
			// Same first-page, maximum-batch defaults as the single-argument overload, with the
			// caller's ordering.
			return GetRecords(where, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MAX_BATCH_SIZE);
		}
	
		/// <summary>
		/// Gets an array of <see cref="SupplierRecord"></see> records from the database.
		/// </summary>
		/// <remarks>
		/// The rows are returned by the underlying query in arbitrary order. An exact match for the 
		/// {where} specification must be found. If an exact match is not found, null is returned.
		/// </remarks>
		/// <returns>An array of <see cref="SupplierRecord"></see> objects.</returns>
		/// <param name="where">A string containing the SQL WHERE clause that specifies the criteria for the records returned.</param>
		/// <seealso cref="GetRecords(String where, OrderBy orderBy, Int32 pageIndex, Int32 pageSize)"></seealso>
		/// <seealso cref="GetRecords(WhereClause where, OrderBy orderBy, Int32 pageIndex, Int32 pageSize)"></seealso>
		public static SupplierRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// A null filter means no WHERE restriction, so every row is eligible.
			SqlFilter _Filter = null;
			// Null, empty and whitespace-only strings are all treated as "no filter" and never
			// produce an empty SqlFilter. For example, "  " returns all rows up to pageSize.
			if (where != null && where.Trim() != "") {
				// The string goes into the filter as raw SQL text, so callers are responsible for
				// what it contains.
				_Filter = new SqlFilter(where);
			}
			// pageIndex starts at 0. pageSize caps the rows returned; for example, index 2 with
			// size 10 asks for rows 20 to 29 of the ordered result.
			ArrayList _recList =  SupplierTable.Instance.GetRecordList(_Filter, orderBy, pageIndex, pageSize);
			
			// The type name must match SupplierRecord's full name exactly. If it does not,
			// Type.GetType returns null and ToArray throws. An empty list gives an empty array,
			// not null.
			return ((SupplierRecord[])(_recList.ToArray(Type.GetType("AlroLin.Business.SupplierRecord"))));
		}

		/// <summary>
		/// Gets the list of {SupplierRecord} records from the database.
		/// </summary>
		/// <returns>An array of {SupplierRecord} objects.</returns>
		/// <remarks>
		/// The records are returned in "natural" order as determined by the database.
		/// <para>
		/// To control the number of records returned, use the pageIndex and pageSize parameters.
		/// To control the order of records returned, use the orderBy parameter.
		/// To filter the records returned, use the GetRecords() method that accepts a string.
		/// or use the GetRecords() method that accepts a WhereClause object.
		/// </para>
		/// </remarks>
		/// <param name="pageIndex">The index of the current "page" of records returned. The first page's index is 0.</param>
		/// <param name="pageSize">The maximum number of records to return. This is used to select only a "page" of records from the query.</param>
		/// <param name="orderBy">An OrderBy structure specifying the order of the records returned.</param>
		/// <param name="where">A WhereClause that specifies the records returned.</param>
		/// <seealso cref="GetRecords(String where)"></seealso>
		/// <seealso cref="GetRecords(WhereClause where)"></seealso>
		public static SupplierRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			
			// where must not be null, because GetFilter is called on it directly. Use the string
			// overload for an unfiltered query.
			ArrayList _recList =  SupplierTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
			
			// Same typed-array conversion as the string overload: no match gives an empty array.
			return ((SupplierRecord[])(_recList.ToArray(Type.GetType("AlroLin.Business.SupplierRecord"))));
		}
		
		/// <summary>
		/// Gets the number of {SupplierRecord} records in the database.
		/// </summary>
		/// <returns>An integer number.</returns>
		/// <remarks>
		/// </remarks>
		/// <param name="where">A string containing the SQL WHERE clause that specifies the criteria for the records returned.</param>
		/// <seealso cref="GetRecordCount(String where)"></seealso>
		/// <seealso cref="GetRecordCount(WhereClause where)"></seealso>
		public static int GetRecordCount(string where)
		{
			// Same blank-means-unfiltered rule as GetRecords, so a blank where counts every row.
			SqlFilter _Filter = null;
			if (where != null && where.Trim() != "") {
				_Filter = new SqlFilter(where);
			}
			
			// The framework count is narrowed to int. The null argument passes no join
			// information.
			return (int)SupplierTable.Instance.GetRecordListCount(_Filter, null);
		}
		
		/// <summary>
		/// Gets the number of {SupplierRecord} records in the database.
		/// </summary>
		/// <returns>An integer number.</returns>
		/// <remarks>
		/// </remarks>
		/// <param name="where">A WhereClause that specified the criteria for the records returned.</param>
		/// <seealso cref="GetRecordCount(String where)"></seealso>
		/// <seealso cref="GetRecordCount(WhereClause where)"></seealso>
		public static int GetRecordCount(WhereClause where)
		{
			
			// where must be non-null here, unlike the string overload, which accepts null.
			return (int)SupplierTable.Instance.GetRecordListCount(where.GetFilter(), null);
		}
		
		/// <summary>
		/// Retrieves a {SupplierRecord} record from the database.
		/// </summary>
		/// <remarks>
		/// If an exact match is not found, null is returned.
		/// </remarks>
		/// <returns>A {SupplierRecord} object.</returns>
		/// <param name="where">A SQL "where" clause that determines which record is returned. For example: "{columnName} = 'value'
		/// <seealso cref="GetRecord(String where, OrderBy orderBy)"></seealso>
		public static SupplierRecord GetRecord(string where)
		{
			// The typed null selects the OrderBy overload unambiguously.
			OrderBy _OrderBy = null;
			// With no ordering, which matching row comes first is decided by the database.
			return GetRecord(where, _OrderBy);
		}
	
		/// <summary>
		/// Retrieves a {SupplierRecord} record from the database.
		/// </summary>
		/// <returns>A {SupplierRecord} object.</returns>
		/// <remarks>
		/// If an exact match is not found, null is returned.
		/// </remarks>
		/// <param name="where">A SQL "where" clause that determines which record is returned.
		/// For example: "{columnName} = 'value'".</param>
		/// <param name="orderBy">An OrderBy structure specifying the order of the records returned.</param>
		public static SupplierRecord GetRecord(string where, OrderBy orderBy)
		{
			// Blank where means no filter, so the first row of the whole table is returned.
			SqlFilter _Filter = null;
			if (where != null && where.Trim() != "") {
				_Filter = new SqlFilter(where);
			}
			// Only a minimal batch from the first page is fetched, because just the first row is
			// used. orderBy decides which row that is.
			ArrayList _recList =  SupplierTable.Instance.GetRecordList(_Filter, orderBy, BaseTable.MIN_PAGE_NUMBER, BaseTable.MIN_BATCH_SIZE);
			SupplierRecord _SupplierRecord = null;
			// An empty result returns null rather than throwing, so callers must null-check.
			if (_recList.Count > 0) {
				_SupplierRecord = (SupplierRecord)_recList[0];
			}
				
			return _SupplierRecord;
		}

		/// <summary>
		/// Gets the array of string values of the specified column identified by the where clause.
		/// </summary>
		/// <returns>An array of string objects.</returns>
		/// <remarks>
		/// The rows are returned by the underlying query in arbitrary order.
		/// </remarks>
		/// <param name="col">A BaseColumn instace that specifies the column whose values are returned.</param>
		/// <param name="where">A WhereClause istance that specifies the records returned.</param>
		/// <param name="maxItems">The maximum number of items to return.</param>
		public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
		{
			// The flag arguments differ from the (false, false) selection used by GetSum and
			// GetCount below. The column is the only one selected.
			SqlBuilderColumnSelection _ColumnSelection = new SqlBuilderColumnSelection(false, true);
			_ColumnSelection.AddColumn(col);
			
			// Always reads from the first page, with maxItems as the page size. where must not be
			// null.
			return (string[])SupplierTable.Instance.GetColumnValues(_ColumnSelection, where.GetFilter(), orderBy, BaseTable.MIN_PAGE_NUMBER, maxItems);
		}
		
		/// <summary>
		/// Retrieves an array of {SupplierRecord} records from the database as a DataTable.
		/// </summary>
		/// <remarks>
		/// This method is useful for binding a set of records to a DataGrid or other list Web control.
		/// <para>
		/// The rows are returned in the order specified by the orderBy parameter.
		/// </para>
		/// </remarks>
		/// <returns>A DataTable containing the records.</returns>
		/// <param name="where">A string containing the SQL WHERE clause that specifies the criteria for the records returned.</param>
		public static DataTable GetDataTable(string where)
		{
			// Goes through the unpaged overload, so the table holds at most MAX_BATCH_SIZE rows.
			SupplierRecord[] recs = GetRecords(where);
			return SupplierTable.Instance.CreateDataTable(recs, null);
		}
	
		/// <summary>
		/// Retrieves an array of {SupplierRecord} records from the database as a DataTable.
		/// </summary>
		/// <remarks>
		/// This method is useful for binding a set of records to a DataGrid or other list Web control.
		/// <para>
		/// The rows are returned in the order specified by the orderBy parameter.
		/// To filter the data returned, use the other overload that accepts a WhereClause instance.
		/// </para>
		/// </remarks>
		/// <returns>A DataTable containing the records.</returns>
		/// <param name="where">A string containing the SQL WHERE clause that specifies the criteria for the records returned.</param>
		/// <param name="orderBy">An OrderBy structure specifying the order of the records returned.</param>
		public static DataTable GetDataTable(string where, OrderBy orderBy)
		{
			// Same batch cap as above, with the caller's ordering.
			SupplierRecord[] recs = GetRecords(where, orderBy);
			return SupplierTable.Instance.CreateDataTable(recs, null);
		}
	
		/// <summary>
		/// Retrieves an array of {SupplierRecord} records from the database as a DataTable.
		/// </summary>
		/// <remarks>
		/// This method is useful for binding a set of records to a DataGrid or other list Web control.
		/// <para>
		/// To control the number of records returned, use the pageIndex and pageSize parameters.
		/// To control the order of records returned, use the orderBy parameter.
		/// To filter the records returned, use the GetDataTable() method that accepts a string
		/// or the one that accepts a WhereClause object.
		/// </para>
		/// </remarks>
		/// <returns>A DataTable containing the records.</returns>
		/// <param name="pageIndex">The index of the current "page" of records returned. The first page's index is 0.</param>
		/// <param name="pageSize">The maximum number of records to return. This is used to select only a "page" of records from the query.</param>
		/// <param name="orderBy">An OrderBy structure specifying the order of the records returned.</param>
		/// <param name="where">A string containing the SQL WHERE clause that specifies the criteria for the records returned.</param>
		public static DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// Only the requested page becomes rows in the DataTable.
			SupplierRecord[] recs = GetRecords(where, orderBy, pageIndex, pageSize);
			return SupplierTable.Instance.CreateDataTable(recs, null);
		}
	
		/// <summary>
		/// Deletes the set of {Supplier} records from the database.
		/// </summary>
		/// <remarks>
		/// <b>IMPORTANT:</b>
		/// <para>
		/// Note that this method performs a direct delete from the database and does NOT simply delete
		/// the in-memory records. Any in-memory {SupplierRecord} records are NOT updated
		/// by this method and their contents are not changed after this method returns.
		/// </para><para>
		/// Since: This method may delete multiple records from the database, concurrency checking is not performed.
		/// However, the database is still subject the generated SQL WHERE clause (which contains all of the 
		/// primary keys of every deleted record).
		/// </para><para>
		/// Note also that this method does NOT check referential integrity. If the records being deleted are
		/// referred to in other tables (foreign keys), the database may not permit the delete. You should perform
		/// the necessary application-specific operations to ensure referential integrity before performing this operation.
		/// </para><para>
		/// Finally, if you are handling BLOBs, the underlying record data is not loaded into memory when 
		/// this method is called. That means that the records are deleted without their underlying file content
		/// being removed. You should perform the appropriate checks to ensure that deleting the underlying files
		/// is not required, or do that yourself explicitly, before calling this method.
		/// </para>
		/// </remarks>
		/// <param name="where">The SQL "where" clause that selects the records to delete.</param>
		/// <summary>You should always specify the criteria. If the criteria is empty, no records are deleted.</summary>
		public static void DeleteRecords(string where)
		{
			// A null or blank where deletes nothing and returns silently. This keeps an empty
			// criterion from wiping the table.
			if (where == null || where.Trim() == "") {
				return;
			}
			// The where text is applied as raw SQL. Every row it matches is deleted, with no
			// concurrency check.
			SqlFilter _Filter = new SqlFilter(where);
			
			// Records already in memory are not touched and still hold their old values.
			SupplierTable.Instance.DeleteRecordList(_Filter);
		}
		
		/// <summary>
		/// Exports the set of {SupplierRecord} records that match the where clause in the database as a CSV string.
		/// </summary>
		/// <param name="where">A string containing the SQL WHERE clause that specifies the criteria for the records returned.</param>
		/// <seealso cref="Export(WhereClause where)"></seealso>
		public static string Export(string where)
		{
			// Unlike DeleteRecords, a blank where here exports the entire table.
			SqlFilter _Filter = null;
			if (where != null && where.Trim() != "") {
				_Filter = new SqlFilter(where);
			}
			// Returns the CSV text built by the framework for the matched rows.
			return SupplierTable.Instance.ExportRecordData(_Filter);
		}
		
		/// <summary>
		/// Exports the set of {SupplierRecord} records that match the where clause in the database as a CSV string.
		/// </summary>
		/// <param name="where">A WhereClause object that specifies the criteria for the records returned.</param>
		/// <seealso cref="Export(String where)"></seealso>
		public static string Export(WhereClause where)
		{
			// A null WhereClause is accepted and means "export everything", unlike the other
			// WhereClause overloads.
			BaseFilter _Filter = null;
			if (where != null) {
				_Filter = where.GetFilter();
			}
			// The same export path as the string overload.
			return SupplierTable.Instance.ExportRecordData(_Filter);
		}
		
		/// <summary>
		/// Gets the summation of the specified column identified by the where clause.
		/// </summary>
		/// <returns>A string object containing the result.</returns>
		/// <remarks>
		/// The rows are returned by the underlying query in arbitrary order.
		/// </remarks>
		/// <param name="col">A BaseColumn instace that specifies the column whose values are returned.</param>
		/// <param name="where">A WhereClause istance that specifies the records returned.</param>
		/// <param name="maxItems">The maximum number of items to return.</param>
		public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// No row selection flags are set; only the aggregate is selected. The result comes
			// back as a string, not a number.
			SqlBuilderColumnSelection _ColumnSelection = new SqlBuilderColumnSelection(false, false);
			_ColumnSelection.AddColumn(col,SqlBuilderColumnOperation.OperationType.SUM);
			
			// where must be non-null. pageIndex and pageSize are passed through to the framework
			// along with the aggregate.
			return (string)SupplierTable.Instance.GetColumnStatistics(_ColumnSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
		}

		/// <summary>
		/// Gets the count for non-null values of the specified column identified by the where clause.
		/// </summary>
		/// <returns>A string object containing the result.</returns>
		/// <remarks>
		/// The rows are returned by the underlying query in arbitrary order.
		/// </remarks>
		/// <param name="col">A BaseColumn instace that specifies the column whose values are returned.</param>
		/// <param name="where">A WhereClause istance that specifies the records returned.</param>
		/// <param name="maxItems">The maximum number of items to return.</param>
		public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
		{
			// COUNT aggregate on the given column, so per the method's description null values are
			// not counted.
			SqlBuilderColumnSelection _ColumnSelection = new SqlBuilderColumnSelection(false, false);
			_ColumnSelection.AddColumn(col,SqlBuilderColumnOperation.OperationType.COUNT);
			
			// The count comes back as a string. The caller parses it if a number is needed.
			return (string)SupplierTable.Instance.GetColumnStatistics(_ColumnSelection, where.GetFilter(), orderBy, pageIndex, pageSize);
		}
		/// <summary>
		/// Gets an array of <see cref="BaseColumn"></see> objects that describe the table's columns.
		/// </summary>
		/// <remarks>
		/// This method is useful for getting the column definitions when those are not known at pre-compile time.
		/// </remarks>
		/// <returns>An array of <see cref="BaseColumn"></see> objects.</returns>
		/// <seealso cref="GetColumnList"></seealso>
		public static BaseColumn[] GetColumns()
		{
			// Returns the definition's own columns, in the same positional order the xxxColumn
			// properties rely on.
			return SupplierTable.Instance.TableDefinition.Columns;
		}
		
		/// <summary>
		/// Gets an ColumnList that lists the table's columns.
		/// </summary>
		/// <remarks>
		/// This method gets the list of columns for the table. 
		/// A ColumnList is used for consistency since it is also used for getting the list of columns
		/// associated with the primary key of the table.
		/// </remarks>
		/// <returns>An ColumnList of {BaseColumn} objects.</returns>
		/// <seealso cref="GetColumns"></seealso>
		public static ColumnList GetColumnList()
		{
			// The same list that the positional column properties index into.
			return SupplierTable.Instance.TableDefinition.ColumnList;
		}
		
		/// <summary>
		/// Creates a new {SupplierRecord} object.
		/// </summary>
		/// <remarks>
		/// Use this method instead of instantiating a new record object directly with its constructor.
		/// It ensures proper initialization of the object in the context of BaseClasses runtime architecture.
		/// </remarks>
		/// <returns>A {SupplierRecord} object.</returns>
		public static IRecord CreateNewRecord()
		{
			// Creates the record through the singleton so it is bound to this table's definition
			// and adapter.
			return SupplierTable.Instance.CreateRecord();
		}
		
		/// <summary>
		/// Creates a new {SupplierRecord} object with a temporary ID associated with it.
		/// </summary>
		/// <remarks>
		/// Use this method instead of instantiating a new record object directly with its constructor.
		/// It ensures proper initialization of the object in the context of BaseClasses runtime architecture.
		/// </remarks>
		/// <param name="tempId">A temporary object ID associated with the object (for serialenty).</param>
		/// <returns>A {SupplierRecord} object.</returns>
		public static IRecord CreateNewRecord(string tempId)
		{
			// tempId is handed to the framework with the new record.
			return SupplierTable.Instance.CreateRecord(tempId);
		}
		
		/// <summary>
		/// Returns whether the column is editable or not.
		/// </summary>
		/// <param name="columnName">The name of the column.</param>
		/// <returns>Returns {true} if the column fiven by the name is read-only, {false} otherwise.</returns>
		public static bool isReadOnlyColumn(string columnName)
		{
			// The lookup is by unique name, not display name.
			BaseColumn column = GetColumn(columnName);
			// An unknown column name counts as read-only, so callers never treat a missing column
			// as editable.
			return ((column == null) ? true : column.IsValuesReadOnly);
		}
			
		/// <summary>
		/// Returns the column object given the Unique Name of the column.
		/// </summary>
		/// <param name="uniqueColumnName">The unique name of the column.</param>
		/// <returns>Returns a column object.</returns>
		public static BaseColumn GetColumn(string uniqueColumnName)
		{
			// Returns null when no column has that unique name.
			BaseColumn column =  SupplierTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
			return column;
		}
		
		/// <summary>
		/// Gets a <see cref="SupplierRecord"></see> record identified by the given primary key.
		/// </summary>
		/// <remarks>
		/// This method is one of the static versions of the corresponding
        /// <see cref="SupplierTable.GetRecord(String id)"></see> method in the table
        /// class.
		/// </remarks>
		/// <returns>A <see cref="SupplierRecord"></see> object.</returns>
		/// <param name="id">The primary key of <see cref="SupplierRecord"></see> record.</param>
		/// <param name="bMutable">Specifies whether this is open for read-only or read-write.</param>
		/// <seealso cref="SupplierTable.GetRecord(String id)"></seealso>
		public static SupplierRecord GetRecord(string id, bool bMutable)
		{
			// id is the string form of the primary key. bMutable chooses a read-write or a
			// read-only record.
			return (SupplierRecord)(SupplierTable.Instance.GetRecordData(id, bMutable));
		}
		
		/// <summary>
		/// Gets a <see cref="SupplierRecord"></see> record identified by the given primary key.
		/// </summary>
		/// <remarks>
		/// This method is one of the static versions of the corresponding
        /// <see cref="SupplierTable.GetRecord(KeyValue id)"></see> method in the table
        /// class.
		/// </remarks>
		/// <returns>A <see cref="SupplierRecord"></see> object.</returns>
		/// <param name="key">The primary key of <see cref="SupplierRecord"></see> record.</param>
		/// <param name="bMutable">Specifies whether this is open for read-only or read-write.</param>
		/// <seealso cref="SupplierTable.GetRecord(KeyValue id)"></seealso>
		public static SupplierRecord GetRecord(KeyValue id, bool bMutable)
		{
			// Same lookup with an already-parsed KeyValue.
			return (SupplierRecord)(SupplierTable.Instance.GetRecordData(id, bMutable));
		}

		/// <summary>
		/// Constructs a primary key by setting the primary key values.
		/// </summary>
		/// <remarks>
		/// Primary key constructor accepts ALL the components of a primary key as parameters.
		/// <para>
		/// The order of the parameters must match the order of the columns in the primary key.
		/// </para><para>
		/// If there is just one column in the primary key, the method may be called with a "single" parameter (not an array).
		/// </para>
		/// <para><b>
		/// IMPORTANT: YOU MUST SET ALL THE COMPONENTS OF A PRIMARY KEY BEFORE A RECORD CAN BE CREATED.
		/// </b></para>
		/// </remarks>
		public KeyValue NewRecord(string SupplierCodeValue, string SupplierTitleValue, string CategoryIDValue, string PurchaseRepresantativeValue, string SupportRepresantativeValue, string SupplierTypeValue, string ExplanationsValue, string CustomerSinceValue, string CurrencyValue, string PictureValue, string ABNValue, string ABNBranchValue, string GLExpenseAccountIDValue, string TermsIDValue, string BankAccountIDValue, string TaxCodeValue, string UseCustomerTaxCodeValue, string CreditLimitValue, string CurrentBalanceValue, string TotalDepositsValue, string LastSaleDateValue, string LastPaymentDateValue, string HighestInvoiceAmountValue, string BranchIDValue, string UserName0Value, string InsertedTimeValue, string UpdatedTimeValue)
		{
			// An instance method, unlike the static helpers. It is called on a table instance,
			// usually SupplierTable.Instance.
			IPrimaryKeyRecord _Record = (IPrimaryKeyRecord)this.CreateRecord();
			
			// Every value is passed as a string and converted by its column, including numbers,
			// dates, the boolean and the picture. The ID0 column is never set here.
			_Record.SetString(SupplierCodeValue, SupplierCodeColumn);
			_Record.SetString(SupplierTitleValue, SupplierTitleColumn);
			_Record.SetString(CategoryIDValue, CategoryIDColumn);
			_Record.SetString(PurchaseRepresantativeValue, PurchaseRepresantativeColumn);
			_Record.SetString(SupportRepresantativeValue, SupportRepresantativeColumn);
			_Record.SetString(SupplierTypeValue, SupplierTypeColumn);
			_Record.SetString(ExplanationsValue, ExplanationsColumn);
			_Record.SetString(CustomerSinceValue, CustomerSinceColumn);
			_Record.SetString(CurrencyValue, CurrencyColumn);
			_Record.SetString(PictureValue, PictureColumn);
			_Record.SetString(ABNValue, ABNColumn);
			_Record.SetString(ABNBranchValue, ABNBranchColumn);
			_Record.SetString(GLExpenseAccountIDValue, GLExpenseAccountIDColumn);
			_Record.SetString(TermsIDValue, TermsIDColumn);
			_Record.SetString(BankAccountIDValue, BankAccountIDColumn);
			_Record.SetString(TaxCodeValue, TaxCodeColumn);
			_Record.SetString(UseCustomerTaxCodeValue, UseCustomerTaxCodeColumn);
			_Record.SetString(CreditLimitValue, CreditLimitColumn);
			_Record.SetString(CurrentBalanceValue, CurrentBalanceColumn);
			_Record.SetString(TotalDepositsValue, TotalDepositsColumn);
			_Record.SetString(LastSaleDateValue, LastSaleDateColumn);
			_Record.SetString(LastPaymentDateValue, LastPaymentDateColumn);
			_Record.SetString(HighestInvoiceAmountValue, HighestInvoiceAmountColumn);
			_Record.SetString(BranchIDValue, BranchIDColumn);
			_Record.SetString(UserName0Value, UserName0Column);
			_Record.SetString(InsertedTimeValue, InsertedTimeColumn);
			_Record.SetString(UpdatedTimeValue, UpdatedTimeColumn);

			
			// The insert happens here. Any conversion or database error from the settings above
			// surfaces at this point or in SetString.
			_Record.Create();
			// Returns the key assigned once the record is created.
			return _Record.GetID();
		}
				
		/// <summary>
		/// Deletes the {SupplierRecord} record with the given primary key from the database.
		/// </summary>
		/// <remarks>
		/// <b>IMPORTANT:</b>
		/// <para>
		/// Note that this method performs a direct delete from the database and does NOT simply delete
		/// the in-memory record. Any in-memory {SupplierRecord} object is NOT updated
		/// by this method and its contents are not changed after this method returns.
		/// </para><para>
		/// Concurrency checking is subject to the behavior of the underlying stored procedure in the database.
		/// </para><para>
		/// <b>Before</b> this method is called, the LastTimestampValue of the record object must be set to the
		/// LastTimestampValue that the database has. This normally happens if the record is loaded and then
		/// immediately deleted.  But if there is a substantial lag between the load and the delete operations,
		/// conflicts may occur. Salient Data provides other concurrency checking methods to help you deal
		/// with such concurrency issues.
		/// </para><para>
		/// Note also that this method does NOT check referential integrity. If the records being deleted are
		/// referred to in other tables (foreign keys), the database may not permit the delete. You should perform
		/// the necessary application-specific operations to ensure referential integrity before performing this operation.
		/// </para><para>
		/// Finally, this method does not handle BLOBs. That means that the records are deleted without their
		/// underlying file content being removed. You should perform the appropriate checks to ensure 
		/// that deleting the underlying files is not required, or do that yourself explicitly, 
		/// before calling this method.
		/// </para>
		/// </remarks>
		/// <param name="kv">The primary key of the record being deleted.</param>
		public static void DeleteRecord(KeyValue kv)
		{
			// Deletes by key straight in the database. In-memory copies of the record are not
			// updated.
			SupplierTable.Instance.DeleteOneRecord(kv);
		}
		
		/// <summary>
		/// Checks if the database has a {SupplierRecord} record 
		/// with the given primary key.
		/// </summary>
		/// <returns>Returns {true} if the record exists in the database; {false} otherwise.</returns>
		/// <remarks>
		/// It simply calls GetRecord() method and ignores the return value.
		/// </remarks>
		public static bool DoesRecordExist(KeyValue kv)
		{
			// Existence is assumed until the lookup fails or returns null.
			bool result = true;
			// The record is loaded only to test for it. A read-only load is enough.
			try {
				result = (GetRecord(kv, false) != null);
			} 
			catch(Exception) {
				// Any exception counts as "does not exist", including connection or SQL failures,
				// so a false result does not prove absence.
				result = false;
			}
			
			return result;
		}
		
		/// <summary>
		/// Gets the ID columns.
		/// </summary>
		/// <remarks>
		/// This method gets the primary key columns. Other key columns must be found through a {ForeignKeyColumns} method.
		/// </remarks>
		/// <returns>A {ColumnList} object.</returns>
		/// <seealso cref="GetPrimaryKeyColumns"></seealso>
		public static ColumnList GetPrimaryKeyColumns()
		{
			// Without a primary key in the definition there are no key columns to return.
			if (SupplierTable.Instance.TableDefinition.PrimaryKey != null) {
				return SupplierTable.Instance.TableDefinition.PrimaryKey.Columns;
			}
			
			// Callers must handle null for a table with no primary key.
			return null;
		}
		
		/// <summary>
		/// Parses the key string and returns a KeyValue object.
		/// </summary>
		/// <remarks>
		/// The string is comprised of base64 encoded values seperated by @ sign.
		/// The order of components of the string must match the order of the columns in the primary key.
		/// </remarks>
		/// <returns>A {KeyValue} object.</returns>
		/// <param name="key">A string containing the key values.</param>
		public static KeyValue GetKeyValue(object key)
		{
			KeyValue kv = null;
			// If the definition has no primary key, kv stays null and null is returned.
			if (SupplierTable.Instance.TableDefinition.PrimaryKey != null) {
				bool isComposite = false;
				
				isComposite = SupplierTable.Instance.TableDefinition.PrimaryKey.IsCompositeKey;
				// The array path runs only for a composite key given as an array. Anything else,
				// including a single-column key, is parsed from key.ToString(). key must not be
				// null, because GetType and ToString are called on it.
				if (isComposite && key.GetType().IsArray) {
					kv = new KeyValue();
					Array values = (Array)(key);
					// The array must have at least as many elements as there are key columns, in
					// key-column order. Fewer elements make GetValue throw.
					if (values != null) {
						ColumnList columns =  SupplierTable.Instance.TableDefinition.PrimaryKey.Columns;
						int count = 0;
						foreach(BaseColumn column in columns) {
							// Each element is turned into text with ToString. A null element
							// throws.
							string part = values.GetValue(count).ToString();
							// Effective-dated tables key their elements by the column's unique
							// name; all other tables use the internal name.
							if (SupplierTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.EFFECTIVE_DATED) {
								kv.AddElement(column.UniqueName, part);
							} else {
								kv.AddElement(column.InternalName, part);
							}
							
							count++;
						}
					}
				} else {
					// The key string is parsed by the primary key itself. Per the remarks, it is
					// base64 parts joined by @ in key-column order.
					kv = SupplierTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
				}
			}
			return kv;
		} // end of static GetKeyValue
		
	} // End of BaseSupplierTable class ...

} // End of namespace
