/*
 * Renders a hyperlink that opens a month calendar in a popup and fills a text box with the picked
 * date. At PreRender it registers a script block that holds the current culture's month names, day
 * names, first weekday and AM designator, followed by the calendar functions. At render its
 * onclick calls fvDsShow with the target's client ID and a custom date pattern. The opener page
 * draws the popup, and the popup's links call fvDsDraw and fvDsPick through opener, so the opener
 * must stay open while the popup is used.
 */
#region "Imports"

using System;
using System.Globalization;
using System.Text;
using System.Web.UI;

using BaseClasses.Web;

#endregion

namespace AlroLin
{
/// <summary>
/// Date selector link: opens a month calendar in a popup window and writes the picked date, in
/// Format, into the text box named by ControlToUpdate.
/// </summary>
public class FvDsHyperLink : BaseClasses.Web.UI.WebControls.HyperLink
{
        // The calendar is drawn by the opener into the popup; fvDsDraw and fvDsPick are called
        // back from the popup's links.
        private const string CalendarScript =
            "var fvDs = null;\r\n" +
            "function fvDsShow(target, pattern) {\r\n" +
            "  var field = document.getElementById(target);\r\n" +
            "  if (!field) return;\r\n" +
            "  fvDs = { field: field, pattern: pattern, win: window.open('', 'FvDsCalendar', 'width=260,height=230,resizable=yes') };\r\n" +
            "  var d = new Date();\r\n" +
            "  fvDsDraw(d.getFullYear(), d.getMonth());\r\n" +
            "  fvDs.win.focus();\r\n" +
            "}\r\n" +
            "function fvDsDraw(y, m) {\r\n" +
            "  if (m < 0) { m = 11; y--; } else if (m > 11) { m = 0; y++; }\r\n" +
            "  var h = ['<html><body style=\"font-family:sans-serif;font-size:12px\"><table><tr>',\r\n" +
            "    '<td><a href=\"#\" onclick=\"opener.fvDsDraw(' + y + ',' + (m - 1) + ');return false;\">&lt;</a></td>',\r\n" +
            "    '<td colspan=\"5\" align=\"center\">' + fvDsMonths[m] + ' ' + y + '</td>',\r\n" +
            "    '<td><a href=\"#\" onclick=\"opener.fvDsDraw(' + y + ',' + (m + 1) + ');return false;\">&gt;</a></td></tr><tr>'];\r\n" +
            "  for (var i = 0; i < 7; i++) h.push('<th>' + fvDsDays[(i + fvDsFirstDay) % 7] + '</th>');\r\n" +
            "  h.push('</tr><tr>');\r\n" +
            "  var lead = (new Date(y, m, 1).getDay() - fvDsFirstDay + 7) % 7;\r\n" +
            "  for (i = 0; i < lead; i++) h.push('<td></td>');\r\n" +
            "  var n = new Date(y, m + 1, 0).getDate();\r\n" +
            "  for (var day = 1; day <= n; day++) {\r\n" +
            "    if (day > 1 && (lead + day - 1) % 7 == 0) h.push('</tr><tr>');\r\n" +
            "    h.push('<td align=\"right\"><a href=\"#\" onclick=\"opener.fvDsPick(' + y + ',' + (m + 1) + ',' + day + ');return false;\">' + day + '</a></td>');\r\n" +
            "  }\r\n" +
            "  h.push('</tr></table></body></html>');\r\n" +
            "  var doc = fvDs.win.document;\r\n" +
            "  doc.open(); doc.write(h.join('')); doc.close();\r\n" +
            "}\r\n" +
            "function fvDsPick(y, m, d) {\r\n" +
            "  fvDs.field.value = fvDs.pattern.replace(/yyyy|yy|MM|M|dd|d|HH|H|hh|h|mm|m|ss|s|tt|t/g, function (t) {\r\n" +
            "    switch (t) {\r\n" +
            "      case 'yyyy': return '' + y;\r\n" +
            "      case 'yy': return ('' + y).substring(2);\r\n" +
            "      case 'MM': return (m < 10 ? '0' : '') + m;\r\n" +
            "      case 'M': return '' + m;\r\n" +
            "      case 'dd': return (d < 10 ? '0' : '') + d;\r\n" +
            "      case 'd': return '' + d;\r\n" +
            "      case 'hh': case 'h': return '12';\r\n" +
            "      case 'tt': return fvDsAm;\r\n" +
            "      case 't': return fvDsAm.substring(0, 1);\r\n" +
            "      default: return t.length > 1 ? '00' : '0';\r\n" +
            "    }\r\n" +
            "  });\r\n" +
            "  fvDs.win.close();\r\n" +
            "}\r\n";

        /// <summary>
        /// ID of the text box, in the same naming container, that receives the date.
        /// </summary>
        public string ControlToUpdate
        {
            get
            {
                object o = this.ViewState["ControlToUpdate"];
                return o == null ? "" : (string)o;
            }
            set
            {
                this.ViewState["ControlToUpdate"] = value;
            }
        }

