// Stand-in for Telerik UI for ASP.NET AJAX (Telerik.Web.UI): RadEditor, its CSS files and its settings.
// Renders a textarea named by the editor's UniqueID; a post sets Content. The toolbar and edit settings are kept, not used.
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>
    /// This enum and the two empty enums below have no members, so only zero can be set; Telerik's
    /// enums name real modes.
    /// </summary>
    public enum EditorToolbarMode
    {
    }

    /// <summary>
    /// Only Design is defined; Telerik's flags enum also has Html, Preview and All.
    /// </summary>
    public enum EditModes
    {
        Design = 1
    }

    public enum EditorNewLineModes
    {
    }

    public enum EditorStripFormattingOptions
    {
    }

    public class EditorCssFile
    {
        public string Value { get; set; }
    }

    public class EditorCssFileCollection : Collection<EditorCssFile>
    {
    }

    [ValidationProperty("Content")]
    public class RadEditor : WebControl, IPostBackDataHandler
    {
        private readonly EditorCssFileCollection cssFiles = new EditorCssFileCollection();

        public RadEditor() : base(HtmlTextWriterTag.Textarea)
        {
            Content = string.Empty;
        }

        public string Content { get; set; }

        public string Skin { get; set; }

        public string ToolsFile { get; set; }

        public EditorToolbarMode ToolbarMode { get; set; }

        public EditModes EditModes { get; set; }

        public bool EnableResize { get; set; }

        public EditorNewLineModes NewLineMode { get; set; }

        public EditorStripFormattingOptions StripFormattingOnPaste { get; set; }

        public EditorCssFileCollection CssFiles
        {
            get { return cssFiles; }
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            Content = postCollection[postDataKey];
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

        // A browser drops the line break that follows <textarea>: write one, so that notes which begin with a line break keep it.
        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.Write(HttpUtility.HtmlEncode("\r\n" + Content));
        }
    }
}
