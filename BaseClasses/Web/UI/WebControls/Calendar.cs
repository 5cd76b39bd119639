/*
 * Extends the standard calendar with previous-year and next-year links at both ends of a row
 * inside the base calendar's markup. Render captures the base HTML as a string and renders the two
 * year cells through RenderYearChangeButton and RenderCalendarCell.
 * InsertPrevNextYearHtmlIntoStandardCalendarHtml then splices the cells into that string. Each
 * link posts back "V" followed by a day count from 1 January 2000, the argument form the base
 * calendar reads for date navigation. LoadViewState and SaveViewState carry the four year settings
 * across postbacks.
 */
using System;
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.VisualBasic.CompilerServices;
using System.Drawing;
namespace BaseClasses.Web.UI.WebControls
{
	[ToolboxData("<{0}:Calendar runat=server></{0}:Calendar>")]
	public class Calendar : System.Web.UI.WebControls.Calendar
	{
		
		private AttributeCollectionWrapper _HtmlAttributes;
		
		private const string DEFAULT_NextYearText = "&gt;&gt;";
		
		private string _NextYearText;
		
		private const string DEFAULT_PrevYearText = "&lt;&lt;";
		
		private string _PrevYearText;
		
		private bool _ShowNextPrevYear;
		
		private const int DEFAULT_NextPrevYearIncrement = 1;
		
		private int _NextPrevYearIncrement;
		
		/// <summary>
		/// Epoch for the day count in each year link's postback argument; RenderYearChangeButton
		/// subtracts it from the target date.
		/// </summary>
		private static DateTime _BaseDate = new DateTime(2000, 1, 1);
		
		public Calendar()
		{
			_NextYearText = DEFAULT_NextYearText;
			_PrevYearText = DEFAULT_PrevYearText;
			_ShowNextPrevYear = true;
			_NextPrevYearIncrement = DEFAULT_NextPrevYearIncrement;
		}


		public new AttributeCollectionWrapper HtmlAttributes
		{
			get
			{
				if (_HtmlAttributes == null)
				{
					_HtmlAttributes = new AttributeCollectionWrapper(Attributes);
				}
				return _HtmlAttributes;
			}
		}


		[Bindable(true), Category("Appearance"), DefaultValue("&gt;&gt;"), Description("The text displayed by the button which navigates to the next year.")]
		public string NextYearText
		{
			get
			{
				return _NextYearText;
			}
			set
			{
				_NextYearText = value;
			}
		}


		[Bindable(true), Category("Appearance"), DefaultValue("&lt;&lt;"), Description("The text displayed by the button which navigates to the previous year.")]
		public string PrevYearText
		{
			get
			{
				return _PrevYearText;
			}
			set
			{
				_PrevYearText = value;
			}
		}


		[Bindable(true), Category("Appearance"), DefaultValue(true), Description("Determines whether buttons for navigating by year are rendered.")]
		public bool ShowNextPrevYear
		{
			get
			{
				return _ShowNextPrevYear;
			}
			set
			{
				_ShowNextPrevYear = value;
			}
		}


		[Bindable(true), Category("Appearance"), DefaultValue("1"), Description("Determines the number of years to (de/in)crement when navigating by year(s).")]
		public int NextPrevYearIncrement
		{
			get
			{
				return _NextPrevYearIncrement;
			}
			set
			{
				if (value < 1)
				{
					// Rejects 0 and negatives. Render applies the sign for direction, so the
					// increment itself stays positive.
					throw new ArgumentOutOfRangeException("NextPrevYearIncrement", value, BaseClasses.Resources.RU.GetErrMsg(BaseClasses.Resources.RU.ErrRes.MustBePositive));
				}
				_NextPrevYearIncrement = value;
			}
		}