        /// <summary>
        /// Date format of the written value: a standard date format ("d") or a custom pattern.
        /// </summary>
        public string Format
        {
            get
            {
                object o = this.ViewState["Format"];
                // With no Format set, "d" is used, which GetDatePattern turns into the culture's
                // first short date pattern.
                return o == null ? "d" : (string)o;
            }
            set
            {
                this.ViewState["Format"] = value;
            }
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            DateTimeFormatInfo dtf = CultureInfo.CurrentCulture.DateTimeFormat;
            StringBuilder names = new StringBuilder();
            names.Append("var fvDsMonths = [");
            // MonthNames has 13 entries; only the first 12 are emitted, matching the script's
            // month index 0 to 11.
            for (int i = 0; i < 12; i++)
            {
                names.Append(i == 0 ? "" : ", ").Append(AspxTextWriter.CreateJScriptStringLiteral(dtf.MonthNames[i]));
            }
            names.Append("];\r\nvar fvDsDays = [");
            // AbbreviatedDayNames starts at Sunday, the same order as the script's getDay(), so
            // fvDsDays[(i + fvDsFirstDay) % 7] rotates the header row to begin on the culture's
            // first day.
            for (int i = 0; i < 7; i++)
            {
                names.Append(i == 0 ? "" : ", ").Append(AspxTextWriter.CreateJScriptStringLiteral(dtf.AbbreviatedDayNames[i]));
            }
            // DayOfWeek numbers Sunday as 0, as getDay does. fvDsDraw pads the first row with
            // (getDay of the 1st - fvDsFirstDay + 7) % 7 empty cells. A month starting on
            // Wednesday (3) with Monday first (1) gets 2 blanks, and a new row opens before day 6,
            // where (2 + 6 - 1) % 7 is 0.
            names.Append("];\r\nvar fvDsFirstDay = ").Append((int)dtf.FirstDayOfWeek).Append(";\r\n");
            // fvDsPick writes a fixed midnight time into any time tokens. hh and h become 12, tt
            // becomes this AM designator and t its first character. HH, mm and ss become 00, and
            // H, m and s become 0.
            names.Append("var fvDsAm = ").Append(AspxTextWriter.CreateJScriptStringLiteral(dtf.AMDesignator)).Append(";\r\n");
            // The same type and key register the block once per page, so several date links share
            // one copy of the fvDs state; true makes the framework add the script tags.
            this.Page.ClientScript.RegisterClientScriptBlock(typeof(FvDsHyperLink), "FvDsCalendar", names.ToString() + CalendarScript, true);
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            // The href does nothing; the calendar is opened from onclick.
            string url = this.NavigateUrl;
            // NavigateUrl is swapped only for the base render and then restored, so the stored URL
            // is unchanged afterwards; the inert href plus onclick's return false keep the browser
            // on the page.
            this.NavigateUrl = "javascript:";
            base.AddAttributesToRender(writer);
            this.NavigateUrl = url;
            // fvDsPick replaces tokens longest first (yyyy before yy, MM before M) and receives a
            // 1-based month. Picking day 5 of month index 2 with pattern "dd.MM.yyyy" writes
            // "05.03." followed by the four-digit year.
            writer.AddAttribute(HtmlTextWriterAttribute.Onclick, "fvDsShow(" + AspxTextWriter.CreateJScriptStringLiteral(this.GetTargetClientID()) + ", " + AspxTextWriter.CreateJScriptStringLiteral(this.GetDatePattern()) + "); return false;", true);
        }

        // The client ID of ControlToUpdate; the ID itself when no such control is found.
        protected string GetTargetClientID()
        {
            Control target = null;
            // With no ID set or no naming container the search is skipped, and the raw ID,
            // possibly empty, is returned.
            if (this.NamingContainer != null && this.ControlToUpdate.Length > 0)
            {
                target = this.NamingContainer.FindControl(this.ControlToUpdate);
            }
            return target == null ? this.ControlToUpdate : target.ClientID;
        }

        // Format as a custom pattern of the current culture; '/' becomes the culture's date separator.
        protected string GetDatePattern()
        {
            DateTimeFormatInfo dtf = CultureInfo.CurrentCulture.DateTimeFormat;
            string pattern = this.Format;
            if (pattern == null || pattern.Length == 0)
            {
                pattern = "d";
            }
            // A single character is taken as a standard format name. GetAllDateTimePatterns throws
            // ArgumentException for a character it doesn't know, and the short date pattern is
            // used instead.
            if (pattern.Length == 1)
            {
                try
                {
                    pattern = dtf.GetAllDateTimePatterns(pattern[0])[0];
                }
                catch (ArgumentException)
                {
                    pattern = dtf.ShortDatePattern;
                }
            }
            // The script copies '/' as plain text, so it is mapped to the culture separator here:
            // with ".", "M/d/yyyy" becomes "M.d.yyyy".
            return pattern.Replace("/", dtf.DateSeparator);
        }
}
}
