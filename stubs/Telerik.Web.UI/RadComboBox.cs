// Stand-in for Telerik UI for ASP.NET AJAX (Telerik.Web.UI): RadComboBox and its items.
// Renders a select named by the box's UniqueID; a post selects the posted item.
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public class RadComboBoxItem : Control
    {
        public string Text { get; set; }

        public string Value { get; set; }

        public bool Selected { get; set; }
    }

    public class RadComboBoxItemCollection : Collection<RadComboBoxItem>
    {
    }

    [ValidationProperty("SelectedValue")]
    public class RadComboBox : WebControl, IPostBackDataHandler
    {
        private readonly RadComboBoxItemCollection items = new RadComboBoxItemCollection();

        public RadComboBox() : base(HtmlTextWriterTag.Select)
        {
        }

        /// <summary>
        /// Skin and the dropdown settings are never rendered here; Telerik's box uses them for its
        /// look.
        /// </summary>
        public string Skin { get; set; }

        public Unit DropDownWidth { get; set; }

        public string DropDownCssClass { get; set; }

        public RadComboBoxItemCollection Items
        {
            get { return items; }
        }

        // As in a select, the first item stands when none is selected.
        public string SelectedValue
        {
            get
            {
                foreach (RadComboBoxItem item in items)
                {
                    if (item.Selected)
                    {
                        return item.Value;
                    }
                }
                return items.Count > 0 ? items[0].Value : string.Empty;
            }
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string value = postCollection[postDataKey];
            foreach (RadComboBoxItem item in items)
            {
                item.Selected = item.Value == value;
            }
            // Always false, and no SelectedIndexChanged event exists here, unlike Telerik's box,
            // which raises it when a post changes the selection.
            return false;
        }

        public void RaisePostDataChangedEvent()
        {
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            string selectedValue = SelectedValue;
            foreach (RadComboBoxItem item in items)
            {
                writer.AddAttribute(HtmlTextWriterAttribute.Value, item.Value);
                if (item.Value == selectedValue)
                {
                    writer.AddAttribute(HtmlTextWriterAttribute.Selected, "selected");
                }
                writer.RenderBeginTag(HtmlTextWriterTag.Option);
                writer.WriteEncodedText(item.Text);
                writer.RenderEndTag();
            }
        }
    }
}
