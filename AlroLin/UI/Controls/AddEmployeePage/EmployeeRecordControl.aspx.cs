using System; 
using BaseClasses.Data;
using System.Web.UI.WebControls;
using BaseClasses.Utils;
using AlroLin.Business;

namespace AlroLin.UI.Controls.AddEmployeePage
{
/// <summary>
/// Restricts the new-employee form's employer, department and job lists to entries whose BranchID
/// matches the signed-in user's branch.
/// </summary>
public class EmployeeRecordControl : BaseEmployeeRecordControl
{
        protected override void PopulateEmployerCodeDropDownList(string selectedValue, int maxItems)
        {
            //Code Behind Settings
            string userName = Page.SystemUtils.GetUserID();
            // The user name is embedded as a SQL string literal, so each single quote is doubled;
            // a null user ID becomes an empty name, which matches no user row, so the list comes
            // back empty.
            string whereExpr = "[RecruitingRecruiter_].BranchID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" + (userName ?? "").Replace("'", "''") + "'))";
            BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause(whereExpr);
            // Only the employer dropdown is rebuilt here; entries are sorted by RecruiterName
            // ascending.
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(BaseRecruitingRecruiterTable.RecruiterName, OrderByItem.OrderDir.Asc);

            // Clearing first keeps items from a previous population from piling up when the list
            // is rebuilt on postback.
            EmployerCode.Items.Clear();
            foreach (RecruitingRecruiterRecord itemValue in BaseRecruitingRecruiterTable.GetRecords(wc, orderBy, 0, maxItems))
            {
                // Create the item and add to the list.
                string cvalue = null;
                string fvalue = null;
                // A record without an ID0 still yields a list item, with null text and value.
                if (itemValue.ID0Specified)
                {
                    cvalue = itemValue.ID0.ToString();
                    fvalue = itemValue.Format(BaseRecruitingRecruiterTable.RecruiterName);
                }

                ListItem item = new ListItem(fvalue, cvalue);
                EmployerCode.Items.Add(item);
            }



            //Code Behind Settings
            // Add the include items in case they are not in the list.
            {
                //verilen değerler var ise ve verilen değerleri combobox ta yok ise eklenir.
                if ((null != selectedValue) &&
                    (selectedValue.Length > 0) &&
                    (!MiscUtils.SetSelectedValue(EmployerCode, selectedValue)) &&
                    (!MiscUtils.SetSelectedValue(EmployerCode,
                               AlroLin.Business.BaseEmployeeTable.EmployerID.Format((selectedValue)))))
                {
                    // Reached only when neither the raw selected value nor its formatted form
                    // matched an item, so a selection from another branch or beyond maxItems still
                    // shows and stays selected.
                    string fvalue = AlroLin.Business.BaseEmployeeTable.EmployerID.Format(selectedValue);
                    ListItem item = new ListItem(fvalue, selectedValue);
                    item.Selected = true;
                    // Inserted at index 0 so that, after the placeholder below is also inserted at
                    // 0, the order is placeholder first, then the kept selection, then the branch
                    // items.
                    EmployerCode.Items.Insert(0, item);
                }
                //boş değer seçeneğini ekler
                EmployerCode.Items.Insert(0,
                           new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"),
                                "--PLEASE_SELECT--"));
            }
        }

        protected override void PopulateDepartmentCodeDropDownList(string selectedValue, int maxItems)
        {
            //Code Behind Settings
            string userName = Page.SystemUtils.GetUserID();
            // Same quoting rule as the employer list: quotes are doubled, and a null user gives an
            // empty name that matches nothing.
            string whereExpr = "[Department_].BranchID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" + (userName ?? "").Replace("'", "''") + "'))";
            BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause(whereExpr);
            OrderBy orderBy = new OrderBy(false, true);
            orderBy.Add(BaseDepartmentTable.DepartmentName, OrderByItem.OrderDir.Asc);

            // Cleared before refilling so repeated population does not duplicate departments.
            DepartmentCode.Items.Clear();
            foreach (DepartmentRecord itemValue in BaseDepartmentTable.GetRecords(wc, orderBy, 0, maxItems))
            {
                // Create the item and add to the list.
                string cvalue = null;
                string fvalue = null;
                if (itemValue.ID0Specified)
                {
                    cvalue = itemValue.ID0.ToString();
                    fvalue = itemValue.Format(BaseDepartmentTable.DepartmentName);
                }

                ListItem item = new ListItem(fvalue, cvalue);
                DepartmentCode.Items.Add(item);
            }



            //Code Behind Settings
            // Add the include items in case they are not in the list.
            {
                //verilen değerler var ise ve verilen değerleri combobox ta yok ise eklenir.
                if ((null != selectedValue) &&
                    (selectedValue.Length > 0) &&
                    (!MiscUtils.SetSelectedValue(DepartmentCode, selectedValue)) &&
                    (!MiscUtils.SetSelectedValue(DepartmentCode,
                               AlroLin.Business.BaseEmployeeTable.DepartmentID.Format((selectedValue)))))
                {
                    // Keeps a department outside the user's branch visible and selected instead of
                    // dropping it silently.
                    string fvalue = AlroLin.Business.BaseEmployeeTable.DepartmentID.Format(selectedValue);
                    ListItem item = new ListItem(fvalue, selectedValue);
                    item.Selected = true;
                    // Order matters: this goes to index 0 before the placeholder is inserted at 0
                    // above it.
                    DepartmentCode.Items.Insert(0, item);
                }
                //boş değer seçeneğini ekler
                DepartmentCode.Items.Insert(0,
                           new ListItem(Page.GetResourceValue("Txt:PleaseSelect", "AlroLin"),
                                "--PLEASE_SELECT--"));
            }
        }

        /// <summary>
        /// The job list is filtered through the base class's where-clause hook, not by rebuilding
        /// the items here.
        /// </summary>
        public override BaseClasses.Data.WhereClause CreateWhereClause_JobCodeDropDownList()
        {
            string userName = Page.SystemUtils.GetUserID();
            // The RecruitingJob_ alias has to match the alias the job table query uses, or the
            // filter fails.
            string whereExpr = "[RecruitingJob_].BranchID =((SELECT BranchID FROM dbo.[User] WHERE dbo.[User].UserName =  '" + (userName ?? "").Replace("'", "''") + "'))";
            BaseClasses.Data.WhereClause wc = new BaseClasses.Data.WhereClause(whereExpr);
            return wc;
        }

        /// <summary>
        /// A form posted back without the browser running the field validators is held to them
        /// here: the first failing validator stops the save with its message.
        /// </summary>
        public override void Validate()
        {
            foreach (System.Web.UI.IValidator validator in Page.Validators)
            {
                if (!validator.IsValid)
                {
                    throw new Exception(validator.ErrorMessage);
                }
            }
        }

}
}
