using System;
using System.Text;

namespace BaseClasses.Web
{
	/// <summary>
	/// Builds the client-side JScript that pages and controls write into their output.
	/// </summary>
	public static class AspxTextWriter
	{
		/// <summary>
		/// Quote a string as a JScript string literal. "&lt;/" is written as "&lt;\/" so the
		/// literal cannot end an enclosing script block.
		/// </summary>
		public static string CreateJScriptStringLiteral(string s)
		{
			if (s == null) {
				return "null";
			}
			StringBuilder sb = new StringBuilder(s.Length + 2);
			sb.Append('"');
			for (int i = 0; i < s.Length; i++) {
				char c = s[i];
				switch (c) {
					case '\\':
						sb.Append("\\\\");
						break;
					case '"':
						sb.Append("\\\"");
						break;
					case '\'':
						sb.Append("\\'");
						break;
					case '\r':
						sb.Append("\\r");
						break;
					case '\n':
						sb.Append("\\n");
						break;
					case '\t':
						sb.Append("\\t");
						break;
					case '/':
						if ((i > 0) && (s[i - 1] == '<')) {
							sb.Append("\\/");
						}
						else {
							sb.Append(c);
						}
						break;
					default:
						if (c < ' ' || c == '\u2028' || c == '\u2029') {
							sb.AppendFormat("\\u{0:x4}", (int)c);
						}
						else {
							sb.Append(c);
						}
						break;
				}
			}
			sb.Append('"');
			return sb.ToString();
		}

		/// <summary>
		/// Wrap script text in a script block.
		/// </summary>
		public static string CreateJScriptBlock(string script)
		{
			return "<script type=\"text/javascript\">" + Environment.NewLine + script + Environment.NewLine + "</script>" + Environment.NewLine;
		}

		/// <summary>
		/// Script block that loads an external script file.
		/// </summary>
		public static string CreateJScriptExternalScriptReferenceBlock(string url)
		{
			return "<script type=\"text/javascript\" src=\"" + System.Web.HttpUtility.HtmlAttributeEncode(url) + "\"></script>" + Environment.NewLine;
		}

		/// <summary>
		/// Script block that shows a message box. Unless bEncodeMessage is set the message is
		/// written into the literal as it stands, so it must already be escaped.
		/// </summary>
		public static string CreateJScriptAlertScript(string message, bool bEncodeMessage)
		{
			string literal;
			if (bEncodeMessage) {
				literal = CreateJScriptStringLiteral(message);
			}
			else {
				literal = "\"" + message + "\"";
			}
			return CreateJScriptBlock("alert(" + literal + ");");
		}

		/// <summary>
		/// Script block that closes the current window.
		/// </summary>
		public static string CreateJScriptWindowCloseScript()
		{
			return CreateJScriptBlock("window.close();");
		}

		/// <summary>
		/// Call of window.open. The arguments are script expressions (such as literals made by
		/// CreateJScriptStringLiteral); null ones are left out from the end or passed as empty strings.
		/// </summary>
		public static string CreateJScriptFunctionCall_WindowOpen(string url, string name, string features, bool replace)
		{
			string call;
			if (replace) {
				call = CreateJScriptFunctionCall("window.open", "''", url, name, features, "true");
			}
			else {
				call = CreateJScriptFunctionCall("window.open", "''", url, name, features);
			}
			return call;
		}

		/// <summary>
		/// Call of window.showModalDialog; the arguments are script expressions or null.
		/// </summary>
		public static string CreateJScriptFunctionCall_WindowShowModalDialog(string url, string arguments, string features)
		{
			return CreateJScriptFunctionCall("window.showModalDialog", "null", url, arguments, features);
		}

		/// <summary>
		/// Call of window.showModelessDialog; the arguments are script expressions or null.
		/// </summary>
		public static string CreateJScriptFunctionCall_WindowShowModelessDialog(string url, string arguments, string features)
		{
			return CreateJScriptFunctionCall("window.showModelessDialog", "null", url, arguments, features);
		}

		private static string CreateJScriptFunctionCall(string function, string missing, params string[] args)
		{
			int count = args.Length;
			while ((count > 0) && (args[count - 1] == null)) {
				count--;
			}
			StringBuilder sb = new StringBuilder(function);
			sb.Append('(');
			for (int i = 0; i < count; i++) {
				if (i > 0) {
					sb.Append(", ");
				}
				sb.Append(args[i] == null ? missing : args[i]);
			}
			sb.Append(')');
			return sb.ToString();
		}
	}
}
