using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;

using TableLayoutPanel = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.TableLayoutPanel;
using RowStyle = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.RowStyle;
using ColumnStyle = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.ColumnStyle;
using SizeType = ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.SizeType;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	/// <summary>
	/// The elements of one column of a menu, one under the other: a variable takes a row of status
	/// icon, source icon, label, editor and unit (with the label over the editor when so set),
	/// any other element (method or edit display button, static text, image, chart, graph, grid,
	/// menu) a row over all columns. The label and editor columns of the panels of one tab page
	/// are lined up: a change of their widths is reported to the display area with an
	/// <see cref="EddColumnSizeChangedMessage"/>, which widens them all to the widest.
	/// </summary>
	public class EddSingleColumnLayoutPanel : TableLayoutPanel
	{
		private const int StatusIconColumn = 0;
		private const int SourceIconColumn = 1;
		private const int LabelColumn = 2;
		private const int EditorColumn = 3;
		private const int UnitColumn = 4;
		private const int ColumnTotal = 5;

		internal readonly LayoutController LayoutController;

		private readonly ArrayList _Components = new ArrayList();
		private bool _UseLabelOverEditorLayout;
		private int _ReportedLabelWidth;
		private int _ReportedEditorWidth;

		public EddSingleColumnLayoutPanel()
		{
			Text = "EddSingleColumnLayoutPanel";
			LayoutController = new LayoutController(this, new Control[0]);
			LayoutController.IsEmbedded = true;
			LayoutController.PerformLayout += OnLayoutControllerPerformLayout;
			ColumnCount = ColumnTotal;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				foreach (IEddPresentationComponent component in _Components)
				{
					if (component != null)
					{
						component.LayoutChanged -= OnComponentLayoutChanged;
					}
				}
				LayoutController.PerformLayout -= OnLayoutControllerPerformLayout;
				// The elements' controls belong to their components and are not disposed here.
				ArrangedElementImpl.ClearChildren();
			}
			base.Dispose(disposing);
		}

		protected override Size DefaultSize
		{
			get { return Size.Empty; }
		}

		public bool UseLabelOverEditorLayout
		{
			get { return _UseLabelOverEditorLayout; }
			set { _UseLabelOverEditorLayout = value; }
		}

		/// <summary>
		/// The width the widest variable label of this panel needs.
		/// </summary>
		public int MaxVariableLabelWidth
		{
			get { return GetMaxWidth(LabelColumn); }
		}

		/// <summary>
		/// The width the widest variable editor of this panel needs.
		/// </summary>
		public int MaxVariableEditorWidth
		{
			get { return GetMaxWidth(EditorColumn); }
		}

		public void UpdateContent(IEddPresentationComponent component)
		{
			UpdateContent(new ArrayList(new object[] { component }));
		}

		/// <summary>
		/// Replaces the elements of the panel by those given, in their order.
		/// </summary>
		public void UpdateContent(ICollection components)
		{
			ArrangedElementImpl.SuspendLayout();
			try
			{
				ArrangedElementImpl.ClearChildren();
				RowStyles.Clear();
				ColumnStyles.Clear();
				for (int i = 0; i < ColumnTotal; i++)
				{
					ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
				}
				foreach (IEddPresentationComponent old in _Components)
				{
					if (old != null)
					{
						old.LayoutChanged -= OnComponentLayoutChanged;
					}
				}
				_Components.Clear();
				_Components.AddRange(components);

				int row = 0;
				foreach (IEddPresentationComponent component in _Components)
				{
					if (component == null || component.IsDisposed)
					{
						continue;
					}
					// The component's layout requests reach this panel; a menu's control may come
					// later, with a layout change.
					component.LayoutChanged -= OnComponentLayoutChanged;
					component.LayoutChanged += OnComponentLayoutChanged;
					IEddMenuControl menuControl = component is IEddMenuPresentationComponent ? ((IEddMenuPresentationComponent)component).MenuControl : null;
					if (menuControl != null)
					{
						menuControl.SetParentLayoutController(LayoutController);
					}
					else
					{
						component.AssignLayoutController(LayoutController);
					}
					EddVariablePresentationComponent variable = component as EddVariablePresentationComponent;
					if (variable != null)
					{
						row = AddVariable(variable, row);
					}
					else
					{
						Control control = GetControl(component);
						if (control != null)
						{
							RowStyles.Add(new RowStyle(SizeType.AutoSize));
							Add(control, 0, row, ColumnTotal, AnchorStyles.Top | AnchorStyles.Left);
							row++;
						}
					}
				}
				RowCount = row;
			}
			finally
			{
				ArrangedElementImpl.ResumeLayout();
			}
			LayoutController.RequestLayoutUpdate();
		}

		/// <summary>
		/// Places the controls that the elements have made since the panel was filled (a variable's editor is made once
		/// its value's type is read, which on a module's screen comes after the panel was filled).
		/// </summary>
		private void OnComponentLayoutChanged(object sender, EventArgs e)
		{
			foreach (IEddPresentationComponent component in _Components)
			{
				Control control = component == null || component.IsDisposed ? null
					: component is EddVariablePresentationComponent ? ((EddVariablePresentationComponent)component).Editor as Control : GetControl(component);
				if (control != null && control.Parent != this)
				{
					UpdateContent(new ArrayList(_Components));
					return;
				}
			}
		}

		/// <summary>
		/// Widens the label and editor columns to at least the given widths.
		/// </summary>
		public void IncreaseEddColumnsSize(int labelWidth, int editorWidth)
		{
			ArrangedElementImpl.SuspendLayout();
			try
			{
				SetMinimumColumnWidth(LabelColumn, labelWidth);
				SetMinimumColumnWidth(EditorColumn, editorWidth);
			}
			finally
			{
				ArrangedElementImpl.ResumeLayout();
			}
		}

		private int AddVariable(EddVariablePresentationComponent variable, int row)
		{
			RowStyles.Add(new RowStyle(SizeType.AutoSize));
			int editorRow = row;
			if (_UseLabelOverEditorLayout)
			{
				Add(variable.Label as Control, LabelColumn, row, ColumnTotal - LabelColumn, AnchorStyles.Left | AnchorStyles.Bottom);
				RowStyles.Add(new RowStyle(SizeType.AutoSize));
				editorRow++;
			}
			else
			{
				Add(variable.Label as Control, LabelColumn, row, 1, AnchorStyles.Left);
			}
			Add(variable.StatusIcon as Control, StatusIconColumn, editorRow, 1, AnchorStyles.None);
			Add(variable.SourceIcon as Control, SourceIconColumn, editorRow, 1, AnchorStyles.None);
			Add(variable.Editor as Control, EditorColumn, editorRow, 1, AnchorStyles.Left | AnchorStyles.Right);
			Add(variable.Unit as Control, UnitColumn, editorRow, 1, AnchorStyles.Left);
			return editorRow + 1;
		}

		private void Add(Control control, int column, int row, int columnSpan, AnchorStyles anchor)
		{
			if (control == null)
			{
				return;
			}
			control.Parent = null;
			ArrangedElement.FromControlForceCreate(control).Anchor = anchor;
			Controls.Add(control, column, row);
			if (columnSpan > 1)
			{
				SetColumnSpan(control, columnSpan);
			}
		}

		/// <summary>
		/// The control that shows an element other than a variable.
		/// </summary>
		private static Control GetControl(IEddPresentationComponent component)
		{
			if (component is EddMethodPresentationComponent)
			{
				return ((EddMethodPresentationComponent)component).Button as Control;
			}
			if (component is EddStaticTextPresentationComponent)
			{
				return ((EddStaticTextPresentationComponent)component).StaticText as Control;
			}
			if (component is IEddEditDisplayPresentationComponent)
			{
				return ((IEddEditDisplayPresentationComponent)component).Button as Control;
			}
			if (component is IEddImagePresentationComponent)
			{
				return ((IEddImagePresentationComponent)component).Image as Control;
			}
			if (component is IEddChartPresentationComponent)
			{
				return ((IEddChartPresentationComponent)component).Chart as Control;
			}
			if (component is IEddGraphPresentationComponent)
			{
				return ((IEddGraphPresentationComponent)component).Graph as Control;
			}
			if (component is IEddGridPresentationComponent)
			{
				return ((IEddGridPresentationComponent)component).Grid as Control;
			}
			if (component is IEddMenuPresentationComponent)
			{
				return ((IEddMenuPresentationComponent)component).MenuControl as Control;
			}
			return null;
		}

		/// <summary>
		/// The widest preferred width, with margins, of the controls that stand alone in the column.
		/// </summary>
		private int GetMaxWidth(int column)
		{
			int width = 0;
			foreach (Control control in Controls)
			{
				if (GetCellPosition(control).Column == column && GetColumnSpan(control) == 1)
				{
					ArrangedElement element = ArrangedElement.FromControlForceCreate(control);
					width = Math.Max(width, element.PreferredSize.Width + element.Margin.Horizontal);
				}
			}
			return width;
		}

		private void SetMinimumColumnWidth(int column, int width)
		{
			if (column < ColumnStyles.Count && width > GetMaxWidth(column))
			{
				ColumnStyles[column] = new ColumnStyle(SizeType.Absolute, width);
			}
		}

		/// <summary>
		/// Reports changed label or editor widths through the first element, when the panel stands
		/// on a tab page.
		/// </summary>
		private void OnLayoutControllerPerformLayout(object sender, EventArgs e)
		{
			int labelWidth = MaxVariableLabelWidth;
			int editorWidth = MaxVariableEditorWidth;
			if (labelWidth == _ReportedLabelWidth && editorWidth == _ReportedEditorWidth)
			{
				return;
			}
			IGuiTabPage tabPage = null;
			for (Control parent = Parent; parent != null && tabPage == null; parent = parent.Parent)
			{
				tabPage = parent as IGuiTabPage;
			}
			IGuiInteractionClient client = _Components.Count > 0 ? _Components[0] as IGuiInteractionClient : null;
			if (tabPage != null && client != null)
			{
				_ReportedLabelWidth = labelWidth;
				_ReportedEditorWidth = editorWidth;
				client.SendMessage(new EddColumnSizeChangedMessage(tabPage));
			}
		}
	}
}
