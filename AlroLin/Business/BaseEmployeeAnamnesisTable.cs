using System;
using System.Data;
using System.Collections;

using BaseClasses;
using BaseClasses.Data;
using AlroLin.Data;

namespace AlroLin.Business
{
  
/// <summary>
/// This class is the base class for any logic related to the EmployeeAnamnesis table.
/// </summary>
[Serializable]
public class BaseEmployeeAnamnesisTable : PrimaryKeyTable
{
	
	private readonly string TableDefinitionString = AlroLin.Business.EmployeeAnamnesisDefinition.GetXMLString();

	protected BaseEmployeeAnamnesisTable()
	{
		Initialize();
	}

	protected virtual void Initialize()
    {
		// The column order in this XML definition fixes the ColumnList indexes used by every
		// accessor below. Reordering the definition silently remaps EmployeeID and the other
		// columns.
		XmlTableDefinition definition = new XmlTableDefinition(TableDefinitionString);
		this.TableDefinition = new TableDefinition();
		// The table and record class names are registered as App_Code-qualified type names, so the
		// framework can create the concrete table and record types by name.
		this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EmployeeAnamnesisTable");
		definition.InitializeTableDefinition(this.TableDefinition);

		this.ConnectionName = definition.GetConnectionName();
		this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.EmployeeAnamnesisRecord");
		this.ApplicationName = "App_Code";
		// The SQL adapter gets the same connection and application name as this table. Its
		// metadata is then copied into the definition, which is why the adapter must exist before
		// line 43.
		this.DataAdapter = new EmployeeAnamnesisSqlTable();
		((EmployeeAnamnesisSqlTable)DataAdapter).ConnectionName = this.ConnectionName;
		((EmployeeAnamnesisSqlTable)DataAdapter).ApplicationName = this.ApplicationName;
		this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
	}
	// Property accessor for EmployeeID and Column
	public NumberColumn EmployeeIDColumn
    {
		get
		{
			// Index 0 is EmployeeID. After it come 30 question pairs: question n's Check is at
			// 2n-1 and its Note at 2n (question 30 ends at 59 and 60). The remaining fields occupy
			// 61 to 80.
			return (NumberColumn)this.TableDefinition.ColumnList[0];
		}
	}
	
