namespace RedControlAjaxIssue {
    public partial class _Default {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.ScriptManager ScriptManager1;
        protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;
        protected global::System.Web.UI.WebControls.Button btn;
        protected global::RedControlAjaxIssue.DemoControl DemoControl1;
    }
}
