// Stand-in for Telerik UI for ASP.NET AJAX (Telerik.Web.UI): RadMultiPage and RadPageView.
// All views are rendered, so that the fields of hidden views still post back; all but the selected one are hidden.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadMultiPage : WebControl
    {
        public RadMultiPage() : base(HtmlTextWriterTag.Div)
        {
        }

        public int SelectedIndex
        {
            get { return (int)(ViewState["SelectedIndex"] ?? -1); }
            set { ViewState["SelectedIndex"] = value; }
        }
    }

    public class RadPageView : WebControl
    {
        public RadPageView() : base(HtmlTextWriterTag.Div)
        {
        }

        /// <summary>
        /// Private here and read from the parent's SelectedIndex; Telerik's RadPageView exposes a
        /// public Selected property.
        /// </summary>
        private bool Selected
        {
            get
            {
                RadMultiPage multiPage = (RadMultiPage)Parent;
                int index = 0;
                foreach (Control control in multiPage.Controls)
                {
                    if (control == this)
                    {
                        return index == multiPage.SelectedIndex;
                    }
                    if (control is RadPageView)
                    {
                        index++;
                    }
                }
                return false;
            }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            if (!Selected)
            {
                writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
            }
            base.AddAttributesToRender(writer);
        }
    }
}