	// Shortcut property accessor for EmployeeID and Column
	public static NumberColumn EmployeeID
    {
		get
		{
			// The static shortcuts all go through the shared EmployeeAnamnesisTable.Instance, so
			// they reflect that single instance's definition.
			return EmployeeAnamnesisTable.Instance.EmployeeIDColumn;
		}
	}
	// Property accessor for AnamnesisQuestion1Check and Column
	public BooleanColumn AnamnesisQuestion1CheckColumn
    {
		get
		{
			return (BooleanColumn)this.TableDefinition.ColumnList[1];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion1Check and Column
	public static BooleanColumn AnamnesisQuestion1Check
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion1CheckColumn;
		}
	}
	// Property accessor for AnamnesisQuestion1Note and Column
	public StringColumn AnamnesisQuestion1NoteColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[2];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion1Note and Column
	public static StringColumn AnamnesisQuestion1Note
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion1NoteColumn;
		}
	}
	// Property accessor for AnamnesisQuestion2Check and Column
	public BooleanColumn AnamnesisQuestion2CheckColumn
    {
		get
		{
			return (BooleanColumn)this.TableDefinition.ColumnList[3];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion2Check and Column
	public static BooleanColumn AnamnesisQuestion2Check
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion2CheckColumn;
		}
	}
	// Property accessor for AnamnesisQuestion2Note and Column
	public StringColumn AnamnesisQuestion2NoteColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[4];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion2Note and Column
	public static StringColumn AnamnesisQuestion2Note
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion2NoteColumn;
		}
	}
	// Property accessor for AnamnesisQuestion3Check and Column
	public BooleanColumn AnamnesisQuestion3CheckColumn
    {
		get
		{
			return (BooleanColumn)this.TableDefinition.ColumnList[5];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion3Check and Column
	public static BooleanColumn AnamnesisQuestion3Check
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion3CheckColumn;
		}
	}
	// Property accessor for AnamnesisQuestion3Note and Column
	public StringColumn AnamnesisQuestion3NoteColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[6];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion3Note and Column
	public static StringColumn AnamnesisQuestion3Note
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion3NoteColumn;
		}
	}
	// Property accessor for AnamnesisQuestion4Check and Column
	public BooleanColumn AnamnesisQuestion4CheckColumn
    {
		get
		{
			return (BooleanColumn)this.TableDefinition.ColumnList[7];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion4Check and Column
	public static BooleanColumn AnamnesisQuestion4Check
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion4CheckColumn;
		}
	}
	// Property accessor for AnamnesisQuestion4Note and Column
	public StringColumn AnamnesisQuestion4NoteColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[8];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion4Note and Column
	public static StringColumn AnamnesisQuestion4Note
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion4NoteColumn;
		}
	}
	// Property accessor for AnamnesisQuestion5Check and Column
	public BooleanColumn AnamnesisQuestion5CheckColumn
    {
		get
		{
			return (BooleanColumn)this.TableDefinition.ColumnList[9];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion5Check and Column
	public static BooleanColumn AnamnesisQuestion5Check
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion5CheckColumn;
		}
	}
	// Property accessor for AnamnesisQuestion5Note and Column
	public StringColumn AnamnesisQuestion5NoteColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[10];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion5Note and Column
	public static StringColumn AnamnesisQuestion5Note
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion5NoteColumn;
		}
	}
	// Property accessor for AnamnesisQuestion6Check and Column
	public BooleanColumn AnamnesisQuestion6CheckColumn
    {
		get
		{
			return (BooleanColumn)this.TableDefinition.ColumnList[11];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion6Check and Column
	public static BooleanColumn AnamnesisQuestion6Check
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion6CheckColumn;
		}
	}
	// Property accessor for AnamnesisQuestion6Note and Column
	public StringColumn AnamnesisQuestion6NoteColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[12];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion6Note and Column
	public static StringColumn AnamnesisQuestion6Note
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion6NoteColumn;
		}
	}
	// Property accessor for AnamnesisQuestion7Check and Column
	public BooleanColumn AnamnesisQuestion7CheckColumn
    {
		get
		{
			return (BooleanColumn)this.TableDefinition.ColumnList[13];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion7Check and Column
	public static BooleanColumn AnamnesisQuestion7Check
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion7CheckColumn;
		}
	}
	// Property accessor for AnamnesisQuestion7Note and Column
	public StringColumn AnamnesisQuestion7NoteColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[14];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion7Note and Column
	public static StringColumn AnamnesisQuestion7Note
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion7NoteColumn;
		}
	}
	// Property accessor for AnamnesisQuestion8Check and Column
	public BooleanColumn AnamnesisQuestion8CheckColumn
    {
		get
		{
			return (BooleanColumn)this.TableDefinition.ColumnList[15];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion8Check and Column
	public static BooleanColumn AnamnesisQuestion8Check
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion8CheckColumn;
		}
	}
	// Property accessor for AnamnesisQuestion8Note and Column
	public StringColumn AnamnesisQuestion8NoteColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[16];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion8Note and Column
	public static StringColumn AnamnesisQuestion8Note
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion8NoteColumn;
		}
	}
	// Property accessor for AnamnesisQuestion9Check and Column
	public BooleanColumn AnamnesisQuestion9CheckColumn
    {
		get
		{
			return (BooleanColumn)this.TableDefinition.ColumnList[17];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion9Check and Column
	public static BooleanColumn AnamnesisQuestion9Check
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion9CheckColumn;
		}
	}
	// Property accessor for AnamnesisQuestion9Note and Column
	public StringColumn AnamnesisQuestion9NoteColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[18];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion9Note and Column
	public static StringColumn AnamnesisQuestion9Note
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion9NoteColumn;
		}
	}
	// Property accessor for AnamnesisQuestion10Check and Column
	public BooleanColumn AnamnesisQuestion10CheckColumn
    {
		get
		{
			return (BooleanColumn)this.TableDefinition.ColumnList[19];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion10Check and Column
	public static BooleanColumn AnamnesisQuestion10Check
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion10CheckColumn;
		}
	}
	// Property accessor for AnamnesisQuestion10Note and Column
	public StringColumn AnamnesisQuestion10NoteColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[20];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion10Note and Column
	public static StringColumn AnamnesisQuestion10Note
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion10NoteColumn;
		}
	}
	// Property accessor for AnamnesisQuestion11Check and Column
	public BooleanColumn AnamnesisQuestion11CheckColumn
    {
		get
		{
			return (BooleanColumn)this.TableDefinition.ColumnList[21];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion11Check and Column
	public static BooleanColumn AnamnesisQuestion11Check
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion11CheckColumn;
		}
	}
	// Property accessor for AnamnesisQuestion11Note and Column
	public StringColumn AnamnesisQuestion11NoteColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[22];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion11Note and Column
	public static StringColumn AnamnesisQuestion11Note
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion11NoteColumn;
		}
	}
	// Property accessor for AnamnesisQuestion12Check and Column
	public BooleanColumn AnamnesisQuestion12CheckColumn
    {
		get
		{
			return (BooleanColumn)this.TableDefinition.ColumnList[23];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion12Check and Column
	public static BooleanColumn AnamnesisQuestion12Check
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion12CheckColumn;
		}
	}
	// Property accessor for AnamnesisQuestion12Note and Column
	public StringColumn AnamnesisQuestion12NoteColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[24];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion12Note and Column
	public static StringColumn AnamnesisQuestion12Note
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion12NoteColumn;
		}
	}
	// Property accessor for AnamnesisQuestion13Check and Column
	public BooleanColumn AnamnesisQuestion13CheckColumn
    {
		get
		{
			return (BooleanColumn)this.TableDefinition.ColumnList[25];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion13Check and Column
	public static BooleanColumn AnamnesisQuestion13Check
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion13CheckColumn;
		}
	}
	// Property accessor for AnamnesisQuestion13Note and Column
	public StringColumn AnamnesisQuestion13NoteColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[26];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion13Note and Column
	public static StringColumn AnamnesisQuestion13Note
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion13NoteColumn;
		}
	}
	// Property accessor for AnamnesisQuestion14Check and Column
	public BooleanColumn AnamnesisQuestion14CheckColumn
    {
		get
		{
			return (BooleanColumn)this.TableDefinition.ColumnList[27];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion14Check and Column
	public static BooleanColumn AnamnesisQuestion14Check
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion14CheckColumn;
		}
	}
	// Property accessor for AnamnesisQuestion14Note and Column
	public StringColumn AnamnesisQuestion14NoteColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[28];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion14Note and Column
	public static StringColumn AnamnesisQuestion14Note
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion14NoteColumn;
		}
	}
	// Property accessor for AnamnesisQuestion15Check and Column
	public BooleanColumn AnamnesisQuestion15CheckColumn
    {
		get
		{
			return (BooleanColumn)this.TableDefinition.ColumnList[29];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion15Check and Column
	public static BooleanColumn AnamnesisQuestion15Check
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion15CheckColumn;
		}
	}
	// Property accessor for AnamnesisQuestion15Note and Column
	public StringColumn AnamnesisQuestion15NoteColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[30];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion15Note and Column
	public static StringColumn AnamnesisQuestion15Note
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion15NoteColumn;
		}
	}
	// Property accessor for AnamnesisQuestion16Check and Column
	public BooleanColumn AnamnesisQuestion16CheckColumn
    {
		get
		{
			return (BooleanColumn)this.TableDefinition.ColumnList[31];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion16Check and Column
	public static BooleanColumn AnamnesisQuestion16Check
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion16CheckColumn;
		}
	}
	// Property accessor for AnamnesisQuestion16Note and Column
	public StringColumn AnamnesisQuestion16NoteColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[32];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion16Note and Column
	public static StringColumn AnamnesisQuestion16Note
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion16NoteColumn;
		}
	}
	// Property accessor for AnamnesisQuestion17Check and Column
	public BooleanColumn AnamnesisQuestion17CheckColumn
    {
		get
		{
			return (BooleanColumn)this.TableDefinition.ColumnList[33];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion17Check and Column
	public static BooleanColumn AnamnesisQuestion17Check
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion17CheckColumn;
		}
	}
	// Property accessor for AnamnesisQuestion17Note and Column
	public StringColumn AnamnesisQuestion17NoteColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[34];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion17Note and Column
	public static StringColumn AnamnesisQuestion17Note
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion17NoteColumn;
		}
	}
	// Property accessor for AnamnesisQuestion18Check and Column
	public BooleanColumn AnamnesisQuestion18CheckColumn
    {
		get
		{
			return (BooleanColumn)this.TableDefinition.ColumnList[35];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion18Check and Column
	public static BooleanColumn AnamnesisQuestion18Check
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion18CheckColumn;
		}
	}
	// Property accessor for AnamnesisQuestion18Note and Column
	public StringColumn AnamnesisQuestion18NoteColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[36];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion18Note and Column
	public static StringColumn AnamnesisQuestion18Note
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion18NoteColumn;
		}
	}
	// Property accessor for AnamnesisQuestion19Check and Column
	public BooleanColumn AnamnesisQuestion19CheckColumn
    {
		get
		{
			return (BooleanColumn)this.TableDefinition.ColumnList[37];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion19Check and Column
	public static BooleanColumn AnamnesisQuestion19Check
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion19CheckColumn;
		}
	}
	// Property accessor for AnamnesisQuestion19Note and Column
	public StringColumn AnamnesisQuestion19NoteColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[38];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion19Note and Column
	public static StringColumn AnamnesisQuestion19Note
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion19NoteColumn;
		}
	}
	// Property accessor for AnamnesisQuestion20Check and Column
	public BooleanColumn AnamnesisQuestion20CheckColumn
    {
		get
		{
			return (BooleanColumn)this.TableDefinition.ColumnList[39];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion20Check and Column
	public static BooleanColumn AnamnesisQuestion20Check
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion20CheckColumn;
		}
	}
	// Property accessor for AnamnesisQuestion20Note and Column
	public StringColumn AnamnesisQuestion20NoteColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[40];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion20Note and Column
	public static StringColumn AnamnesisQuestion20Note
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion20NoteColumn;
		}
	}
	// Property accessor for AnamnesisQuestion21Check and Column
	public BooleanColumn AnamnesisQuestion21CheckColumn
    {
		get
		{
			return (BooleanColumn)this.TableDefinition.ColumnList[41];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion21Check and Column
	public static BooleanColumn AnamnesisQuestion21Check
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion21CheckColumn;
		}
	}
	// Property accessor for AnamnesisQuestion21Note and Column
	public StringColumn AnamnesisQuestion21NoteColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[42];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion21Note and Column
	public static StringColumn AnamnesisQuestion21Note
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion21NoteColumn;
		}
	}
	// Property accessor for AnamnesisQuestion22Check and Column
	public BooleanColumn AnamnesisQuestion22CheckColumn
    {
		get
		{
			return (BooleanColumn)this.TableDefinition.ColumnList[43];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion22Check and Column
	public static BooleanColumn AnamnesisQuestion22Check
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion22CheckColumn;
		}
	}
	// Property accessor for AnamnesisQuestion22Note and Column
	public StringColumn AnamnesisQuestion22NoteColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[44];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion22Note and Column
	public static StringColumn AnamnesisQuestion22Note
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion22NoteColumn;
		}
	}
	// Property accessor for AnamnesisQuestion23Check and Column
	public BooleanColumn AnamnesisQuestion23CheckColumn
    {
		get
		{
			return (BooleanColumn)this.TableDefinition.ColumnList[45];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion23Check and Column
	public static BooleanColumn AnamnesisQuestion23Check
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion23CheckColumn;
		}
	}
	// Property accessor for AnamnesisQuestion23Note and Column
	public StringColumn AnamnesisQuestion23NoteColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[46];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion23Note and Column
	public static StringColumn AnamnesisQuestion23Note
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion23NoteColumn;
		}
	}
	// Property accessor for AnamnesisQuestion24Check and Column
	public BooleanColumn AnamnesisQuestion24CheckColumn
    {
		get
		{
			return (BooleanColumn)this.TableDefinition.ColumnList[47];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion24Check and Column
	public static BooleanColumn AnamnesisQuestion24Check
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion24CheckColumn;
		}
	}
	// Property accessor for AnamnesisQuestion24Note and Column
	public StringColumn AnamnesisQuestion24NoteColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[48];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion24Note and Column
	public static StringColumn AnamnesisQuestion24Note
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion24NoteColumn;
		}
	}
	// Property accessor for AnamnesisQuestion25Check and Column
	public BooleanColumn AnamnesisQuestion25CheckColumn
    {
		get
		{
			return (BooleanColumn)this.TableDefinition.ColumnList[49];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion25Check and Column
	public static BooleanColumn AnamnesisQuestion25Check
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion25CheckColumn;
		}
	}
	// Property accessor for AnamnesisQuestion25Note and Column
	public StringColumn AnamnesisQuestion25NoteColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[50];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion25Note and Column
	public static StringColumn AnamnesisQuestion25Note
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion25NoteColumn;
		}
	}
	// Property accessor for AnamnesisQuestion26Check and Column
	public BooleanColumn AnamnesisQuestion26CheckColumn
    {
		get
		{
			return (BooleanColumn)this.TableDefinition.ColumnList[51];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion26Check and Column
	public static BooleanColumn AnamnesisQuestion26Check
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion26CheckColumn;
		}
	}
	// Property accessor for AnamnesisQuestion26Note and Column
	public StringColumn AnamnesisQuestion26NoteColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[52];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion26Note and Column
	public static StringColumn AnamnesisQuestion26Note
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion26NoteColumn;
		}
	}
	// Property accessor for AnamnesisQuestion27Check and Column
	public BooleanColumn AnamnesisQuestion27CheckColumn
    {
		get
		{
			return (BooleanColumn)this.TableDefinition.ColumnList[53];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion27Check and Column
	public static BooleanColumn AnamnesisQuestion27Check
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion27CheckColumn;
		}
	}
	// Property accessor for AnamnesisQuestion27Note and Column
	public StringColumn AnamnesisQuestion27NoteColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[54];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion27Note and Column
	public static StringColumn AnamnesisQuestion27Note
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion27NoteColumn;
		}
	}
	// Property accessor for AnamnesisQuestion28Check and Column
	public BooleanColumn AnamnesisQuestion28CheckColumn
    {
		get
		{
			return (BooleanColumn)this.TableDefinition.ColumnList[55];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion28Check and Column
	public static BooleanColumn AnamnesisQuestion28Check
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion28CheckColumn;
		}
	}
	// Property accessor for AnamnesisQuestion28Note and Column
	public StringColumn AnamnesisQuestion28NoteColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[56];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion28Note and Column
	public static StringColumn AnamnesisQuestion28Note
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion28NoteColumn;
		}
	}
	// Property accessor for AnamnesisQuestion29Check and Column
	public BooleanColumn AnamnesisQuestion29CheckColumn
    {
		get
		{
			return (BooleanColumn)this.TableDefinition.ColumnList[57];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion29Check and Column
	public static BooleanColumn AnamnesisQuestion29Check
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion29CheckColumn;
		}
	}
	// Property accessor for AnamnesisQuestion29Note and Column
	public StringColumn AnamnesisQuestion29NoteColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[58];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion29Note and Column
	public static StringColumn AnamnesisQuestion29Note
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion29NoteColumn;
		}
	}
	// Property accessor for AnamnesisQuestion30Check and Column
	public BooleanColumn AnamnesisQuestion30CheckColumn
    {
		get
		{
			return (BooleanColumn)this.TableDefinition.ColumnList[59];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion30Check and Column
	public static BooleanColumn AnamnesisQuestion30Check
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion30CheckColumn;
		}
	}
	// Property accessor for AnamnesisQuestion30Note and Column
	public StringColumn AnamnesisQuestion30NoteColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[60];
		}
	}
	
	// Shortcut property accessor for AnamnesisQuestion30Note and Column
	public static StringColumn AnamnesisQuestion30Note
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.AnamnesisQuestion30NoteColumn;
		}
	}
	// Property accessor for ChronicalDiseases and Column
	public StringColumn ChronicalDiseasesColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[61];
		}
	}
	
	// Shortcut property accessor for ChronicalDiseases and Column
	public static StringColumn ChronicalDiseases
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.ChronicalDiseasesColumn;
		}
	}
	// Property accessor for MotherInfo and Column
	public StringColumn MotherInfoColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[62];
		}
	}
	
	// Shortcut property accessor for MotherInfo and Column
	public static StringColumn MotherInfo
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.MotherInfoColumn;
		}
	}
	// Property accessor for FatherInfo and Column
	public StringColumn FatherInfoColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[63];
		}
	}
	
	// Shortcut property accessor for FatherInfo and Column
	public static StringColumn FatherInfo
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.FatherInfoColumn;
		}
	}
	// Property accessor for SiblingsInfo and Column
	public StringColumn SiblingsInfoColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[64];
		}
	}
	
	// Shortcut property accessor for SiblingsInfo and Column
	public static StringColumn SiblingsInfo
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.SiblingsInfoColumn;
		}
	}
	// Property accessor for ChildrenInfo and Column
	public StringColumn ChildrenInfoColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[65];
		}
	}
	
	// Shortcut property accessor for ChildrenInfo and Column
	public static StringColumn ChildrenInfo
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.ChildrenInfoColumn;
		}
	}
	// Property accessor for PreviousEmployer1 and Column
	public StringColumn PreviousEmployer1Column
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[66];
		}
	}
	
	// Shortcut property accessor for PreviousEmployer1 and Column
	public static StringColumn PreviousEmployer1
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.PreviousEmployer1Column;
		}
	}
	// Property accessor for PreviousJob1 and Column
	public StringColumn PreviousJob1Column
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[67];
		}
	}
	
	// Shortcut property accessor for PreviousJob1 and Column
	public static StringColumn PreviousJob1
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.PreviousJob1Column;
		}
	}
	// Property accessor for WorkingDates1 and Column
	public StringColumn WorkingDates1Column
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[68];
		}
	}
	
	// Shortcut property accessor for WorkingDates1 and Column
	public static StringColumn WorkingDates1
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.WorkingDates1Column;
		}
	}
	// Property accessor for PreviousEmployer2 and Column
	public StringColumn PreviousEmployer2Column
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[69];
		}
	}
	
	// Shortcut property accessor for PreviousEmployer2 and Column
	public static StringColumn PreviousEmployer2
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.PreviousEmployer2Column;
		}
	}
	// Property accessor for PreviousJob2 and Column
	public StringColumn PreviousJob2Column
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[70];
		}
	}
	
	// Shortcut property accessor for PreviousJob2 and Column
	public static StringColumn PreviousJob2
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.PreviousJob2Column;
		}
	}
	// Property accessor for WorkingDates2 and Column
	public StringColumn WorkingDates2Column
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[71];
		}
	}
	
	// Shortcut property accessor for WorkingDates2 and Column
	public static StringColumn WorkingDates2
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.WorkingDates2Column;
		}
	}
	// Property accessor for PreviousEmployer3 and Column
	public StringColumn PreviousEmployer3Column
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[72];
		}
	}
	
	// Shortcut property accessor for PreviousEmployer3 and Column
	public static StringColumn PreviousEmployer3
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.PreviousEmployer3Column;
		}
	}
	// Property accessor for WorkingDates3 and Column
	public StringColumn WorkingDates3Column
    {
		get
		{
			// WorkingDates3 sits at 73, before PreviousJob3 at 74, which is the reverse of the
			// order in groups 1 and 2.
			return (StringColumn)this.TableDefinition.ColumnList[73];
		}
	}
	
	// Shortcut property accessor for WorkingDates3 and Column
	public static StringColumn WorkingDates3
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.WorkingDates3Column;
		}
	}
	// Property accessor for PreviousJob3 and Column
	public StringColumn PreviousJob3Column
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[74];
		}
	}
	
	// Shortcut property accessor for PreviousJob3 and Column
	public static StringColumn PreviousJob3
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.PreviousJob3Column;
		}
	}
	// Property accessor for Weight and Column
	public NumberColumn WeightColumn
    {
		get
		{
			return (NumberColumn)this.TableDefinition.ColumnList[75];
		}
	}
	
	// Shortcut property accessor for Weight and Column
	public static NumberColumn Weight
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.WeightColumn;
		}
	}
	// Property accessor for Height0 and Column
	public NumberColumn Height0Column
    {
		get
		{
			return (NumberColumn)this.TableDefinition.ColumnList[76];
		}
	}
	
	// Shortcut property accessor for Height0 and Column
	public static NumberColumn Height0
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.Height0Column;
		}
	}
	// Property accessor for MassIndex and Column
	public NumberColumn MassIndexColumn
    {
		get
		{
			// MassIndex at 77 has an accessor but no parameter in NewRecord.
			return (NumberColumn)this.TableDefinition.ColumnList[77];
		}
	}
	
	// Shortcut property accessor for MassIndex and Column
	public static NumberColumn MassIndex
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.MassIndexColumn;
		}
	}
	// Property accessor for TetanusVaccineInfo and Column
	public StringColumn TetanusVaccineInfoColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[78];
		}
	}
	
	// Shortcut property accessor for TetanusVaccineInfo and Column
	public static StringColumn TetanusVaccineInfo
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.TetanusVaccineInfoColumn;
		}
	}
	// Property accessor for HepatitisVaccineInfo and Column
	public StringColumn HepatitisVaccineInfoColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[79];
		}
	}
	
	// Shortcut property accessor for HepatitisVaccineInfo and Column
	public static StringColumn HepatitisVaccineInfo
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.HepatitisVaccineInfoColumn;
		}
	}
	// Property accessor for OtherVaccineInfo and Column
	public StringColumn OtherVaccineInfoColumn
    {
		get
		{
			return (StringColumn)this.TableDefinition.ColumnList[80];
		}
	}
	
	// Shortcut property accessor for OtherVaccineInfo and Column
	public static StringColumn OtherVaccineInfo
    {
		get
		{
			return EmployeeAnamnesisTable.Instance.OtherVaccineInfoColumn;
		}
	}

	// Return records as array given search, order and limit criteria
	public static EmployeeAnamnesisRecord[] GetRecords(string where)
    {
		// This fetches only the first page, at most MAX_BATCH_SIZE rows. Beyond that, rows are
		// silently cut off unless the paged overload is used.
		return GetRecords(where, null, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
	}
	
	// Return records as array given search, order and limit criteria
	public static EmployeeAnamnesisRecord[] GetRecords(string where, OrderBy orderBy)
    {
		return GetRecords(where, orderBy, MIN_PAGE_NUMBER, MAX_BATCH_SIZE);
	}
	
	// Return records as array given search, order and limit criteria
	public static EmployeeAnamnesisRecord[] GetRecords(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		SqlFilter whereFilter = null;
		// A null or whitespace-only string leaves the filter null, so the query runs without a
		// WHERE condition. The delete method refuses that case, but the read methods do not.
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		
		ArrayList recordList = EmployeeAnamnesisTable.Instance.GetRecordList(whereFilter, orderBy, pageIndex, pageSize);
        // The element type is resolved by name. If that lookup fails, ToArray receives null and
        // throws, so the type name must match EmployeeAnamnesisRecord's full name.
        return (EmployeeAnamnesisRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.EmployeeAnamnesisRecord"));
	}

	// Return records as array using a search filter with parameters that can be passed
	public static EmployeeAnamnesisRecord[] GetRecords(WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
    {
		// Unlike the string overload, a null WhereClause throws here, because GetFilter is called
		// on it unconditionally.
		ArrayList recordList = EmployeeAnamnesisTable.Instance.GetRecordList(where.GetFilter(), orderBy, pageIndex, pageSize);
        return (EmployeeAnamnesisRecord[])recordList.ToArray(Type.GetType("AlroLin.Business.EmployeeAnamnesisRecord"));
	}
	
	// Return a count of records given search criteria
	public static int GetRecordCount(string where)
    {
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		
        // The count comes back wider than int and is narrowed by the cast.
        return (int)EmployeeAnamnesisTable.Instance.GetRecordListCount(whereFilter, null);
	}
	
	// Return a count of records using a search filter with parameters that can be passed
	public static int GetRecordCount(WhereClause where)
	{
		// A null WhereClause throws here. To count every row, use the string overload with null or
		// blank input.
		return (int)EmployeeAnamnesisTable.Instance.GetRecordListCount(where.GetFilter(), null);
	}

	// Return a single record given search criteria
	public static EmployeeAnamnesisRecord GetRecord(string where)
	{
		OrderBy orderBy = null;
		return GetRecord(where, orderBy);
	}
	
	// Return a single record given search criteria
	public static EmployeeAnamnesisRecord GetRecord(string where, OrderBy orderBy)
    {
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		
		// Only the first page, with a batch size of MIN_BATCH_SIZE, is fetched. When several rows
		// match, the one returned depends on orderBy; with a null orderBy, which row comes first
		// is not fixed by this code.
		ArrayList recordList = EmployeeAnamnesisTable.Instance.GetRecordList(whereFilter, orderBy, MIN_PAGE_NUMBER, MIN_BATCH_SIZE);
        
		EmployeeAnamnesisRecord record = null;
		// No match gives null here rather than an exception. The key-based GetRecord overloads, by
		// contrast, are treated as throwing on a miss by DoesRecordExist.
		if (recordList.Count > 0)
		{
			record = (EmployeeAnamnesisRecord)recordList[0];
		}

		return record;
	}

	// Return the values of the column specified based on given search and limit criteria
	public static string[] GetValues(BaseColumn col, WhereClause where, OrderBy orderBy, int maxItems)
	{
		BaseClasses.Data.SqlBuilderColumnSelection sqlBuilderColumns = new BaseClasses.Data.SqlBuilderColumnSelection(false, true);
		sqlBuilderColumns.AddColumn(col);
		// The result is capped at maxItems values taken from the first page. The selection passed
		// to the constructor is built with (false, true), where the aggregate methods below use
		// (false, false).
		return EmployeeAnamnesisTable.Instance.GetColumnValues(sqlBuilderColumns, where.GetFilter(), orderBy, MIN_PAGE_NUMBER, maxItems);
	}
	
	// Create a datatable matching the structure of the table and populated with the data from the records supplied.
	public static System.Data.DataTable GetDataTable(string where)
    {
		EmployeeAnamnesisRecord[] recordList = GetRecords(where);
		// Each DataTable overload loads records through GetRecords first, so the same page limits
		// apply. The one-argument form holds at most MAX_BATCH_SIZE rows.
		return EmployeeAnamnesisTable.Instance.CreateDataTable(recordList, null);
	}
	
	// Create a datatable matching the structure of the table and populated with the data from the records supplied.
	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy)
    {
		EmployeeAnamnesisRecord[] recordList = GetRecords(where, orderBy);
		return EmployeeAnamnesisTable.Instance.CreateDataTable(recordList, null);
	}

	// Create a datatable matching the structure of the table and populated with the data from the records supplied.
	public static System.Data.DataTable GetDataTable(string where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		EmployeeAnamnesisRecord[] recordList = GetRecords(where, orderBy, pageIndex, pageSize);
		return EmployeeAnamnesisTable.Instance.CreateDataTable(recordList, null);
	}

	// Delete all records given search criteria
	public static void DeleteRecords(string where)
	{
		// A null or blank filter returns without deleting anything. Without this guard, an empty
		// filter could reach DeleteRecordList unfiltered and remove every row.
		if (where == null || where.Trim() == "")
		{
			return;
		}

		SqlFilter whereFilter = new SqlFilter(where);
		EmployeeAnamnesisTable.Instance.DeleteRecordList(whereFilter);
	}

	// Export all records in CSV format given search and limit criteria
	public static string Export(string where)
    {
		SqlFilter whereFilter = null;
		if (where != null && where.Trim() != "")
		{
			whereFilter = new SqlFilter(where);
		}
		
		return EmployeeAnamnesisTable.Instance.ExportRecordData(whereFilter);
	}
	
	// Export all records in CSV format using a search filter with parameters that can be passed
	public static string Export(WhereClause where)
	{
		BaseFilter whereFilter = null;
		// This is the only WhereClause overload that accepts null, treating it as no filter and
		// exporting every row.
		if (where != null)
		{
			whereFilter = (BaseFilter)where.GetFilter();
		}
		
		return EmployeeAnamnesisTable.Instance.ExportRecordData(whereFilter);
	}
	
	// Return sum of values of column given search and limit criteria
	public static string GetSum(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		// Sum and count come back as a string produced by the statistics query. Callers must parse
		// it themselves.
		BaseClasses.Data.SqlBuilderColumnSelection sqlBuilderColumns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
		sqlBuilderColumns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Sum);
		return EmployeeAnamnesisTable.Instance.GetColumnStatistics(sqlBuilderColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}
	
	// Return count of values of column given search and limit criteria
	public static string GetCount(BaseColumn col, WhereClause where, OrderBy orderBy, int pageIndex, int pageSize)
	{
		BaseClasses.Data.SqlBuilderColumnSelection sqlBuilderColumns = new BaseClasses.Data.SqlBuilderColumnSelection(false, false);
		sqlBuilderColumns.AddColumn(col, BaseClasses.Data.SqlBuilderColumnOperation.OperationType.Count);
		return EmployeeAnamnesisTable.Instance.GetColumnStatistics(sqlBuilderColumns, where.GetFilter(), orderBy, pageIndex, pageSize);
	}

	// Return an array of all columns
	public static BaseColumn[] GetColumns()
	{
		// This returns the definition's own column array, not a copy made here.
		return EmployeeAnamnesisTable.Instance.TableDefinition.Columns;
	}
	
	// Return the list of all columns
	public static ColumnList GetColumnList()
	{
		return EmployeeAnamnesisTable.Instance.TableDefinition.ColumnList;
	}
	
	// Creates a new record
	public static IRecord CreateNewRecord()
    {
		return EmployeeAnamnesisTable.Instance.CreateRecord();
	}
	
	// Creates a new record given a temporary ID
	public static IRecord CreateNewRecord(string tempId)
    {
		// The temporary ID is passed to the framework so the unsaved record can be tracked before
		// it has a real key.
		return EmployeeAnamnesisTable.Instance.CreateRecord(tempId);
	}

	// Return if a column is marked as read-only
	public static Boolean isReadOnlyColumn(string columnName)
    {
		BaseColumn column = GetColumn(columnName);
		// An unknown column name counts as read-only, so callers never try to write to a column
		// that does not exist.
		return (column == null || column.IsValuesReadOnly);
	}
	
	// Return the column given the unique column name
	public static BaseColumn GetColumn(string uniqueColumnName)
    {
		BaseColumn column = EmployeeAnamnesisTable.Instance.TableDefinition.ColumnList.GetByUniqueName(uniqueColumnName);
		return column;
	}
	
	// Return a specific record given ID and option to restrict changes
	public static EmployeeAnamnesisRecord GetRecord(string id, bool bMutable)
    {
		// bMutable is forwarded as given to choose whether the returned record may be changed. The
		// string ID is parsed by the framework.
		return (EmployeeAnamnesisRecord)EmployeeAnamnesisTable.Instance.GetRecordData(id, bMutable);
	}
	
	// Return a specific record given ID and option to restrict changes
	public static EmployeeAnamnesisRecord GetRecord(KeyValue id, bool bMutable)
    {
		return (EmployeeAnamnesisRecord)EmployeeAnamnesisTable.Instance.GetRecordData(id, bMutable);
	}

	// Create a new record and return ID
	public KeyValue NewRecord(
			
			string EmployeeIDValue
      ,
			string AnamnesisQuestion1CheckValue
      ,
			string AnamnesisQuestion1NoteValue
      ,
			string AnamnesisQuestion2CheckValue
      ,
			string AnamnesisQuestion2NoteValue
      ,
			string AnamnesisQuestion3CheckValue
      ,
			string AnamnesisQuestion3NoteValue
      ,
			string AnamnesisQuestion4CheckValue
      ,
			string AnamnesisQuestion4NoteValue
      ,
			string AnamnesisQuestion5CheckValue
      ,
			string AnamnesisQuestion5NoteValue
      ,
			string AnamnesisQuestion6CheckValue
      ,
			string AnamnesisQuestion6NoteValue
      ,
			string AnamnesisQuestion7CheckValue
      ,
			string AnamnesisQuestion7NoteValue
      ,
			string AnamnesisQuestion8CheckValue
      ,
			string AnamnesisQuestion8NoteValue
      ,
			string AnamnesisQuestion9CheckValue
      ,
			string AnamnesisQuestion9NoteValue
      ,
			string AnamnesisQuestion10CheckValue
      ,
			string AnamnesisQuestion10NoteValue
      ,
			string AnamnesisQuestion11CheckValue
      ,
			string AnamnesisQuestion11NoteValue
      ,
			string AnamnesisQuestion12CheckValue
      ,
			string AnamnesisQuestion12NoteValue
      ,
			string AnamnesisQuestion13CheckValue
      ,
			string AnamnesisQuestion13NoteValue
      ,
			string AnamnesisQuestion14CheckValue
      ,
			string AnamnesisQuestion14NoteValue
      ,
			string AnamnesisQuestion15CheckValue
      ,
			string AnamnesisQuestion15NoteValue
      ,
			string AnamnesisQuestion16CheckValue
      ,
			string AnamnesisQuestion16NoteValue
      ,
			string AnamnesisQuestion17CheckValue
      ,
			string AnamnesisQuestion17NoteValue
      ,
			string AnamnesisQuestion18CheckValue
      ,
			string AnamnesisQuestion18NoteValue
      ,
			string AnamnesisQuestion19CheckValue
      ,
			string AnamnesisQuestion19NoteValue
      ,
			string AnamnesisQuestion20CheckValue
      ,
			string AnamnesisQuestion20NoteValue
      ,
			string AnamnesisQuestion21CheckValue
      ,
			string AnamnesisQuestion21NoteValue
      ,
			string AnamnesisQuestion22CheckValue
      ,
			string AnamnesisQuestion22NoteValue
      ,
			string AnamnesisQuestion23CheckValue
      ,
			string AnamnesisQuestion23NoteValue
      ,
			string AnamnesisQuestion24CheckValue
      ,
			string AnamnesisQuestion24NoteValue
      ,
			string AnamnesisQuestion25CheckValue
      ,
			string AnamnesisQuestion25NoteValue
      ,
			string AnamnesisQuestion26CheckValue
      ,
			string AnamnesisQuestion26NoteValue
      ,
			string AnamnesisQuestion27CheckValue
      ,
			string AnamnesisQuestion27NoteValue
      ,
			string AnamnesisQuestion28CheckValue
      ,
			string AnamnesisQuestion28NoteValue
      ,
			string AnamnesisQuestion29CheckValue
      ,
			string AnamnesisQuestion29NoteValue
      ,
			string AnamnesisQuestion30CheckValue
      ,
			string AnamnesisQuestion30NoteValue
      ,
			string ChronicalDiseasesValue
      ,
			string MotherInfoValue
      ,
			string FatherInfoValue
      ,
			string SiblingsInfoValue
      ,
			string ChildrenInfoValue
      ,
			string PreviousEmployer1Value
      ,
			string PreviousJob1Value
      ,
			string WorkingDates1Value
      ,
			string PreviousEmployer2Value
      ,
			string PreviousJob2Value
      ,
			string WorkingDates2Value
      ,
			string PreviousEmployer3Value
      ,
			string WorkingDates3Value
      ,
			string PreviousJob3Value
      ,
			string WeightValue
      ,
			string Height0Value
      ,
			string TetanusVaccineInfoValue
      ,
			string HepatitisVaccineInfoValue
      ,
			string OtherVaccineInfoValue
)
	{
		// Every value is passed in as a string and converted by SetString according to each
		// column's type, including the Check flags and numbers. Values must therefore be in a form
		// those columns accept.
		IPrimaryKeyRecord rec = (IPrimaryKeyRecord)this.CreateRecord();
		
		rec.SetString(EmployeeIDValue, EmployeeIDColumn);
		rec.SetString(AnamnesisQuestion1CheckValue, AnamnesisQuestion1CheckColumn);
		rec.SetString(AnamnesisQuestion1NoteValue, AnamnesisQuestion1NoteColumn);
		rec.SetString(AnamnesisQuestion2CheckValue, AnamnesisQuestion2CheckColumn);
		rec.SetString(AnamnesisQuestion2NoteValue, AnamnesisQuestion2NoteColumn);
		rec.SetString(AnamnesisQuestion3CheckValue, AnamnesisQuestion3CheckColumn);
		rec.SetString(AnamnesisQuestion3NoteValue, AnamnesisQuestion3NoteColumn);
		rec.SetString(AnamnesisQuestion4CheckValue, AnamnesisQuestion4CheckColumn);
		rec.SetString(AnamnesisQuestion4NoteValue, AnamnesisQuestion4NoteColumn);
		rec.SetString(AnamnesisQuestion5CheckValue, AnamnesisQuestion5CheckColumn);
		rec.SetString(AnamnesisQuestion5NoteValue, AnamnesisQuestion5NoteColumn);
		rec.SetString(AnamnesisQuestion6CheckValue, AnamnesisQuestion6CheckColumn);
		rec.SetString(AnamnesisQuestion6NoteValue, AnamnesisQuestion6NoteColumn);
		rec.SetString(AnamnesisQuestion7CheckValue, AnamnesisQuestion7CheckColumn);
		rec.SetString(AnamnesisQuestion7NoteValue, AnamnesisQuestion7NoteColumn);
		rec.SetString(AnamnesisQuestion8CheckValue, AnamnesisQuestion8CheckColumn);
		rec.SetString(AnamnesisQuestion8NoteValue, AnamnesisQuestion8NoteColumn);
		rec.SetString(AnamnesisQuestion9CheckValue, AnamnesisQuestion9CheckColumn);
		rec.SetString(AnamnesisQuestion9NoteValue, AnamnesisQuestion9NoteColumn);
		rec.SetString(AnamnesisQuestion10CheckValue, AnamnesisQuestion10CheckColumn);
		rec.SetString(AnamnesisQuestion10NoteValue, AnamnesisQuestion10NoteColumn);
		rec.SetString(AnamnesisQuestion11CheckValue, AnamnesisQuestion11CheckColumn);
		rec.SetString(AnamnesisQuestion11NoteValue, AnamnesisQuestion11NoteColumn);
		rec.SetString(AnamnesisQuestion12CheckValue, AnamnesisQuestion12CheckColumn);
		rec.SetString(AnamnesisQuestion12NoteValue, AnamnesisQuestion12NoteColumn);
		rec.SetString(AnamnesisQuestion13CheckValue, AnamnesisQuestion13CheckColumn);
		rec.SetString(AnamnesisQuestion13NoteValue, AnamnesisQuestion13NoteColumn);
		rec.SetString(AnamnesisQuestion14CheckValue, AnamnesisQuestion14CheckColumn);
		rec.SetString(AnamnesisQuestion14NoteValue, AnamnesisQuestion14NoteColumn);
		rec.SetString(AnamnesisQuestion15CheckValue, AnamnesisQuestion15CheckColumn);
		rec.SetString(AnamnesisQuestion15NoteValue, AnamnesisQuestion15NoteColumn);
		rec.SetString(AnamnesisQuestion16CheckValue, AnamnesisQuestion16CheckColumn);
		rec.SetString(AnamnesisQuestion16NoteValue, AnamnesisQuestion16NoteColumn);
		rec.SetString(AnamnesisQuestion17CheckValue, AnamnesisQuestion17CheckColumn);
		rec.SetString(AnamnesisQuestion17NoteValue, AnamnesisQuestion17NoteColumn);
		rec.SetString(AnamnesisQuestion18CheckValue, AnamnesisQuestion18CheckColumn);
		rec.SetString(AnamnesisQuestion18NoteValue, AnamnesisQuestion18NoteColumn);
		rec.SetString(AnamnesisQuestion19CheckValue, AnamnesisQuestion19CheckColumn);
		rec.SetString(AnamnesisQuestion19NoteValue, AnamnesisQuestion19NoteColumn);
		rec.SetString(AnamnesisQuestion20CheckValue, AnamnesisQuestion20CheckColumn);
		rec.SetString(AnamnesisQuestion20NoteValue, AnamnesisQuestion20NoteColumn);
		rec.SetString(AnamnesisQuestion21CheckValue, AnamnesisQuestion21CheckColumn);
		rec.SetString(AnamnesisQuestion21NoteValue, AnamnesisQuestion21NoteColumn);
		rec.SetString(AnamnesisQuestion22CheckValue, AnamnesisQuestion22CheckColumn);
		rec.SetString(AnamnesisQuestion22NoteValue, AnamnesisQuestion22NoteColumn);
		rec.SetString(AnamnesisQuestion23CheckValue, AnamnesisQuestion23CheckColumn);
		rec.SetString(AnamnesisQuestion23NoteValue, AnamnesisQuestion23NoteColumn);
		rec.SetString(AnamnesisQuestion24CheckValue, AnamnesisQuestion24CheckColumn);
		rec.SetString(AnamnesisQuestion24NoteValue, AnamnesisQuestion24NoteColumn);
		rec.SetString(AnamnesisQuestion25CheckValue, AnamnesisQuestion25CheckColumn);
		rec.SetString(AnamnesisQuestion25NoteValue, AnamnesisQuestion25NoteColumn);
		rec.SetString(AnamnesisQuestion26CheckValue, AnamnesisQuestion26CheckColumn);
		rec.SetString(AnamnesisQuestion26NoteValue, AnamnesisQuestion26NoteColumn);
		rec.SetString(AnamnesisQuestion27CheckValue, AnamnesisQuestion27CheckColumn);
		rec.SetString(AnamnesisQuestion27NoteValue, AnamnesisQuestion27NoteColumn);
		rec.SetString(AnamnesisQuestion28CheckValue, AnamnesisQuestion28CheckColumn);
		rec.SetString(AnamnesisQuestion28NoteValue, AnamnesisQuestion28NoteColumn);
		rec.SetString(AnamnesisQuestion29CheckValue, AnamnesisQuestion29CheckColumn);
		rec.SetString(AnamnesisQuestion29NoteValue, AnamnesisQuestion29NoteColumn);
		rec.SetString(AnamnesisQuestion30CheckValue, AnamnesisQuestion30CheckColumn);
		rec.SetString(AnamnesisQuestion30NoteValue, AnamnesisQuestion30NoteColumn);
		rec.SetString(ChronicalDiseasesValue, ChronicalDiseasesColumn);
		rec.SetString(MotherInfoValue, MotherInfoColumn);
		rec.SetString(FatherInfoValue, FatherInfoColumn);
		rec.SetString(SiblingsInfoValue, SiblingsInfoColumn);
		rec.SetString(ChildrenInfoValue, ChildrenInfoColumn);
		rec.SetString(PreviousEmployer1Value, PreviousEmployer1Column);
		rec.SetString(PreviousJob1Value, PreviousJob1Column);
		rec.SetString(WorkingDates1Value, WorkingDates1Column);
		rec.SetString(PreviousEmployer2Value, PreviousEmployer2Column);
		rec.SetString(PreviousJob2Value, PreviousJob2Column);
		rec.SetString(WorkingDates2Value, WorkingDates2Column);
		rec.SetString(PreviousEmployer3Value, PreviousEmployer3Column);
		rec.SetString(WorkingDates3Value, WorkingDates3Column);
		rec.SetString(PreviousJob3Value, PreviousJob3Column);
		// No MassIndex value is set among these, so the new record gets no mass index value from
		// this method.
		rec.SetString(WeightValue, WeightColumn);
		rec.SetString(Height0Value, Height0Column);
		rec.SetString(TetanusVaccineInfoValue, TetanusVaccineInfoColumn);
		rec.SetString(HepatitisVaccineInfoValue, HepatitisVaccineInfoColumn);
		rec.SetString(OtherVaccineInfoValue, OtherVaccineInfoColumn);
		// Create writes the row. GetID then returns the key assigned to it, so the order of these
		// two steps matters.
		rec.Create();
		return (KeyValue)rec.GetID();
	}

	// Delete record given ID
	public static void DeleteRecord(KeyValue kv)
    {
		// The key must identify exactly one row. Building it from a raw key is what GetKeyValue is
		// for.
		EmployeeAnamnesisTable.Instance.DeleteOneRecord(kv);
	}
	
	// Check if a record exists given ID
	public static bool DoesRecordExist(KeyValue kv)
    {
		// Any exception from the lookup counts as "not found". A connection or permission failure
		// therefore also reports false, not an error.
		bool blnExists = true;
		try
		{
			blnExists = (GetRecord(kv, false) != null);
		}
		catch(Exception)
		{
			blnExists = false;
		}
		return blnExists;
	}
	
	
	// Return the primary key columns associated with the table's definition
	public static ColumnList GetPrimaryKeyColumns()
	{
		// If the definition has no primary key, this returns null rather than an empty list.
		if (EmployeeAnamnesisTable.Instance.TableDefinition.PrimaryKey != null)
		{
			return ((BaseClasses.Data.BaseKey)EmployeeAnamnesisTable.Instance.TableDefinition.PrimaryKey).Columns;
		}
		
		return null;
		
	}

	/// <summary>
	/// Converts a key object into a KeyValue. If the table has no primary key, this returns null.
	/// For a composite key given as an array, each element is paired with the key column at the
	/// same position, so the array must list values in primary-key column order. Any other input
	/// goes through the primary key's ParseValue on its ToString form. A null key throws before the
	/// composite check, because GetType is called on it.
	/// </summary>
	public static KeyValue GetKeyValue(Object key)
    {
        KeyValue kv = null;
        if (EmployeeAnamnesisTable.Instance.TableDefinition.PrimaryKey != null)
        {
            bool isCompositeKey = false;
            isCompositeKey = ((BaseClasses.Data.BaseKey)EmployeeAnamnesisTable.Instance.TableDefinition.PrimaryKey).IsCompositeKey;
            // A composite key passed as a string or scalar, rather than an array, falls through to
            // ParseValue. A non-composite key given as an array does too, and then its ToString is
            // the array type name, not the values.
            if (isCompositeKey && key.GetType().IsArray)
            {
                kv = new KeyValue();
                System.Array pkValues = (System.Array)key;
                if (pkValues != null)
                {
                    BaseClasses.Data.ColumnList pkColumns = ((BaseClasses.Data.BaseKey)EmployeeAnamnesisTable.Instance.TableDefinition.PrimaryKey).Columns;
                    int j = 0;
                    string val;
					foreach (BaseClasses.Data.BaseColumn pkDef in pkColumns)
                    {
                        // The array must hold at least as many elements as there are key columns,
                        // or GetValue throws. Extra elements are ignored. A null element throws on
                        // ToString.
                        val = pkValues.GetValue(j).ToString();
                        // Views are keyed by each column's unique name and tables by its internal
                        // name, so the element names match the way each table type is looked up.
                        if (EmployeeAnamnesisTable.Instance.TableDefinition.TableType == TableDefinition.TableTypes.View)
                        {
							kv.AddElement(pkDef.UniqueName, val);
                        }
                        else
                        {
							kv.AddElement(pkDef.InternalName, val);
                        }
                        j++;
                    }
                }

            }
            else
            {
                kv = EmployeeAnamnesisTable.Instance.TableDefinition.PrimaryKey.ParseValue(key.ToString());
            }
        }
        
        return kv;
    }
}

} // namespace AlroLin.Business
