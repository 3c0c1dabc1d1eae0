// Stand-in for Telerik UI for ASP.NET AJAX (Telerik.Web.UI): RadTabStrip and its tabs.
// Each tab is a link that posts back; the post selects the tab and the view of the RadMultiPage named by MultiPageID.
using System.Collections.ObjectModel;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadTab
    {
        public string Text { get; set; }
    }

    public class RadTabCollection : Collection<RadTab>
    {
    }

    public class RadTabStrip : WebControl, IPostBackEventHandler
    {
        private readonly RadTabCollection tabs = new RadTabCollection();

        public RadTabStrip() : base(HtmlTextWriterTag.Div)
        {
        }

        public string MultiPageID { get; set; }

        public int SelectedIndex
        {
            get { return (int)(ViewState["SelectedIndex"] ?? -1); }
            set { ViewState["SelectedIndex"] = value; }
        }

        public RadTabCollection Tabs
        {
            get { return tabs; }
        }

        /// <summary>
        /// Raises no TabClick event and throws unless MultiPageID names a RadMultiPage; Telerik's
        /// strip raises TabClick and works without a multipage.
        /// </summary>
        public void RaisePostBackEvent(string eventArgument)
        {
            SelectedIndex = int.Parse(eventArgument, CultureInfo.InvariantCulture);
            ((RadMultiPage)NamingContainer.FindControl(MultiPageID)).SelectedIndex = SelectedIndex;
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            for (int index = 0; index < tabs.Count; index++)
            {
                string argument = index.ToString(CultureInfo.InvariantCulture);
                writer.AddAttribute(HtmlTextWriterAttribute.Href, Page.ClientScript.GetPostBackClientHyperlink(this, argument));
                writer.AddStyleAttribute(HtmlTextWriterStyle.Padding, "0 8px");
                if (index == SelectedIndex)
                {
                    writer.AddStyleAttribute(HtmlTextWriterStyle.FontWeight, "bold");
                }
                writer.RenderBeginTag(HtmlTextWriterTag.A);
                writer.WriteEncodedText(tabs[index].Text);
                writer.RenderEndTag();
            }
        }
    }
}
