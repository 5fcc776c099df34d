using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	/// <summary>
	/// A panel whose children follow each other in the flow direction, arranged by the flow
	/// layout.
	/// </summary>
	public class FlowLayoutPanel : GuiPanel
	{
		private readonly FlowLayoutSettings _LayoutSettings;

		public FlowLayoutPanel()
		{
			Text = "FlowLayoutPanel";
			_LayoutSettings = new FlowLayoutSettings(ArrangedElementImpl);
		}

		protected override ArrangedElement CreateArrangedElement()
		{
			return new GuiFlowLayoutPanelArrangedElement(this);
		}

		public FlowLayoutSettings LayoutSettings
		{
			get { return _LayoutSettings; }
		}

		public FlowDirection FlowDirection
		{
			get { return _LayoutSettings.FlowDirection; }
			set { _LayoutSettings.FlowDirection = value; }
		}

		public bool WrapContents
		{
			get { return _LayoutSettings.WrapContents; }
			set { _LayoutSettings.WrapContents = value; }
		}

		public bool GetFlowBreak(Control control)
		{
			return _LayoutSettings.GetFlowBreak(control);
		}

		public void SetFlowBreak(Control control, bool value)
		{
			_LayoutSettings.SetFlowBreak(control, value);
		}

		/// <summary>
		/// The panel's element, arranged by the flow layout.
		/// </summary>
		public class GuiFlowLayoutPanelArrangedElement : GuiPanelArrangedElement
		{
			public GuiFlowLayoutPanelArrangedElement(FlowLayoutPanel control)
				: base(control)
			{
			}

			public override LayoutEngine LayoutEngine
			{
				get { return FlowLayout.Instance; }
			}
		}
	}
}
