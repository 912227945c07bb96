/*
 * Shows the server's time in a browser alert: before and after rendering its panel contents, the
 * control registers the same startup script under one type and key.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI;

namespace RedControlAjaxIssue
{
    public class DemoControl : Panel
    {
        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);

            String script = String.Format("alert('Hello from the server! Server time is {0}');", DateTime.Now.ToLongTimeString());
            // Passing true makes ScriptManager add the script tags; the type and key identify this
            // registration.
            ScriptManager.RegisterStartupScript(this.Page, typeof(Page), "myscript", script, true);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            base.Render(writer);


            String script = String.Format("alert('Hello from the server! Server time is {0}');", DateTime.Now.ToLongTimeString());
            ScriptManager.RegisterStartupScript(this.Page, typeof(Page), "myscript", script, true);
        }
    }
}
