// Stand-in for Telerik.Web.UI, which can't be had here.
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
	public class RadStyleSheetManager : Control
	{
	}

	public class RadScriptManager : Control
	{
	}

	public class RadAjaxManager : Control
	{
	}

	public enum GridItemType
	{
		FilteringItem
	}

	public class GridColumn : BoundField
	{
		public string CurrentFilterValue { get; set; }

		public override void InitializeCell(DataControlFieldCell cell, DataControlCellType cellType, DataControlRowState rowState, int rowIndex)
		{
			base.InitializeCell(cell, cellType, rowState, rowIndex);
			if (cellType == DataControlCellType.Header)
			{
				cell.Controls.Add(new TextBox { ID = DataField, Text = CurrentFilterValue });
			}
		}
	}

	public class GridBoundColumn : GridColumn
	{
	}

	public class GridFilteringItem
	{
		public GridViewRow Row;

		public Control this[string uniqueName]
		{
			get { return Row.FindControl(uniqueName).Parent; }
		}
	}

	public class GridTableView : GridView
	{
		public string FilterExpression { get; set; }

		public GridFilteringItem[] GetItems(GridItemType itemType)
		{
			return new[] { new GridFilteringItem { Row = HeaderRow } };
		}

		public GridColumn GetColumnSafe(string uniqueName)
		{
			return Columns.OfType<GridColumn>().FirstOrDefault(column => column.DataField == uniqueName);
		}

		public void Rebind()
		{
			((SqlDataSource)GetDataSource()).FilterExpression = FilterExpression;
			DataBind();
		}
	}

	public class RadGrid : GridTableView
	{
		public RadGrid()
		{
			AutoGenerateColumns = false;
			ShowHeaderWhenEmpty = true;
		}

		public GridTableView MasterTableView
		{
			// Returns the grid itself in this stub, unlike Telerik, where MasterTableView is a
			// separate GridTableView object held by the grid.
			get { return this; }
		}
	}
}
