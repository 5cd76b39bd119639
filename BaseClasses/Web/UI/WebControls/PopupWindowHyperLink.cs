/*
 * Hyperlink whose click runs a script call built from NavigateUrl and the popup settings, in place
 * of following the link. OnClick picks an AspxTextWriter call by Mode and passes it the URL, name,
 * features and arguments. The *Param properties first turn each of these into a script string
 * literal, or into null. The settings persist across postbacks under the view state keys IF, WF,
 * WN, WA and Mo.
 */
using System;
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
namespace BaseClasses.Web.UI.WebControls
{
	[ToolboxData("<{0}:PopupWindowHyperLink runat=server></{0}:PopupWindowHyperLink>"), DefaultProperty("Text")]
	public class PopupWindowHyperLink : HyperLink
	{

		[Serializable]
		public enum PopupMode
		{
			Normal,
			Modal,
			Modeless
		}
		
		private bool _IsAutoFocus;
		
		private string _WindowFeatures;
		
		private string _WindowName;
		
		private string _WindowArguments;
		
		private PopupMode _Mode;
		
		public static PopupMode ToPopupMode(string s)
		{
			try
			{
				// Spaces become underscores and case is ignored, so "modal" parses to Modal. An
				// unknown name, or a null s, ends in an ArgumentException carrying the original
				// error.
				return (PopupMode)Enum.Parse(typeof(PopupMode), s.Replace(" ", "_"), true);
			}
			catch (Exception e)
			{
				throw new ArgumentException(BaseClasses.Resources.RU.GetErrMsg_InvalidEnumValueString(typeof(PopupMode)), "s", e);
			}
		}
		public PopupWindowHyperLink()
		{
			_IsAutoFocus = true;
			_Mode = PopupMode.Normal;
		}


		[Bindable(true), Category("Behavior"), DefaultValue("True")]
		public bool IsAutoFocus
		{
			get
			{
				return _IsAutoFocus;
			}
			set
			{
				_IsAutoFocus = value;
			}
		}


		[Bindable(true), Category("Behavior"), DefaultValue("")]
		public string WindowFeatures
		{
			get
			{
				return _WindowFeatures;
			}
			set
			{
				// Empty text is stored as null, so the getter never returns "" and the matching
				// Param property treats empty and unset alike; WindowName and WindowArguments do
				// the same.
				if (Strings.Len(value) < 1)
				{
					value = null;
				}
				_WindowFeatures = value;
			}
		}
		protected virtual string WindowUrlParam
		{
			get
			{
				// Only a non-empty URL goes through ResolveUrl. An empty one is still turned into
				// a literal, and only a null one gives null.
				string src = NavigateUrl;
				if (Strings.Len(src) > 0)
				{
					src = ResolveUrl(src);
				}
				if (src == null)
				{
					return null;
				}
				return AspxTextWriter.CreateJScriptStringLiteral(src);
			}
		}
		protected virtual string WindowNameParam
		{
			get
			{
				if (WindowName == null)
				{
					return null;
				}
				return AspxTextWriter.CreateJScriptStringLiteral(WindowName);
			}
		}
		protected virtual string WindowFeaturesParam
		{
			get
			{
				if (WindowFeatures == null)
				{
					return null;
				}
				return AspxTextWriter.CreateJScriptStringLiteral(WindowFeatures);
			}
		}
		protected virtual string WindowArgumentsParam
		{
			get
			{
				if (WindowArguments == null)
				{
					return null;
				}
				return AspxTextWriter.CreateJScriptStringLiteral(WindowArguments);
			}
		}
		
