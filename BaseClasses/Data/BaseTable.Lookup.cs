namespace BaseClasses.Data
{

    using System;
    using System.Collections;

    using BaseClasses;

    public abstract partial class BaseTable
    {

        private static readonly Hashtable _SharedInstances = new Hashtable();

        /// <summary>
        /// The one shared instance of the table class t, made with its parameterless constructor
        /// on first use. name is the class name the instance is kept under; null uses t's full name.
        /// </summary>
        public static BaseTable GetInstance(Type t, string name)
        {
            if (t == null)
            {
                throw new ArgumentNullException("t");
            }
            string key = (name == null) ? t.FullName : name;
            lock (_SharedInstances)
            {
                BaseTable table = (BaseTable)_SharedInstances[key];
                if (table == null)
                {
                    table = (BaseTable)Activator.CreateInstance(t, true);
                    _SharedInstances[key] = table;
                }
                return table;
            }
        }

        /// <summary>
        /// id is a key in XML form or a key value as text. The text is parsed by the default key
        /// when the table has one, otherwise by the primary key.
        /// </summary>
        public virtual IRecord GetRecordData(string id, bool isWritable)
        {
            if (id == null)
            {
                throw new ArgumentNullException("id");
            }
            KeyValue kv;
            if (KeyValue.IsXmlKey(id))
            {
                kv = KeyValue.XmlToKey(id);
            }
            else if (this.TableDefinition.IsHasDefaultKey)
            {
                kv = this.TableDefinition.DefaultKey.ParseValue(id);
            }
            else
            {
                kv = this.TableDefinition.PrimaryKey.ParseValue(id);
            }
            return this.GetRecordData(kv, isWritable);
        }

        /// <summary>
        /// The first row whose key columns hold the values of id, or null when there is none.
        /// </summary>
        public virtual IRecord GetRecordData(KeyValue id, bool isWritable)
        {
            ArrayList list = this.GetRecordList(id, null, null, BaseTable.MIN_PAGE_NUMBER, 1);
            if (list.Count == 0)
            {
                return null;
            }
            IRecord rec = (IRecord)list[0];
            if (isWritable && rec is ICacheableRecord)
            {
                ((ICacheableRecord)rec).IsWritable = true;
            }
            return rec;
        }
    }
}
