<%@ Page Inherits="Default" %>
<%@ Register TagPrefix="telerik" Namespace="Telerik.Web.UI" Assembly="Telerik.Web.UI" %>
<form id="form1" runat="server">
	<asp:Button ID="FilterButton" runat="server" Text="Filter" OnClick="FilterButton_Click" />
	<telerik:RadGrid ID="RadGrid1" runat="server" DataSourceID="SqlDataSource1">
		<MasterTableView>
			<Columns>
				<telerik:GridBoundColumn DataField="OrderID" />
				<telerik:GridBoundColumn DataField="OrderDate" />
			</Columns>
		</MasterTableView>
	</telerik:RadGrid>
	<asp:SqlDataSource ID="SqlDataSource1" runat="server" ProviderName="Mono.Data.Sqlite"
		ConnectionString="Data Source=|DataDirectory|Northwind.db" SelectCommand="SELECT * FROM Orders" />
</form>
