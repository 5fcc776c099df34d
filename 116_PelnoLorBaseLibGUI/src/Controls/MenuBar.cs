namespace PelnoLor.BaseLib.GUI.Controls
{
	using System.Windows.Forms;

	using IXRORO.DevXPress.Utils;
	using IXRORO.DevXPress.XtraBars;
	using PelnoLor.BaseLib.GUI.Interfaces;
	using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

	/// <summary>
	/// The menu bar of a module screen, built from the screen's bar description.
	/// </summary>
	internal class MenuBar : BarControlBase, IMenuBar
	{
		public MenuBar(IPresentationBase presentationLayer, ImageCollection images)
			: base(presentationLayer, BarType.MenuBar, images)
		{
		}

		public IToolBar AssociateToolBar { get; set; }

		/// <summary>True while one of the menu's popups is shown.</summary>
		public bool Opened
		{
			get
			{
				foreach (ToolStripItem item in Bar.GetBarControl().Items)
				{
					ToolStripDropDownItem popup = item as ToolStripDropDownItem;
					if (popup != null && popup.DropDown.Visible)
					{
						return true;
					}
				}
				return false;
			}
		}

		/// <summary>Checks the check item of the given id.</summary>
		public void AdaptChecker(int id)
		{
			BarCheckItem item = GetItemsByIdFromManager(id) as BarCheckItem;
			if (item != null)
			{
				item.Checked = true;
			}
		}

		public void CloseMenu()
		{
			foreach (ToolStripItem item in Bar.GetBarControl().Items)
			{
				ToolStripDropDownItem popup = item as ToolStripDropDownItem;
				if (popup != null)
				{
					popup.HideDropDown();
				}
			}
		}
	}
}
