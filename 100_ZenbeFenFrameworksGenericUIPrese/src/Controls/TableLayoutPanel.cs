using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	/// <summary>
	/// A panel whose children are arranged in the cells of a table by the table layout.
	/// </summary>
	public class TableLayoutPanel : GuiPanel
	{
		private readonly TableLayoutSettings _LayoutSettings;

		public TableLayoutPanel()
		{
			Text = "TableLayoutPanel";
			_LayoutSettings = new TableLayoutSettings(ArrangedElementImpl);
		}

		protected override ArrangedElement CreateArrangedElement()
		{
			return new GuiTableLayoutPanelArrangedElement(this);
		}

		protected override Control.ControlCollection CreateControlsInstance()
		{
			return new TableLayoutControlCollection(this);
		}

		public new TableLayoutControlCollection Controls
		{
			get { return (TableLayoutControlCollection)base.Controls; }
		}

		public TableLayoutSettings LayoutSettings
		{
			get { return _LayoutSettings; }
		}

		public int ColumnCount
		{
			get { return _LayoutSettings.ColumnCount; }
			set { _LayoutSettings.ColumnCount = value; }
		}

		public int RowCount
		{
			get { return _LayoutSettings.RowCount; }
			set { _LayoutSettings.RowCount = value; }
		}

		public TableLayoutPanelGrowStyle GrowStyle
		{
			get { return _LayoutSettings.GrowStyle; }
			set { _LayoutSettings.GrowStyle = value; }
		}

		public TableLayoutColumnStyleCollection ColumnStyles
		{
			get { return _LayoutSettings.ColumnStyles; }
		}

		public TableLayoutRowStyleCollection RowStyles
		{
			get { return _LayoutSettings.RowStyles; }
		}

		public int GetColumnSpan(Control control)
		{
			return TableLayout.GetColumnSpan(ArrangedElement.FromControlForceCreate(control));
		}

		public void SetColumnSpan(Control control, int value)
		{
			TableLayout.SetColumnSpan(ArrangedElement.FromControlForceCreate(control), value);
		}

		public int GetRowSpan(Control control)
		{
			return TableLayout.GetRowSpan(ArrangedElement.FromControlForceCreate(control));
		}

		public void SetRowSpan(Control control, int value)
		{
			TableLayout.SetRowSpan(ArrangedElement.FromControlForceCreate(control), value);
		}

		public TableLayoutPanelCellPosition GetCellPosition(Control control)
		{
			return TableLayout.GetCellPosition(ArrangedElement.FromControlForceCreate(control));
		}

		public void SetCellPosition(Control control, TableLayoutPanelCellPosition position)
		{
			TableLayout.SetCellPosition(ArrangedElement.FromControlForceCreate(control), position);
		}

		/// <summary>
		/// The control that the layout puts into the cell; null for an empty cell.
		/// </summary>
		public Control GetControlFromPosition(int column, int row)
		{
			return TableLayout.GetControlFromPosition(ArrangedElementImpl, column, row);
		}

		/// <summary>
		/// The panel's element, arranged by the table layout.
		/// </summary>
		public class GuiTableLayoutPanelArrangedElement : GuiPanelArrangedElement
		{
			public GuiTableLayoutPanelArrangedElement(TableLayoutPanel control)
				: base(control)
			{
			}

			public override LayoutEngine LayoutEngine
			{
				get { return TableLayout.Instance; }
			}
		}
	}
}
