namespace PelnoLor.BaseLib.GUI.Controls
{
	using IXRORO.DevXPress.Utils;
	using PelnoLor.BaseLib.GUI.Interfaces;
	using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

	/// <summary>
	/// The tool bar of a module screen, built from the screen's bar description.
	/// </summary>
	internal class ToolBar : BarControlBase, IToolBar
	{
		public ToolBar(IPresentationBase presentationLayer, ImageCollection images)
			: base(presentationLayer, BarType.ToolBar, images)
		{
		}

		/// <summary>The tool bar takes the look of its bar manager's controller.</summary>
		public void CreateLookAndFeelEntry()
		{
			if (BarController != null && Bar != null)
			{
				PaintStyleName = BarController.PaintStyleName;
			}
		}
	}
}