		protected override void Render(HtmlTextWriter writer)
		{
			// Without a page, or in a designer, no postback link can be built, so plain base
			// output is written.
			if (Page == null || (Site != null && Site.DesignMode))
			{
				base.Render(writer);
				return;
			}
			// With no title or with year links turned off, the base output is used as it is.
			if (!ShowTitle || !ShowNextPrevYear)
			{
				base.Render(writer);
				return;
			}
			string standardCalendarHtml = null;
			{
				System.IO.StringWriter standardCalendarBytes = new System.IO.StringWriter();
				HtmlTextWriter standardCalendarWriter = new HtmlTextWriter(standardCalendarBytes);
				base.Render(standardCalendarWriter);
				standardCalendarWriter.Flush();
				standardCalendarHtml = standardCalendarBytes.ToString();
			}
			TableItemStyle prevNextStyle = new TableItemStyle();
			// 15% is only a starting width. CopyFrom then overlays whatever NextPrevStyle has set,
			// including a width if it has one.
			prevNextStyle.Width = Unit.Percentage(15.0);
			prevNextStyle.CopyFrom(NextPrevStyle);
			string prevYearHtml = null;
			{
				System.IO.StringWriter buttonBytes = new System.IO.StringWriter();
				HtmlTextWriter buttonWriter = new HtmlTextWriter(buttonBytes);
				// With an increment of 2 this passes -2, a link two years back; the next block
				// passes +2.
				RenderYearChangeButton(buttonWriter, prevNextStyle, -1 * NextPrevYearIncrement, this.PrevYearText);
				buttonWriter.Flush();
				prevYearHtml = buttonBytes.ToString();
			}
			string nextYearHtml = null;
			{
				System.IO.StringWriter buttonBytes = new System.IO.StringWriter();
				HtmlTextWriter buttonWriter = new HtmlTextWriter(buttonBytes);
				RenderYearChangeButton(buttonWriter, prevNextStyle, +1 * NextPrevYearIncrement, this.NextYearText);
				buttonWriter.Flush();
				nextYearHtml = buttonBytes.ToString();
			}
			// standardCalendarHtml is reassigned only when splicing succeeds, so on any exception
			// the unmodified base markup is written without year links.
			try
			{
				standardCalendarHtml = this.InsertPrevNextYearHtmlIntoStandardCalendarHtml(standardCalendarHtml, prevYearHtml, nextYearHtml);
			}
			catch (Exception e)
			{
			}
			writer.Write(standardCalendarHtml);
		}
		
		/// <summary>
		/// Walks markers in order: the first "&lt;table", its "&lt;tr", its "&lt;td", the
		/// "&lt;table" nested after that, and then that table's exact "&lt;tr&gt;". The insertion
		/// point is just after that "&lt;tr&gt;" and the end point is the following "&lt;/tr&gt;",
		/// so the previous-year cell becomes the row's first cell and the next-year cell its last.
		/// If any of the first four markers is missing, IndexOf returns -1 and the next search
		/// throws on the negative start index; Render's catch absorbs that.
		/// </summary>
		private string InsertPrevNextYearHtmlIntoStandardCalendarHtml(string standardCalendarHtml, string prevYearHtml, string nextYearHtml)
		{
			int indexOfFirstMonthWeek;
			int indexOfEndOfFirstMonthWeek = 0;
			indexOfEndOfFirstMonthWeek = standardCalendarHtml.IndexOf("<table", indexOfEndOfFirstMonthWeek);
			indexOfEndOfFirstMonthWeek = standardCalendarHtml.IndexOf("<tr", indexOfEndOfFirstMonthWeek);
			indexOfEndOfFirstMonthWeek = standardCalendarHtml.IndexOf("<td", indexOfEndOfFirstMonthWeek);
			indexOfEndOfFirstMonthWeek = standardCalendarHtml.IndexOf("<table", indexOfEndOfFirstMonthWeek);
			indexOfEndOfFirstMonthWeek = standardCalendarHtml.IndexOf("<tr>", indexOfEndOfFirstMonthWeek);
			indexOfEndOfFirstMonthWeek += "<tr>".Length;
			indexOfFirstMonthWeek = indexOfEndOfFirstMonthWeek;
			indexOfEndOfFirstMonthWeek = standardCalendarHtml.IndexOf("</tr>", indexOfEndOfFirstMonthWeek);
			System.Text.StringBuilder finalHtml = new System.Text.StringBuilder(standardCalendarHtml.Length + prevYearHtml.Length + nextYearHtml.Length);
			finalHtml.Append(standardCalendarHtml, 0, indexOfFirstMonthWeek);
			finalHtml.Append(prevYearHtml);
			finalHtml.Append(standardCalendarHtml, indexOfFirstMonthWeek, indexOfEndOfFirstMonthWeek - indexOfFirstMonthWeek);
			finalHtml.Append(nextYearHtml);
			finalHtml.Append(standardCalendarHtml, indexOfEndOfFirstMonthWeek, standardCalendarHtml.Length - indexOfEndOfFirstMonthWeek);
			// Every "width:70%;" in the whole result is replaced, not only in the spliced row.
			finalHtml.Replace("width:70%;", "width:100%;text-align:center;font-size:12px;white-space:nowrap");
			return finalHtml.ToString();
		}
		
