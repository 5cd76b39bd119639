#region "Imports"

using System.Web;
using System.Web.Configuration;
using System.Web.UI;
using System.Web.UI.Adapters;

#endregion

[assembly: PreApplicationStartMethod(typeof(AlroLin.UI.TextBoxAdapter), "UseAppBrowsers")]

namespace AlroLin.UI
{
/// <summary>
/// Renders every TextBox of the site (registered in App_Browsers/TextBox.browser) through a writer
/// that indents nothing: Mono's TextBox writes a line break after &lt;textarea&gt;, and an indenting
/// writer then puts a tab before the value, which the browser posts back as part of it.
/// </summary>
public class TextBoxAdapter : ControlAdapter
{
        protected override void Render(HtmlTextWriter writer)
        {
            base.Render(new HtmlTextWriter(writer.InnerWriter, string.Empty));
        }

        /// <summary>
        /// Mono's default capabilities provider keeps only the capabilities of the browser that the
        /// App_Browsers files describe and drops its control adapters; this one hands it on whole.
        /// </summary>
        public static void UseAppBrowsers()
        {
            HttpCapabilitiesBase.BrowserCapabilitiesProvider = new AppBrowsersCapabilitiesProvider();
        }

        private class AppBrowsersCapabilitiesProvider : HttpCapabilitiesProvider
        {
            public override HttpBrowserCapabilities GetBrowserCapabilities(HttpRequest request)
            {
                return (HttpBrowserCapabilities)HttpCapabilitiesBase.GetConfigCapabilities(null, request);
            }
        }
}
}
