/*
 * Code-behind for Page2, whose only declared control is PDSAInclude1; the constructor hooks Init
 * and Load, Init runs the empty InitializeComponent, and Load does nothing.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using PDSA.WebForms.Controls;

namespace TelreTo
{
    public class Page2 : System.Web.UI.Page
    {
        protected PDSAInclude PDSAInclude1;

        public Page2()
        {
            // Handlers are attached in the constructor, so they are in place before the page
            // raises Init.
            this.Init += new EventHandler(Page_Init);
            this.Load += new EventHandler(Page_Load);
        }

        private void InitializeComponent()
        {

        }
        private void Page_Init(object sender, System.EventArgs e)
        {
            //
            // CODEGEN: This call is required by the ASP.NET Web Form Designer.
            //
            InitializeComponent();
        }

        private void Page_Load(object sender, System.EventArgs e)
        {
        }

    }
}
