/*
 * Code-behind for the default page; its load and button-click handlers run no code.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace RedControlAjaxIssue
{
public partial class _Default : System.Web.UI.Page 
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }
    protected void btn_Clicked(object sender, EventArgs e)
    {
        
    }      
}
}
