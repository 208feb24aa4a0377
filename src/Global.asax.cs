/*
 * Application class for the TelreTo site; every lifecycle handler is empty, so startup, each
 * request, authentication, errors and session start and end run with no site-specific work.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace TelreTo
{
    public partial class Global : System.Web.HttpApplication
    {
        public Global()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {

        }
        #region Application Event Handling 

        /// <summary>
        /// ASP.NET binds these handlers by their Application_ and Session_ names, so renaming one
        /// stops it being called.
        /// </summary>
        public void Application_Start(Object sender, EventArgs e) { }

        public void Session_Start(Object sender, EventArgs e) { }

        public void Application_BeginRequest(Object sender, EventArgs e) { }

        public void Application_AuthenticateRequest(Object sender, EventArgs e) { }

        public void Application_Error(Object sender, EventArgs e) { }

        public void Session_End(Object sender, EventArgs e) { }

        public void Application_End(Object sender, EventArgs e) { }
        #endregion
    }
}
