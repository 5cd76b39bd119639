/*
 * On the first request only, appends an extra unsaved distribution row, with Recipient preset to
 * "Admin", after whatever rows the base LoadData produced.
 */
using System.Data.Common;
using System.Collections;
using AlroLin;
using AlroLin.UI;
using AlroLin.Business;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Web.UI.WebControls;
using AlroLin.UI.Controls.AddRevisionPage;

namespace AlroLin.UI.Controls.AddRevisionPage
{
    public class DistributionTableControl : BaseDistributionTableControl
    {
        public override void LoadData()
        {
            base.LoadData();

            // Limited to the first request, so later postbacks do not append another preset row.
            if (!Page.IsPostBack)
            {
                ArrayList records;
                if (DataSource == null)
                {
                    records = new ArrayList();
                }
                else
                {
                    records = new ArrayList(DataSource);
                }
                DistributionRecord rec = new DistributionRecord();
                rec.Recipient = "Admin";
                records.Add(rec);
                DataSource = (DistributionRecord[])(records.ToArray(typeof(DistributionRecord)));
            }
        }// LoadData

    }
}
