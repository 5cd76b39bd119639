using System;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.UI
{
/// <summary>
/// ../Shared/ExportFieldValue.aspx?Table=&amp;Field=&amp;Record=, where the pages' image links
/// point: writes the stored value of that field of that record (Table names the business table
/// as the links do, "Employee" for AlroLin.Business.EmployeeTable).
/// </summary>
public class ExportFieldValue : BaseApplicationPage, System.Web.SessionState.IRequiresSessionState
{
        public ExportFieldValue()
        {
            this.Load += new EventHandler(this.Page_Load);
        }

        protected virtual void Page_Load(object sender, EventArgs e)
        {
            PrimaryKeyTable t = (PrimaryKeyTable)BaseTable.CreateInstance("AlroLin.Business." + this.Request.QueryString["Table"] + "Table, App_Code");
            IRecord r = t.GetRecordData(this.Request.QueryString["Record"], false);
            BaseColumn f = t.TableDefinition.ColumnList.GetByAnyName(this.Request.QueryString["Field"]);
            MiscUtils.ExportFieldData(this.Response, r, f, "", 0);
        }
}
}
