/*
 * Filters the grid by order number and order date together when the button is clicked: both values
 * are read from the grid's filter row, parsed, and written into the table's filter expression and
 * column filter values, then the grid reloads.
 */
using System;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

public partial class Default : System.Web.UI.Page
{
	protected void FilterButton_Click(object sender, EventArgs e)
	{
		GridTableView masterTableView = RadGrid1.MasterTableView;
		// Uses the first filter row; each column's first filter control is cast to a TextBox.
		GridFilteringItem filterItem = masterTableView.GetItems(GridItemType.FilteringItem)[0] as GridFilteringItem;
		TextBox orderID = filterItem["OrderID"].Controls[0] as TextBox;
		string orderIDValue = orderID.Text;
		TextBox orderDate = filterItem["OrderDate"].Controls[0] as TextBox;
		string orderDateValue = orderDate.Text;
		DateTime orderDateTime;
		int orderIDNumber;
		// A bad date or non-numeric order number leaves the filter and grid unchanged.
		if (!DateTime.TryParse(orderDateValue, out orderDateTime) || !int.TryParse(orderIDValue, out orderIDNumber))
		{
			return;
		}
		// Both conditions must match; for example, 10248 gives ([OrderID] = 10248), with the date
		// written in the current culture's default format.
		string filterExpression = "([OrderID] = " + orderIDNumber +
		") AND ([OrderDate] = '" + orderDateTime + "')";
		RadGrid1.MasterTableView.FilterExpression = filterExpression;
		GridColumn gridColumnOrderID = RadGrid1.MasterTableView.GetColumnSafe("OrderID");
		// The raw typed text is stored rather than the parsed value.
		gridColumnOrderID.CurrentFilterValue = orderIDValue;
		GridColumn gridColumnOrderDate = RadGrid1.MasterTableView.GetColumnSafe("OrderDate");
		gridColumnOrderDate.CurrentFilterValue = orderDateValue;
		RadGrid1.MasterTableView.Rebind();
	}
}