		public virtual string OnClick
		{
			get
			{
				string scriptcall = null;
				if (Mode == PopupMode.Normal)
				{
					scriptcall = AspxTextWriter.CreateJScriptFunctionCall_WindowOpen(WindowUrlParam, WindowNameParam, WindowFeaturesParam, false);
					if (IsAutoFocus)
					{
						// Focus is applied to the result of the open call, and only in Normal
						// mode.
						scriptcall = scriptcall + ".focus()";
					}
				}
				else if (Mode == PopupMode.Modal)
				{
					scriptcall = AspxTextWriter.CreateJScriptFunctionCall_WindowShowModalDialog(WindowUrlParam, WindowArgumentsParam, WindowFeaturesParam);
				}
				else if (Mode == PopupMode.Modeless)
				{
					scriptcall = AspxTextWriter.CreateJScriptFunctionCall_WindowShowModelessDialog(WindowUrlParam, WindowArgumentsParam, WindowFeaturesParam);
				}
				// "return false" stops the browser from following the href. If Mode holds none of
				// the three values, scriptcall stays null and the result is just "; return
				// false;".
				return string.Format("{0}; return false;", scriptcall);
			}
		}


		[Bindable(true), Category("Behavior"), DefaultValue("")]
		public string WindowName
		{
			get
			{
				return _WindowName;
			}
			set
			{
				if (Strings.Len(value) < 1)
				{
					value = null;
				}
				_WindowName = value;
			}
		}


		[Bindable(true), Category("Behavior"), DefaultValue("")]
		public string WindowArguments
		{
			get
			{
				return _WindowArguments;
			}
			set
			{
				if (Strings.Len(value) < 1)
				{
					value = null;
				}
				_WindowArguments = value;
			}
		}


		[Bindable(true), Category("Behavior"), DefaultValue("Normal")]
		public PopupMode Mode
		{
			get
			{
				return _Mode;
			}
			set
			{
				_Mode = value;
			}
		}

		protected override void AddAttributesToRender(HtmlTextWriter writer)
		{
			string PHenc = NavigateUrl;
			// NavigateUrl is swapped only while the base writes its attributes, which gives the
			// href "javascript:". It is restored before OnClick is read because WindowUrlParam
			// takes the URL from NavigateUrl; reading OnClick earlier would put "javascript:" into
			// the popup call.
			NavigateUrl = "javascript:";
			base.AddAttributesToRender(writer);
			NavigateUrl = PHenc;
			// The final true HTML-encodes the onclick value.
			writer.AddAttribute(HtmlTextWriterAttribute.Onclick, OnClick, true);
		}
		
		protected override void LoadViewState(object savedState)
		{
			base.LoadViewState(savedState);
			_IsAutoFocus = BaseClasses.Web.UI.ViewState.ViewStateUtils.GetBoolean(ViewState, "IF", true);
			_WindowFeatures = BaseClasses.Web.UI.ViewState.ViewStateUtils.GetString(ViewState, "WF", null);
			_WindowName = BaseClasses.Web.UI.ViewState.ViewStateUtils.GetString(ViewState, "WN", null);
			_WindowArguments = BaseClasses.Web.UI.ViewState.ViewStateUtils.GetString(ViewState, "WA", null);
			// Mo is read directly; when it is absent, Conversions.ToInteger of null yields 0,
			// which is Normal.
			_Mode = (PopupMode)Conversions.ToInteger(ViewState["Mo"]);
		}
		
		protected override object SaveViewState()
		{
			BaseClasses.Web.UI.ViewState.ViewStateUtils.SaveItem(ViewState, "IF", _IsAutoFocus, true);
			BaseClasses.Web.UI.ViewState.ViewStateUtils.SaveItem(ViewState, "WF", _WindowFeatures, null);
			BaseClasses.Web.UI.ViewState.ViewStateUtils.SaveItem(ViewState, "WN", _WindowName, null);
			BaseClasses.Web.UI.ViewState.ViewStateUtils.SaveItem(ViewState, "WA", _WindowArguments, null);
			// Unlike the other settings, Mode is stored on every save, even at its Normal default.
			ViewState["Mo"] = _Mode;
			return base.SaveViewState();
		}
	}
}
