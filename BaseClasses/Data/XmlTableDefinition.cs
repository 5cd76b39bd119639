/*
 * Wraps an XML table definition: a root element holding table-level elements, plus a
 * ColumnDefinition element whose Column children each carry a ColumnNum attribute and one child
 * element per column property. The constructor loads or creates this structure so later getters
 * and setters can index the root directly. UpdateXML and the CreateOrUpdate methods write form
 * values into the tree, and GetXML, SaveToFile and CreateDefinitionHiddenForm serialize it.
 * InitializeTableDefinition reads the document back into a TableDefinition, building BaseColumn
 * instances, the primary key, foreign keys and a CheckSum. Foreign tables are resolved through a
 * static cache shared by every instance, which InitializeTableDefinition seeds with the table
 * being built.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;
using System.Xml;
using System.Web;
using Microsoft.VisualBasic;

using BaseClasses.Configuration;
using BaseClasses.Utils;

namespace BaseClasses.Data
{
    public class XmlTableDefinition
    {

        /// <summary>
        /// The document that owns every node below; new elements are created through it so they can
        /// be appended to its tree.
        /// </summary>
        private XmlDocument doc;
        /// <summary>
        /// Document element found or created by the constructor; every table-level getter and
        /// setter indexes its children by element name.
        /// </summary>
        private XmlElement root;
        /// <summary>
        /// Never null once the constructor has run, because a missing ColumnDefinition element is
        /// created and appended.
        /// </summary>
        private XmlElement columnDefinition;
        /// <summary>
        /// Stays null when the loaded XML has no QueryDefinition element, since the constructor
        /// does not create one.
        /// </summary>
        private XmlElement queryDefinition;

        /// <summary>
        /// A null or empty string skips LoadXml and leaves an empty document, so both root lookups
        /// fail and a fresh TableDefinition root is built. Malformed XML makes LoadXml throw out of
        /// the constructor.
        /// </summary>
        public XmlTableDefinition(string definitionStr)
        {
            doc = new XmlDocument();

            if ((definitionStr != null) && (definitionStr != ""))
            {
                doc.LoadXml(definitionStr);
            }

            // The root is looked up as "XMLDefinition" and then by _TABLE_DEFINITION
            // ("TableDefinition"), the name of the element created when neither is present.
            root = (XmlElement)doc.SelectSingleNode("./XMLDefinition");
            if (root == null)
            {
                root = (XmlElement)doc.SelectSingleNode("./" + _TABLE_DEFINITION);
            }
            if (root == null)
            {
                root = doc.CreateElement(_TABLE_DEFINITION);
                doc.AppendChild(root);
            }

            // root[name] returns the first child element with that name, or null when there is
            // none.
            columnDefinition = root[_COLUMN_DEFINITION];

            if (columnDefinition == null)
            {
                columnDefinition = doc.CreateElement(_COLUMN_DEFINITION);
                root.AppendChild(columnDefinition);
            }

            queryDefinition = root[_QUERY_DEFINITION];

            // Only ApplicationId, Owner, TableName, TableCodeName, TableAliasName and Version are
            // guaranteed at table level. Elements such as AppShortName, ConnectionName and the
            // canXxxRecords flags must already be in the loaded XML for their getters to work.
            if (root[_APPLICATION_ID] == null)
            {
                root.AppendChild(doc.CreateElement(_APPLICATION_ID));
            }

            if (root[_OWNER] == null)
            {
                root.AppendChild(doc.CreateElement(_OWNER));
            }

            if (root[_TABLE_NAME] == null)
            {
                root.AppendChild(doc.CreateElement(_TABLE_NAME));
            }

            if (root[_TABLE_CODE_NAME] == null)
            {
                root.AppendChild(doc.CreateElement(_TABLE_CODE_NAME));
            }

            if (root[_TABLE_ALIAS_NAME] == null)
            {
                root.AppendChild(doc.CreateElement(_TABLE_ALIAS_NAME));
            }

            if (root[_VERSION] == null)
            {
                root.AppendChild(doc.CreateElement(_VERSION));
            }
        }

        /// <summary>
        /// Writes the application id, table name and version to the root, then treats every form
        /// key as a possible column field. Keys that ExtractName cannot parse as "column" plus
        /// trailing digits get a count of -1, which CreateOrUpdateColumn ignores. That way
        /// "tableName" and "version" are not copied into any column.
        /// </summary>
        public void UpdateXML(NameValueCollection form, string applicationId)
        {
            string key;
            int count = 0;
            string name = null;
            XmlNode rootNode = root;

            // CreateOrUpdateNode only overwrites text when the value is non-empty, so a form
            // without "version" leaves any existing Version text in place.
            CreateOrUpdateNode(ref rootNode, _APPLICATION_ID, applicationId);
            CreateOrUpdateNode(ref rootNode, _TABLE_NAME, form["tableName"]);
            CreateOrUpdateNode(ref rootNode, _VERSION, form["version"]);

            // Passing null only ensures the ColumnDefinition element exists, without setting any
            // text.
            CreateOrUpdateNode(ref rootNode, _COLUMN_DEFINITION, null);

            foreach (var rawKey in form)
            {
                key = (string)rawKey;
                // For example, the key "columnPK12" with value "Y" sets the columnPK element of
                // the Column whose ColumnNum is 12 to "Y", creating that Column if needed.
                CreateOrUpdateColumn(key, form[key]);
                ExtractName(key, ref name, ref count);
            }
        }

        /// <summary>
        /// Returns the serialized content of the document, including every edit made since loading.
        /// </summary>
        public string GetXML()
        {
            return doc.InnerXml;
        }

        /// <summary>
        /// Returns the live element, so changes made through it alter this document.
        /// </summary>
        public XmlElement GetXMLColumnDefinition()
        {
            return columnDefinition;
        }

        public XmlElement GetXMLQueryDefinition()
        {
            return queryDefinition;
        }

        /// <summary>
        /// Writes the current document, not the string originally passed to the constructor.
        /// </summary>
        public void SaveToFile(string filename)
        {
            doc.Save(filename);
        }

        public string GetApplicationId()
        {
            return root[_APPLICATION_ID].InnerText;
        }

        /// <summary>
        /// AppShortName is not created by the constructor, so this requires the element in the
        /// loaded XML.
        /// </summary>
        public string GetAppShortName()
        {
            return root[_APP_SHORT_NAME].InnerText;
        }

        /// <summary>
        /// Unlike most getters, returns null instead of failing when the ConcurrencyMethod element
        /// is missing. InitializeTableDefinition relies on that to decide whether to attach a
        /// CheckSum.
        /// </summary>
        public string GetConCurrencyMethod()
        {
            if (root[_CONCURRENCY_METHOD] != null)
            {
                return root[_CONCURRENCY_METHOD].InnerText;
            }
            else
            {
                return null;
            }
        }

        public string GetOwner()
        {
            return root[_OWNER].InnerText;
        }

        public string GetTableName()
        {
            return root[_TABLE_NAME].InnerText;
        }

        /// <summary>
        /// Falls back to the table name with spaces replaced by underscores when the element is
        /// empty, so "Order Details" yields "Order_Details".
        /// </summary>
        public string GetTableCodeName()
        {
            string val = root[_TABLE_CODE_NAME].InnerText;
            if (val == null || val.Length == 0)
            {
                val = GetTableName().Replace(" ", "_");
            }
            return val;
        }

        /// <summary>
        /// Uses the same fallback as GetTableCodeName plus a trailing underscore, so "Order
        /// Details" yields "Order_Details_".
        /// </summary>
        public string GetTableAliasName()
        {
            string val = root[_TABLE_ALIAS_NAME].InnerText;
            if (val == null || val.Length == 0)
            {
                val = GetTableName().Replace(" ", "_") + "_";
            }
            return val;
        }

        /// <summary>
        /// An explicit TableStoredProcPrefix element wins; otherwise the prefix is derived from the
        /// connection's server type. With AppShortName "Nw" and code name "Orders", SQL Server and
        /// any other type give "pNwOrders", while Oracle gives "NwOrders". If the connection name
        /// is null, the result is whatever was read: null or empty.
        /// </summary>
        public string GetTableStoredProcPrefix()
        {
            String val = null;

            if (root[_TABLE_STORED_PROC_PREFIX] != null)
            {
                val = root[_TABLE_STORED_PROC_PREFIX].InnerText;
            }

            if (val == null || val.Length == 0)
            {
                string connectionName = GetConnectionName();

                if (connectionName != null)
                {
                    switch (ApplicationSettings.Current.GetConnectionType(connectionName))
                    {
                        case DatabaseConnection.ServerType.MS_SQL_SERVER:
                            val = "p" + GetAppShortName() + GetTableCodeName();
                            break;
                        case DatabaseConnection.ServerType.ORACLE:
                            val = GetAppShortName() + GetTableCodeName();
                            break;
                        default:
                            val = "p" + GetAppShortName() + GetTableCodeName();
                            break;
                    }
                }
            }

            return val;
        }

        /// <summary>
        /// Counts every child node of ColumnDefinition. This can differ from the highest ColumnNum
        /// that GetLastColumnNum returns.
        /// </summary>
        public string GetColumnNum()
        {
            return Convert.ToString(columnDefinition.ChildNodes.Count);
        }

        public string GetVersion()
        {
            return root[_VERSION].InnerText;
        }

        /// <summary>
        /// ConnectionName is read without a null check, so the element must exist in the loaded
        /// XML.
        /// </summary>
        public string GetConnectionName()
        {
            return root[_CONNECTION_NAME].InnerText;
        }

        /// <summary>
        /// Only User and UserView count as user types.
        /// </summary>
        public static bool IsUserType(TableDefinition.TableTypes type)
        {
            switch (type)
            {
                case TableDefinition.TableTypes.User:
                case TableDefinition.TableTypes.UserView:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Any exception from parsing the string, such as an unrecognised type name, yields false
        /// rather than propagating.
        /// </summary>
        public static bool IsUserType(string type)
        {
            try
            {
                return XmlTableDefinition.IsUserType(TableDefinition.ToTableType(type));
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Maps between plain and user variants. When isUser is true, Generic and View become User
        /// and UserView, and any other type becomes User. When isUser is false, User and UserView
        /// map back to Generic and View, and every other type is returned unchanged.
        /// </summary>
        public static TableDefinition.TableTypes SetUserType(TableDefinition.TableTypes type, bool isUser)
        {
            if (isUser)
            {
                switch (type)
                {
                    case TableDefinition.TableTypes.Generic: return TableDefinition.TableTypes.User;
                    case TableDefinition.TableTypes.View: return TableDefinition.TableTypes.UserView;
                    default: return TableDefinition.TableTypes.User;
                }
            }
            else
            {
                switch (type)
                {
                    case TableDefinition.TableTypes.User: return TableDefinition.TableTypes.Generic;
                    case TableDefinition.TableTypes.UserView: return TableDefinition.TableTypes.View;
                    default: return type;
                }
            }
        }

        /// <summary>
        /// A string that cannot be parsed is treated as Generic, so the result is User when isUser
        /// is true and Generic otherwise.
        /// </summary>
        public static TableDefinition.TableTypes SetUserType(string type, bool isUser)
        {
            try
            {
                TableDefinition.TableTypes ttype = TableDefinition.ToTableType(type);
                return XmlTableDefinition.SetUserType(ttype, isUser);
            }
            catch (System.Exception)
            {
                return XmlTableDefinition.SetUserType(TableDefinition.TableTypes.Generic, isUser);
            }
        }

        /// <summary>
        /// The comparison is exact and case-sensitive, so only "Y" gives true; "y" or "Yes" give
        /// false. The element must exist in the loaded XML.
        /// </summary>
        public bool GetCanCreateRecords()
        {
            return root[_CAN_CREATE_RECORDS].InnerText == "Y";
        }

        public bool GetCanDeleteRecords()
        {
            return root[_CAN_DELETE_RECORDS].InnerText == "Y";
        }

        public bool GetCanEditRecords()
        {
            return root[_CAN_EDIT_RECORDS].InnerText == "Y";
        }

        public bool GetCanViewRecords()
        {
            return root[_CAN_VIEW_RECORDS].InnerText == "Y";
        }

        /// <summary>
        /// A missing element means false. The user and role field getters below likewise return ""
        /// for a missing element and trim surrounding spaces otherwise.
        /// </summary>
        public bool GetIsUserTable()
        {
            return root[_IS_USER_TABLE] == null ? false : root[_IS_USER_TABLE].InnerText == "Y";
        }

        public string GetUserUserIDField()
        {
            return root[_USER_ID_FIELD] == null ? "" : Strings.Trim(root[_USER_ID_FIELD].InnerText);
        }

        public string GetUserEmailField()
        {
            return root[_USER_EMAIL_FIELD] == null ? "" : Strings.Trim(root[_USER_EMAIL_FIELD].InnerText);
        }

        public string GetUserUserNameField()
        {
            return root[_USER_NAME_FIELD] == null ? "" : Strings.Trim(root[_USER_NAME_FIELD].InnerText);
        }

        public string GetUserPasswordField()
        {
            return root[_USER_PASSWORD_FIELD] == null ? "" : Strings.Trim(root[_USER_PASSWORD_FIELD].InnerText);
        }

        public bool GetIsRoleTable()
        {
            return root[_IS_ROLE_TABLE] == null ? false : root[_IS_ROLE_TABLE].InnerText == "Y";
        }

        public string GetRoleUserIDField()
        {
            return root[_ROLE_USER_ID_FIELD] == null ? "" : Strings.Trim(root[_ROLE_USER_ID_FIELD].InnerText);
        }

        public string GetRoleRoleIDField()
        {
            return root[_ROLE_ROLE_ID] == null ? "" : Strings.Trim(root[_ROLE_ROLE_ID].InnerText);
        }

        /// <summary>
        /// The setters write only to elements the constructor guarantees, so they work on any
        /// instance, including one built from an empty string.
        /// </summary>
        public void SetApplicationId(string text)
        {
            root[_APPLICATION_ID].InnerText = text;
        }

        public void SetOwner(string text)
        {
            root[_OWNER].InnerText = text;
        }

        public void SetTableName(string text)
        {
            root[_TABLE_NAME].InnerText = text;
        }

        public void SetTableCodeName(string text)
        {
            root[_TABLE_CODE_NAME].InnerText = text;
        }

        public void SetTableALiasName(string text)
        {
            root[_TABLE_ALIAS_NAME].InnerText = text;
        }

        public void SetVersion(string text)
        {
            root[_VERSION].InnerText = text;
        }

        /// <summary>
        /// Reads an attribute of the root, which returns "" when the attribute is absent.
        /// </summary>
        public string GetDocType()
        {
            return root.GetAttribute("DocType");
        }

        public string GetTableType()
        {
            return root.GetAttribute("Type");
        }

        /// <summary>
        /// Reads the Version attribute of the root, whereas CreateDefinitionHiddenForm writes the
        /// Version child element that the constructor guarantees.
        /// </summary>
        public string GetXMLVersion()
        {
            return root.GetAttribute(_XMLVersion);
        }

        /// <summary>
        /// Scans every column's ColumnNum attribute and returns the largest as a string. Columns
        /// numbered 3, 7 and 5 give "7"; no columns, or only columns numbered zero or below, give
        /// "0".
        /// </summary>
        public string GetLastColumnNum()
        {
            int max = 0;
            int colNum = 0;

            foreach (XmlNode childNode in columnDefinition.ChildNodes)
            {
                colNum = Convert.ToInt32(childNode.Attributes[_COLUMN_NUM].Value);
                if (colNum > max)
                {
                    max = colNum;
                }
            }

            return Convert.ToString(max);
        }

        /// <summary>
        /// Finds the Column whose ColumnNum attribute equals row. ParentTableName and
        /// ParentTableAlias are read as attributes of that Column, and ColumnNum just echoes row.
        /// Any other name is read as the text of the child element with that name, giving "" when
        /// the child is missing.
        /// </summary>
        public string GetValue(int row, string col)
        {
            // For row 3 the XPath is Column[@ColumnNum='3'], which returns the first matching
            // Column in document order.
            XmlElement el = (XmlElement)(columnDefinition.SelectSingleNode(_COLUMN + "[@" + _COLUMN_NUM + "='" + Convert.ToString(row) + "']"));
            XmlNode node = null;
            if (el != null)
            {
                node = el.SelectSingleNode(col);
            }

            if (col == _Parent_Table_Alias)
            {
                return el.GetAttribute(col);
            }
            else if (col == _Parent_Table_Name)
            {
                return el.GetAttribute(col);
            }
            else if (col == _COLUMN_NUM)
            {
                return Convert.ToString(row);
            }
            else
            {
                return node == null ? "" : node.InnerText;
            }
        }

        /// <summary>
        /// Looks the column up by its columnName attribute, falling back to the legacy
        /// columnInternalName attribute. Unlike the row overload, ColumnNum and columnRequired are
        /// read here as attributes of the Column. Any other name is read as child element text,
        /// giving "" when the child is missing.
        /// </summary>
        public string GetValue(string internalName, string col)
        {
            XmlElement el = (XmlElement)(columnDefinition.SelectSingleNode(_COLUMN + "[@" + _INTERNAL_NAME + "='" + internalName + "']"));

            if (el == null)
            {
                el = (XmlElement)(columnDefinition.SelectSingleNode(_COLUMN + "[@" + _INTERNAL_NAME_LEGACY + "='" + internalName + "']"));
            }

            XmlNode node = null;
            if (el != null)
            {
                node = el.SelectSingleNode(col);
            }

            // Returns the name that was passed in; only an empty name falls back to the legacy
            // attribute.
            if (col == _INTERNAL_NAME)
            {
                string retVal = internalName;
                if (retVal == null || retVal == "")
                {
                    retVal = el.GetAttribute(_INTERNAL_NAME_LEGACY);
                }
                return retVal;
            }
            else if (col == _COLUMN_NUM)
            {
                return el.GetAttribute(col);
            }
            else if (col == _COLUMN_REQUIRED)
            {
                return el.GetAttribute(col);
            }
            else
            {
                return node == null ? "" : node.InnerText;
            }
        }

        /// <summary>
        /// Sets the text of the root's Version child element, then returns the whole serialized
        /// document.
        /// </summary>
        public string CreateDefinitionHiddenForm(string newVersion)
        {
            root.SelectSingleNode(_XMLVersion).InnerText = newVersion;

            return doc.OuterXml;
        }

        /// <summary>
        /// Starts from an empty document, so the result holds only the default root structure plus
        /// what the form supplies.
        /// </summary>
        static public string CreateNewXML(NameValueCollection form, string applicationId)
        {
            XmlTableDefinition temp = new XmlTableDefinition("");

            temp.UpdateXML(form, applicationId);

            return temp.doc.InnerXml;
        }

        /// <summary>
        /// Ensures a child element called name exists under rootNode, and sets its text only when
        /// value is neither null nor empty, so existing text is never cleared. The ref parameter is
        /// not reassigned here.
        /// </summary>
        public void CreateOrUpdateNode(ref XmlNode rootNode, string name, string value)
        {
            XmlNode node = rootNode[name];
            if (node == null)
            {
                node = doc.CreateElement(name);
                rootNode.AppendChild(node);
            }

            if (value != null & value != "")
            {
                node.InnerText = value;
            }
        }

        /// <summary>
        /// Parses a form key such as "columnPK3" into element name "columnPK" and column 3, then
        /// stores the value. A blank or whitespace-only value stores an empty string.
        /// </summary>
        public void CreateOrUpdateColumn(string name, string value)
        {
            int count = 0;
            string key = null;

            ExtractName(name, ref key, ref count);
            CreateOrUpdateColumn(key, count, value, "");
        }

        /// <summary>
        /// Same as the overload above, except that a blank or whitespace-only value stores
        /// defaultValue instead.
        /// </summary>
        public void CreateOrUpdateColumn(string name, string value, string defaultValue)
        {
            int count = 0;
            string key = null;

            ExtractName(name, ref key, ref count);
            CreateOrUpdateColumn(key, count, value, defaultValue);
        }

        /// <summary>
        /// Does nothing for a negative count, which ExtractName returns for keys it cannot parse.
        /// Otherwise it finds or appends the Column with that ColumnNum; a new Column gets both its
        /// ColumnNum and columnName attributes set to the number. It then finds or creates the
        /// child element named key. That element's text becomes value unless value trims to empty,
        /// in which case defaultValue is stored.
        /// </summary>
        public void CreateOrUpdateColumn(string key, int count, string value, string defaultValue)
        {
            if (count >= 0)
            {
                string colNumber = Convert.ToString(count);

                // The descendant:: axis also matches Column elements nested deeper than the direct
                // children of ColumnDefinition.
                XmlElement column = (XmlElement)(columnDefinition.SelectSingleNode("descendant::" + _COLUMN + "[@" + _COLUMN_NUM + "='" + Convert.ToString(count) + "']", null));
                if (column == null)
                {
                    column = doc.CreateElement(_COLUMN);
                    column.SetAttribute(_INTERNAL_NAME, colNumber);
                    column.SetAttribute(_COLUMN_NUM, Convert.ToString(count));

                    columnDefinition.AppendChild(column);
                }

                XmlElement element = column[key];
                if (element == null)
                {
                    element = doc.CreateElement(key);
                    column.AppendChild(element);
                }

                if (Strings.Trim(value) != "")
                {
                    element.InnerText = value;
                }
                else
                {
                    element.InnerText = defaultValue;
                }
            }
        }

        /// <summary>
        /// Removes the Column with the given ColumnNum. Numbers below 5, and numbers with no
        /// matching Column, are ignored.
        /// </summary>
        public void RemoveColumn(int count)
        {
            XmlNode column = columnDefinition.SelectSingleNode("descendant::" + _COLUMN + "[@" + _COLUMN_NUM + "='" + Convert.ToString(count) + "']", null);
            if (!(column == null) & count >= 5) // Columns 1-4 are hard coded as primary key and other audit fields unless another way is found to tell what columns in the XML correspond to the audit fields.
            {
                columnDefinition.RemoveChild(column);
            }
        }

        /// <summary>
        /// Parses keys made of "column", a property suffix and up to four trailing digits, trying
        /// the last four characters as a number, then three, two and one. For "columnPK12", "PK12"
        /// and "K12" fail and "12" matches, giving name "columnPK" and count 12. Longer digit runs
        /// split oddly: "columnX12345" gives "columnX1" and 2345. Keys not starting with "column",
        /// or with no trailing digits, give name "" and count -1.
        /// </summary>
        static public void ExtractName(string key, ref string name, ref int count)
        {
            name = "";
            count = -1;
            if (key.StartsWith("column"))
            {
                int i = 4;
                while (!Information.IsNumeric(Strings.Right(key, i)) & i > 0)
                {
                    i = i - 1;
                }
                if (i > 0)
                {
                    name = Strings.Left(key, key.Length - i);
                    count = Convert.ToInt32(Strings.Right(key, i));
                }
            }
        }

        /// <summary>
        /// Builds the table definition with foreign keys included.
        /// </summary>
        public void InitializeTableDefinition(TableDefinition tabelDef)
        {
            InitializeTableDefinition(tabelDef, true);
        }

        /// <summary>
        /// First copies table-level properties into tableDef. Then it builds one BaseColumn per
        /// Column element in document order and assigns them to tableDef.Columns. Finally it
        /// attaches a CheckSum if a concurrency method is set. Any failure is logged as a warning
        /// and rethrown wrapped, with the start of the XML in the message.
        /// </summary>
        public virtual void InitializeTableDefinition(TableDefinition tableDef, bool initializeForeignKeys)
        {
            BaseColumn col;
            ArrayList columns;
            string constraint;
            int columnNum;
            XmlElement xmlColumn;
            bool computed;
            string internalname;
            string displayName;
            string isPrimaryKey;
            bool required;
            bool isIdentity;
            bool indexed;
            bool unique;
            bool readOnly;
            string lengthSet;
            BaseColumn.ColumnTypes type;
            string dbType;
            string dbDefault;
            string defaultValue;
            string format;
            string dbFormat;
            string columnFunction;
            string foreignTableAlias;
            string foreignTableClassName;
            string colFKOwner;
            string colFKTable;
            string colFKTableAlias;
            string colFKColumn;
            string colFKName;
            string colFKDisplay;
            string colWidth;

            try
            {
                // table property values
                if (tableDef.TableClassName != null)
                {
                    // Registering tableDef under its class name first lets
                    // GetForeignTableDefinition return this same instance for references back to
                    // this table. The cache is static, so the entry is visible to every
                    // XmlTableDefinition afterwards.
                    SetCachedForeignTableDefinition(tableDef.TableClassName, tableDef);
                }
                tableDef.TableType = Data.TableDefinition.ToTableType(this.GetTableType());
                tableDef.Owner = this.GetOwner();
                tableDef.Name = this.GetTableName();
                tableDef.TableCodeName = this.GetTableCodeName();
                tableDef.TableAliasName = this.GetTableAliasName();
                // When no explicit prefix element exists, this needs ConnectionName, and for known
                // connections also AppShortName, in the XML.
                tableDef.TableStoredProcPrefix = this.GetTableStoredProcPrefix();
                tableDef.IsAllowsRecordCreation = this.GetCanCreateRecords();
                tableDef.IsAllowsRecordDeletion = this.GetCanDeleteRecords();
                tableDef.IsAllowsRecordModification = this.GetCanEditRecords();
                tableDef.IsAllowsRecordViewing = this.GetCanViewRecords();

                columns = new ArrayList();

                columnNum = 0;

                // read each column
                foreach (XmlElement currentXmlColumn in this.GetXMLColumnDefinition().ChildNodes)
                {
                    xmlColumn = currentXmlColumn;

                    // This ColumnNum drives every GetValue call below. If two Columns share a
                    // number, the first in document order supplies the values read through
                    // GetValue for both.
                    columnNum = Convert.ToInt32(xmlColumn.GetAttribute(_COLUMN_NUM));

                    // get XML definition values
                    type = Data.BaseColumn.ToColumnType(this.GetValue(columnNum, _TYPE));
                    dbType = this.GetValue(columnNum, _DB_TYPE);
                    // Names, foreign table aliases and class names are HTML-decoded here; the
                    // other values are used exactly as read.
                    internalname = HttpUtility.HtmlDecode(this.GetValue(columnNum, _INTERNAL_NAME));
                    displayName = HttpUtility.HtmlDecode(this.GetValue(columnNum, _DISPLAY_NAME));
                    var tableDefinitionName = HttpUtility.HtmlDecode(tableDef.Name);
                    // Each flag is true only for an exact "Y"; an absent element reads as "" and
                    // so gives false.
                    required = ("Y".Equals(this.GetValue(columnNum, _COLUMN_REQUIRED)));
                    isIdentity = ("Y".Equals(this.GetValue(columnNum, _IDENTITY)));
                    indexed = ("Y".Equals(this.GetValue(columnNum, _INDEX)));
                    unique = ("Y".Equals(this.GetValue(columnNum, _UNIQUE)));
                    readOnly = ("Y".Equals(this.GetValue(columnNum, _READ_ONLY)));
                    computed = ("Y".Equals(this.GetValue(columnNum, _COMPUTED)));
                    lengthSet = this.GetValue(columnNum, _LENGTH_SET);
                    constraint = this.GetValue(columnNum, _CONSTRAINT);
                    defaultValue = this.GetValue(columnNum, _DEFAULT);
                    dbDefault = this.GetValue(columnNum, _DB_DEFAULT);
                    format = this.GetValue(columnNum, _FORMAT);
                    dbFormat = this.GetValue(columnNum, _DB_FORMAT);
                    columnFunction = this.GetValue(columnNum, _FUNCTION);
                    // Compared later with a case-sensitive "Y" check, so "y" does not make a
                    // primary key column.
                    isPrimaryKey = this.GetValue(columnNum, _PK);
                    colWidth = this.GetValue(columnNum, _VISIBLE_WIDTH);
                    foreignTableAlias = HttpUtility.HtmlDecode(this.GetValue(columnNum, _COLUMN_TABLE_ALIAS_NAME));
                    foreignTableClassName = HttpUtility.HtmlDecode(this.GetValue(columnNum, _COLUMN_TABLE_CLASS_NAME));

                    // Latest tables (version 2.9) have collapsed FK definitions into the column definition
                    if (initializeForeignKeys)
                    {
                        colFKOwner = this.GetValue(columnNum, _FKOWNER);
                        colFKTable = this.GetValue(columnNum, _FKTABLE);
                        // The flattened foreign key fields are read straight from the column's own
                        // elements. The alias replaces spaces with underscores and appends one, as
                        // GetTableAliasName does.
                        colFKTableAlias = (colFKTable.Replace(' ', '_')) + "_";
                        colFKColumn = this.GetValue(columnNum, _FKCOLUMN);
                        colFKName = this.GetValue(columnNum, _FKNAME);
                        colFKDisplay = this.GetValue(columnNum, _FK_SHOW_AS);

                        // Computed columns are always read only
                        if (computed)
                        {
                            readOnly = true;
                        }

                        // create column instance
                        col = BaseColumn.CreateInstance(type, checked((short)columnNum), dbType, internalname, displayName, tableDef,  required,  isIdentity,  indexed, unique, readOnly,  computed,  lengthSet,  constraint,  defaultValue, dbDefault,  format,  dbFormat, columnFunction, tableDef.IsReadOnly);
                      
                        // The column was created with a checked short cast of its number, so a
                        // ColumnNum above 32767 throws an OverflowException before this point; the
                        // catch below logs and wraps it.
                        columns.Add(col);
                        
                        // the next two line are for virtual tables which do not have their own columns
                        if (tableDef.TableType == Data.TableDefinition.TableTypes.Virtual)
                        {
                            // In a virtual table the column maps onto a column of another table.
                            // The alias names that physical table, and InnerColumn is found by
                            // this column's internal name in the foreign definition, which is
                            // looked up in the cache first.
                            col.PhysicalTableAlias = foreignTableAlias;
                            
                            TableDefinition foreignTableDef = GetForeignTableDefinition(tableDef, foreignTableClassName);
                            col.InnerColumn = foreignTableDef.ColumnList.GetByAnyName(internalname);
                        }

                        // add column to primary key
                        if (string.Compare(isPrimaryKey, "Y", false) == 0)
                        {
                            // The primary key is created with an empty name on the first key
                            // column, and later key columns are appended in document order. Column
                            // order in the XML therefore sets the key order.
                            if (tableDef.PrimaryKey == null)
                            {
                                tableDef.PrimaryKey = new PrimaryKey("", tableDef);
                            }

                            tableDef.PrimaryKey.AddColumn(col);
                        }

                        // add foreign keys
                        if (Strings.Len(colFKName) > 0)
                        {
                            // Columns that share one foreign key name end up in a single
                            // ForeignKey, because UpdateForeignKey reuses an existing key with
                            // that name.
                            UpdateForeignKey(tableDef, colFKName, colFKTable, colFKColumn, colFKDisplay, col);
                        }

                        // Cleared before the nested foreignKey elements are read, so values from
                        // the flattened fields are not carried into them.
                        colFKOwner = "";
                        colFKTable = "";
                        colFKTableAlias = "";
                        colFKColumn = "";
                        colFKName = "";
                        colFKDisplay = "";

                        // Nested foreignKey elements are a second source of foreign key
                        // definitions. Each is read separately, and child elements with
                        // unrecognised names are ignored.
                        XmlNodeList fkNodes = currentXmlColumn.SelectNodes("./" + _FK_DEFINITION);
                        foreach (XmlElement fkNode in fkNodes)
                        {
                            foreach (XmlElement node in fkNode)
                            {
                                string nodeName = node.Name;
                                if (nodeName == _FKNAME)
                                {
                                    colFKName = node.InnerText;
                                }
                                else if (nodeName == _FKOWNER)
                                {
                                    colFKOwner = node.InnerText;
                                }
                                else if (nodeName == _FKTABLE)
                                {
                                    colFKTable = node.InnerText;
                                    colFKTableAlias = (colFKTable.Replace(' ', '_')) + "_";
                                }
                                else if (nodeName == _FKCOLUMN)
                                {
                                    colFKColumn = node.InnerText;
                                }
                                else if (nodeName == _FK_SHOW_AS)
                                {
                                    colFKDisplay = node.InnerText;
                                }
                            }

                            if (Strings.Len(colFKName) > 0)
                            {
                                UpdateForeignKey(tableDef, colFKName, colFKTable, colFKColumn, colFKDisplay, col);
                            }

                            // Reset after each foreignKey element, so a field missing from the
                            // next element is not taken from this one.
                            colFKTable = "";
                            colFKTableAlias = "";
                            colFKColumn = "";
                            colFKName = "";
                            colFKDisplay = "";
                        }
                    }
                }

                // Assigned once all columns are built, replacing any columns tableDef held before.
                tableDef.Columns = (BaseColumn[])columns.ToArray(typeof(BaseColumn));

                // concurrency table property value
                string concurMethod = this.GetConCurrencyMethod();
                // An absent or empty ConcurrencyMethod leaves tableDef.CheckSum as it was.
                if (Strings.Len(concurMethod) > 0)
                {
                    CheckSum cs = new CheckSum(tableDef, CheckSum.ToCheckSumMethod(concurMethod), tableDef.IsReadOnly);
                    tableDef.CheckSum = cs;
                }

                
            }
            catch (Exception ex)
            {
                string msg = "Error in {0}.InitializeTableDefinition(<object>).  InnerXml = {1}.";
                string inner;
                if (this.GetXML() == null)
                {
                    inner = "Nothing";
                }
                else
                {
                    // Embedded double quotes are doubled first, then the result is cut to 100
                    // characters and wrapped in quotes. So <a b="1"> appears in the message as "<a
                    // b=""1"">"...
                    inner = "\"" + Strings.Left(this.GetXML().Replace("\"", "\"\""), 100) + "\"...";
                }

                // Create message
                string text = String.Format(msg, this.GetType().ToString(), inner);

                // Log exception to event log
                BaseClasses.Utils.MiscUtils.LogApplicationEvent(text + "\r\n" + ex.ToString(), EventLogEntryType.Warning);

                // Throw exception
                throw new Exception(text, ex);
            }
        }

        /// <summary>
        /// Adds col to the foreign key named colFKName, creating that key first if tableDef has
        /// none by that name. A foreign table matching this table's name or class name, compared
        /// case-sensitively, refers back to tableDef itself. Otherwise the foreign table is
        /// resolved through GetForeignTableDefinition. Any failure is rethrown wrapped as "Error
        /// updating Foreign Key.".
        /// </summary>
        private void UpdateForeignKey(TableDefinition tableDef, string colFKName, string colFKTable, string colFKColumn, string colFKDisplay, BaseColumn col)
        {
            try
            {
                ForeignKey fk = tableDef.GetForeignKeyByKeyName(colFKName);
                if (fk == null)
                {
                    TableDefinition foreignTableDef;

                    if (string.Compare(colFKTable, tableDef.Name, false) == 0 | string.Compare(colFKTable, tableDef.TableClassName, false) == 0)
                    {
                        foreignTableDef = tableDef;
                    }
                    else
                    {
                        foreignTableDef = this.GetForeignTableDefinition(tableDef, colFKTable);
                    }

                    fk = new ForeignKey(colFKName, tableDef, foreignTableDef);
                    tableDef.ForeignKeys.Add(fk);
                }
                fk.AddRelationship(col, colFKColumn, colFKDisplay);

            }
            catch (Exception ex)
            {
                throw new Exception("Error updating Foreign Key.", ex);
            }
        }

        /// <summary>
        /// Checks the static cache first and otherwise creates the table through
        /// BaseTable.CreateInstance. A definition obtained that way is not added to the cache here.
        /// Subclasses may override this lookup.
        /// </summary>
        protected virtual TableDefinition GetForeignTableDefinition(TableDefinition tableDef, string foreignTableName)
        {
            TableDefinition ftd = XmlTableDefinition.GetCachedForeignTableDefinition(foreignTableName);

            if (ftd == null)
            {
                ftd = BaseTable.CreateInstance(foreignTableName).TableDefinition;
            }

            return ftd;
        }

        /// <summary>
        /// Hashtable returns null for a missing key, which GetForeignTableDefinition treats as a
        /// cache miss.
        /// </summary>
        protected static TableDefinition GetCachedForeignTableDefinition(string foreignTableName)
        {
            return ((TableDefinition)(XmlTableDefinition._ForeignTableDefinitionCache[foreignTableName]));
        }

        /// <summary>
        /// Overwrites any entry already stored under the same name.
        /// </summary>
        protected static void SetCachedForeignTableDefinition(string foreignTableName, TableDefinition td)
        {
            XmlTableDefinition._ForeignTableDefinitionCache[foreignTableName] = td;
        }

        /// <summary>
        /// Empties the cache shared by all instances, so later lookups create their definitions
        /// again.
        /// </summary>
        protected static void ClearCachedForeignTableDefinitions()
        {
            _ForeignTableDefinitionCache.Clear();
        }

        public enum DOCTYPES
        {
            UI,
            TABLE
        }


        /// <summary>
        /// Root element names for the permission flags read by the GetCan getters and for the user
        /// and role table settings; each flag is true only for the text "Y".
        /// </summary>
        public const string _CAN_CREATE_RECORDS = "canCreateRecords";
        public const string _CAN_EDIT_RECORDS = "canEditRecords";
        public const string _CAN_DELETE_RECORDS = "canDeleteRecords";
        public const string _CAN_VIEW_RECORDS = "canViewRecords";
        public const string _IS_USER_TABLE = "IsUserTable";
        public const string _USER_ID_FIELD = "UserUserIDField";
        public const string _USER_EMAIL_FIELD = "UserEmailField";
        public const string _USER_NAME_FIELD = "UserUserNameField";
        public const string _USER_PASSWORD_FIELD = "UserPassword";
        public const string _IS_ROLE_TABLE = "IsRoleTable";
        public const string _ROLE_USER_ID_FIELD = "RoleUserID";
        public const string _ROLE_ROLE_ID = "RoleRoleID";
        /// <summary>
        /// Used both as an attribute name by GetXMLVersion and as a child element name by
        /// CreateDefinitionHiddenForm; it has the same value as _VERSION.
        /// </summary>
        public const string _XMLVersion = "Version";
        /// <summary>
        /// Holds the same number as the lowest column RemoveColumn will delete.
        /// </summary>
        public static int startingColumn = 5;
        /// <summary>
        /// Attribute that marks a Column's name in older documents; GetValue by name falls back to
        /// it.
        /// </summary>
        public static string _INTERNAL_NAME_LEGACY = "columnInternalName";
        /// <summary>
        /// Names used inside Column elements; each GetValue overload decides per name whether to
        /// read an attribute or a child element.
        /// </summary>
        public static string _INTERNAL_NAME = "columnName";
        public static string _Parent_Table_Name = "ParentTableName";
        public static string _Parent_Table_Alias = "ParentTableAlias";
        public static string _DISPLAY_NAME = "columnUIName";
        public static string _TYPE = "columnType";
        public static string _DB_TYPE = "columnDBType";
        public static string _LENGTH_SET = "columnLengthSet";
        public static string _DEFAULT = "columnDefault";
        public static string _DB_DEFAULT = "columnDBDefault";
        public static string _CONSTRAINT = "columnConstraint";
        public static string _INDEX = "columnIndex";
        public static string _UNIQUE = "columnUnique";
        public static string _FUNCTION = "columnFunction";
        public static string _FORMAT = "columnFormat";
        public static string _DB_FORMAT = "columnDBFormat";
        public static string _PK = "columnPK";
        public static string _COMPUTED = "columnComputed";
        public static string _IDENTITY = "columnIdentity";
        public static string _READ_ONLY = "columnReadOnly";
        public static string _COLUMN_REQUIRED = "columnRequired";
        public static string _VISIBLE_WIDTH = "columnVisibleWidth";
        public static string _COLUMN_TABLE_ALIAS_NAME = "columnTableAliasName";
        public static string _COLUMN_TABLE_CLASS_NAME = "columnTableClassName";
        public static string _FK_DEFINITION = "foreignKey";  // contains properties for foreign keys
        public static string _FKOWNER = "columnFKOwner";
        public static string _FKTABLE = "columnFKTable";
        public static string _FKCOLUMN = "columnFKColumn";
        public static string _FKNAME = "columnFKName";
        public static string _FK_SHOW_AS = "columnFKColumnDisplay";
        /// <summary>
        /// Element names directly under the root; the constructor guarantees those for the column
        /// definition, application id, owner, table names and version.
        /// </summary>
        public static string _TABLE_DEFINITION = "TableDefinition";
        public static string _COLUMN_DEFINITION = "ColumnDefinition";
        public static string _QUERY_DEFINITION = "QueryDefinition";
        public static string _APPLICATION_ID = "ApplicationId";
        public static string _APP_SHORT_NAME = "AppShortName";
        public static string _CONCURRENCY_METHOD = "ConcurrencyMethod";
        public static string _OWNER = "Owner";
        public static string _TABLE_NAME = "TableName";
        public static string _TABLE_CODE_NAME = "TableCodeName";
        public static string _TABLE_ALIAS_NAME = "TableAliasName";
        public static string _TABLE_STORED_PROC_PREFIX = "TableStoredProcPrefix";
        public static string _CONNECTION_NAME = "ConnectionName";
        public static string _VERSION = "Version";
        /// <summary>
        /// ColumnNum is an attribute on each Column and the value every lookup by number matches
        /// on.
        /// </summary>
        public static string _COLUMN = "Column";
        public static string _COLUMN_NUM = "ColumnNum";

        /// <summary>
        /// Static and shared by every instance, keyed by table class name or foreign table name;
        /// the Hashtable grows past its initial capacity of 10 as needed.
        /// </summary>
        private static Hashtable _ForeignTableDefinitionCache = new Hashtable(10);
    }
}