		private void RenderYearChangeButton(HtmlTextWriter writer, TableItemStyle style, int numYears, string customButtonText)
		{
			if (numYears == 0)
			{
				throw new ArgumentOutOfRangeException("numYears");
			}
			// The cell is a link only when the calendar is enabled and a page exists outside
			// design mode; otherwise only the text is written.
			bool renderButon = Enabled;
			if (Page == null || (Site != null && Site.DesignMode))
			{
				renderButon = false;
			}
			// Starts from VisibleDate, or from TodaysDate while VisibleDate is unset (MinValue),
			// and adds years with the current culture's calendar: 15 March 2010 with -1 gives 15
			// March 2009.
			var nextYear = System.Globalization.DateTimeFormatInfo.CurrentInfo.Calendar.AddYears(VisibleDate == DateTime.MinValue ? TodaysDate : VisibleDate, numYears);
			string btnText;
			// Under a month-name format the link shows the target year, such as "2009"; any other
			// format uses the custom text.
			switch (NextPrevFormat)
			{
				case NextPrevFormat.ShortMonth:
				case NextPrevFormat.FullMonth:
					int y = System.Globalization.DateTimeFormatInfo.CurrentInfo.Calendar.GetYear(nextYear);
					btnText = y.ToString();
					break;
				default:
					btnText = customButtonText;
					break;
			}
			// Whole days from 1 January 2000 to the target, prefixed with "V" and written in
			// invariant digits: 2 January 2000 gives "V1" and 31 December 1999 gives "V-1".
			TimeSpan days = nextYear.Subtract(Calendar._BaseDate);
			string sDays = "V" + days.Days.ToString(System.Globalization.CultureInfo.InvariantCulture);
			RenderCalendarCell(writer, style, btnText, renderButon, sDays);
		}
		
		/// <summary>
		/// ForeColor as an HTML colour string, falling back to black when no colour is set.
		/// </summary>
		private string DefaultButtonColorText 
		{
			get
			{
				Color defaultButtonColor = ForeColor;
				if (defaultButtonColor == Color.Empty)
				{
					defaultButtonColor = Color.Black;
				}
				return System.Drawing.ColorTranslator.ToHtml(defaultButtonColor);
			}
		}

		/// <summary>
		/// Style attributes are added before RenderBeginTag so they land on the td. The text is
		/// written without encoding, so entity defaults such as "&amp;lt;&amp;lt;" display as
		/// symbols.
		/// </summary>
		private void RenderCalendarCell(HtmlTextWriter writer, TableItemStyle style, string text, bool hasButton, string eventArgument)
		{
			style.AddAttributesToRender(writer, this);
			writer.RenderBeginTag(HtmlTextWriterTag.Td);
			if (hasButton)
			{
				Color fc = style.ForeColor;
				writer.Write("<a href=\"");
				writer.Write(Page.GetPostBackClientHyperlink(this, eventArgument));
				writer.Write("\" style=\"color:");
				writer.Write(fc.IsEmpty ? DefaultButtonColorText : System.Drawing.ColorTranslator.ToHtml(fc));
				writer.Write("\">");
				writer.Write(text);
				writer.Write("</a>");
			}
			else
			{
				writer.Write(text);
			}
			writer.RenderEndTag();
		}
		/// <summary>
		/// Runs base.LoadViewState first so that ViewState holds the restored entries. Any key
		/// missing from it falls back to its default.
		/// </summary>
		protected override void LoadViewState(object savedState)
		{
			base.LoadViewState(savedState);
			_PrevYearText = BaseClasses.Web.UI.ViewState.ViewStateUtils.GetString(ViewState, "PY", DEFAULT_PrevYearText);
			_NextYearText = BaseClasses.Web.UI.ViewState.ViewStateUtils.GetString(ViewState, "NY", DEFAULT_NextYearText);
			_ShowNextPrevYear = BaseClasses.Web.UI.ViewState.ViewStateUtils.GetBoolean(ViewState, "SN", true);
			_NextPrevYearIncrement = BaseClasses.Web.UI.ViewState.ViewStateUtils.GetInt32(ViewState, "NP", 1);
		}

		/// <summary>
		/// The year settings go into ViewState before base.SaveViewState, which is the call that
		/// includes them in the returned state.
		/// </summary>
		protected override object SaveViewState()
		{
			BaseClasses.Web.UI.ViewState.ViewStateUtils.SaveItem(ViewState, "PY", _PrevYearText, DEFAULT_PrevYearText);
			BaseClasses.Web.UI.ViewState.ViewStateUtils.SaveItem(ViewState, "NY", _NextYearText, DEFAULT_NextYearText);
			BaseClasses.Web.UI.ViewState.ViewStateUtils.SaveItem(ViewState, "SN", _ShowNextPrevYear, true);
			BaseClasses.Web.UI.ViewState.ViewStateUtils.SaveItem(ViewState, "NP", _NextPrevYearIncrement, DEFAULT_NextPrevYearIncrement);
			return base.SaveViewState();
		}
	}
}
