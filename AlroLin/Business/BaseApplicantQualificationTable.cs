using System;
using System.Collections;
using System.Reflection;
using BaseClasses;
using BaseClasses.Data;
using AlroLin.Business;


                
namespace AlroLin.Business
{
// This class is "Generated" and will be overwritten.
// Your customizations should be made in ApplicantQualificationTable.cs
//This is the base PrimaryKeyTable class for table ApplicantQualificationTable.

[Serializable()]
public class BaseApplicantQualificationTable : PrimaryKeyTable
{
  // The TableDefinitionString consists of an XML packet that represents the
  // table definition in the application database. The string is in the format of an XML
  // schemaData element to ensure ADO.NET compatibility.       
  private readonly string TableDefinitionString = ApplicantQualificationDefinition.GetXMLString(); 


  protected BaseApplicantQualificationTable()
  {
    Initialize();
  }

  /// <summary>
  /// Sets the class name, loads the XML, then picks up the connection name and gives it to the
  /// adapter before copying its metadata.
  /// </summary>
  protected virtual void Initialize()
  {
    // The XmlTableDefinition class knows how to initialize a table definition from the XML string.
    XmlTableDefinition xd = new XmlTableDefinition(TableDefinitionString);
    
    TableDefinition = new TableDefinition();

    TableDefinition.TableClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ApplicantQualificationTable");

    xd.InitializeTableDefinition(TableDefinition);
    
    ConnectionName = xd.GetConnectionName();
    RecordClassName = Assembly.CreateQualifiedName("App_Code", "AlroLin.Business.ApplicantQualificationRecord");

    ApplicationName = "App_Code";
    DataAdapter = new AlroLin.Data.ApplicantQualificationSqlTable();
    ((AlroLin.Data.ApplicantQualificationSqlTable)DataAdapter).ConnectionName = ConnectionName;
    ((AlroLin.Data.ApplicantQualificationSqlTable)DataAdapter).ApplicationName = ApplicationName;

    // Let the data adapter know the table level metadata, e.g. table names, fully qualified table names, etc.
    TableDefinition.AdapterMetaData = DataAdapter.AdapterMetaData;

  }




  public NumberColumn ID0Column
  {
    get
    {
      // Columns are read by position, so the XML definition must keep ID0 first, followed by
      // ApplicantID, QualificationID, Degree and Explanations.
      return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[0];
    }
  }


  public NumberColumn ApplicantIDColumn
  {
    get
    {
      return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[1];
    }
  }


  public NumberColumn QualificationIDColumn
  {
    get
    {
      return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[2];
    }
  }


  public NumberColumn DegreeColumn
  {
    get
    {
      return (NumberColumn)((ArrayList)TableDefinition.ColumnList)[3];
    }
  }


  public ClobColumn ExplanationsColumn
  {
    get
    {
      return (ClobColumn)((ArrayList)TableDefinition.ColumnList)[4];
    }
  }

}

}
