// Stand-in for the PDSA include control, which no registry serves: it writes the text of the file it names into the page.
using System.IO;
using System.Web.UI;

namespace PDSA.WebForms.Controls
{
    public class PDSAInclude : Control
    {
        public string FileName { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write(File.ReadAllText(Page.MapPath(FileName)));
        }
    }
}
