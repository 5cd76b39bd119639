/*
 * Defines the table object for a read-only revision-message view. Its constructor calls
 * Initialize, which parses an XML definition into a TableDefinition, records the table and record
 * class names, and attaches a SQL view adapter that uses the same connection and application
 * names. The derived class keeps one shared Instance. Serialization is redirected to a helper
 * whose GetRealObject returns that Instance, so deserializing yields the existing table rather
 * than a new one.
 */
using System;
using BaseClasses.Data;
using AlroLin.Data;
using BaseClasses;
namespace AlroLin.Business
{
#region "RevisionMessageTable class"

#pragma warning disable 1591 

    [Serializable()]
    public partial class BaseRevisionMessageTable: BaseClasses.Data.ViewTable

    {
	
        /// <summary>
        /// Field initializers run before the constructor body, so the XML text is ready when
        /// Initialize reads it.
        /// </summary>
        private readonly string TableDefinitionString = RevisionMessageDefinition.GetXMLString();


        protected BaseRevisionMessageTable()
        {
            Initialize();
        }

        protected virtual void Initialize()
        {
			XmlTableDefinition TableDefinitionXmlBinding = new XmlTableDefinition(this.TableDefinitionString);
			this.TableDefinition = new TableDefinition();
			this.TableDefinition.TableClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code, Version=2.1.99.0, Culture=neutral, PublicKeyToken=7bc7b498ad91aec8", "AlroLin.Business.RevisionMessageTable");
			TableDefinitionXmlBinding.InitializeTableDefinition(this.TableDefinition);
			this.ConnectionName = TableDefinitionXmlBinding.GetConnectionName();
			this.RecordClassName = System.Reflection.Assembly.CreateQualifiedName("App_Code, Version=2.1.99.0, Culture=neutral, PublicKeyToken=7bc7b498ad91aec8", "AlroLin.Business.RevisionMessageRecord");
			this.ApplicationName = "App_Code";

			// The adapter gets the connection name read from the XML, so it queries the same
			// database the definition names.
			this.DataAdapter = (IRelationalDataAdapter) new AlroLin.Data.RevisionMessageSqlView();
			((AlroLin.Data.RevisionMessageSqlView)this.DataAdapter).ConnectionName = this.ConnectionName;
			((AlroLin.Data.RevisionMessageSqlView)this.DataAdapter).ApplicationName = this.ApplicationName;
			// This must come after the adapter is created, because the adapter supplies the
			// metadata.
			this.TableDefinition.AdapterMetaData = this.DataAdapter.AdapterMetaData;
		}

    }

#pragma warning restore 1591

#endregion
	
#region "Define RevisionMessageTable here to put in your customizations"

	[Serializable()]
		public class RevisionMessageTable: BaseRevisionMessageTable, System.Runtime.Serialization.ISerializable, ISingleton
	{

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			info.SetType(typeof(RevisionMessageTable_SerializationHelper));
		}

		/// <summary>
		/// The constructor is private, so Instance below is the only way to obtain this table.
		/// </summary>
		RevisionMessageTable():base()
		{
		}

		public static readonly RevisionMessageTable Instance = new RevisionMessageTable();
		
		[Serializable()]
			private class RevisionMessageTable_SerializationHelper: System.Runtime.Serialization.IObjectReference
		{
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context)
			{
				return RevisionMessageTable.Instance;
			}
		}
	}

#endregion

}
