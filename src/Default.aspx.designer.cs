public partial class Default
{
	protected global::Telerik.Web.UI.RadStyleSheetManager RadStyleSheetManager1;

	protected global::System.Web.UI.HtmlControls.HtmlForm form1;

	protected global::Telerik.Web.UI.RadScriptManager RadScriptManager1;

	protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;

	protected global::System.Web.UI.WebControls.Button FilterButton;

	protected global::Telerik.Web.UI.RadGrid RadGrid1;

	protected global::System.Web.UI.WebControls.SqlDataSource SqlDataSource1;
}
