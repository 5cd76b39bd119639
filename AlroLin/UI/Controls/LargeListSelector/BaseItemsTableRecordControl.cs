using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;
using BaseClasses.Web;

namespace AlroLin.UI.Controls.LargeListSelector
{
	/// <summary>
	/// One item of the large list selector: shows the record's display field and, on Select, writes
	/// the record's key field into the Target control of the window that opened the selector.
	/// </summary>
	public class BaseItemsTableRecordControl : BaseApplicationRecordControl
	{

		BaseRecord _DataSource;


		public override void DataBind() {
			base.DataBind();

			if (this.DataSource == null) {
				return;
			}

			ItemsTable table = (ItemsTable)MiscUtils.GetParentControlObject(this, "ItemsTable");
			BaseTable t = table.GetTable();
			BaseColumn valueColumn = t.TableDefinition.ColumnList.GetByAnyName(table.Field);
			BaseColumn displayColumn = t.TableDefinition.ColumnList.GetByAnyName(table.DisplayField);

			string itemValue = "";
			if (valueColumn != null) {
				ColumnValue cv = this.DataSource.GetValue(valueColumn);
				if (cv != null && !cv.IsNull) {
					itemValue = cv.ToString();
				}
			}
			// Without a display field the key itself is listed.
			string itemText = itemValue;
			if (displayColumn != null) {
				itemText = this.DataSource.Format(displayColumn);
			}

			this.ValueText.Text = itemValue;
			this.ItemText.Text = HttpUtility.HtmlEncode(itemText);
			this.SelectButton.OnClientClick = this.CreateSelectScript(table.Target, itemValue, itemText);
		}

		/// <summary>
		/// Client script of the Select link. A drop-down target gets the item selected, added first
		/// when it is not listed yet; any other target gets the key as its value. The selector window
		/// then closes, and no postback happens.
		/// </summary>
		protected virtual string CreateSelectScript(string target, string itemValue, string itemText) {
			return "var o = window.opener; " +
				"var t = (o && !o.closed) ? o.document.getElementById(" + AspxTextWriter.CreateJScriptStringLiteral(target) + ") : null; " +
				"var v = " + AspxTextWriter.CreateJScriptStringLiteral(itemValue) + "; " +
				"if (t) { " +
					"if (t.options) { " +
						"var i = 0; " +
						"while (i < t.options.length && t.options[i].value != v) i++; " +
						"if (i == t.options.length) { var opt = o.document.createElement('option'); opt.value = v; opt.text = " + AspxTextWriter.CreateJScriptStringLiteral(itemText) + "; t.options.add(opt); } " +
						"t.selectedIndex = i; " +
					"} else { t.value = v; } " +
					"if (t.onchange) t.onchange(); " +
				"} " +
				"window.close(); return false;";
		}

		public BaseRecord DataSource {
			get {
				return this._DataSource;
			}
			set {
				this._DataSource = value;
			}
		}

		public Label ValueText {
			get {
				return (Label)(MiscUtils.FindControlRecursively(this, "ValueText"));
			}
		}

		public LinkButton SelectButton {
			get {
				return (LinkButton)(MiscUtils.FindControlRecursively(this, "SelectButton"));
			}
		}

		public Label ItemText {
			get {
				return (Label)(MiscUtils.FindControlRecursively(this, "ItemText"));
			}
		}
	}
}
