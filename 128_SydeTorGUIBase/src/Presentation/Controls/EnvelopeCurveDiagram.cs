/*
 * Curve diagram that routes a Ctrl+U shortcut and right-clicks to the menu bar of the owning curve
 * display. The owner is injected through ParentControl. Until it is set, the shortcut is left
 * unhandled and no popup menu appears.
 */
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Windows.Forms;
using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.BaseLib.GUI.CompositeControls;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
using PelnoLor.BaseLib.GUI.Controls;
using PelnoLor.BaseLib.GUI.Core;
using PelnoLor.BaseLib.GUI.Helper;

namespace SydeTor.GUI.Base.Presentation.Controls
{
	public class EnvelopeCurveDiagram : CompositeCurveDiagram
	{
		#region Members

		private ICurveDisplay _Parent;
		private System.ComponentModel.Container components = null;

		#endregion


		public EnvelopeCurveDiagram()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		public ICurveDisplay ParentControl
		{
			set { _Parent = value; }
		}

		private void InitializeComponent()
		{
			this.Name = "EnvelopeCurveDiagram";
		}

		protected override bool ProcessKey(Keys keyData)
		{
			// Base handling wins, so the parent's shortcuts are tried only for keys the base did
			// not consume.
			bool retVal = base.ProcessKey(keyData);

			if (!retVal)
			{
				try
				{
					if (_Parent is IDiagramControl)
					{
						// Requires GetKeyState to report the Control key as down, in addition to
						// the Control flag carried in keyData.
						if ((NativeMethods.GetKeyState((int) Keys.ControlKey) & 0x80) == 0x80)
						{
							switch (keyData)
							{
								case Keys.Control | Keys.U:
									// The key counts as handled only when a zoom step can be
									// undone, and only then is the menu item with id idUndoZoom
									// triggered.
									retVal = (_Parent as IDiagramControl).CanUndoZoom;
									if (retVal)
										(((_Parent as CurveDisplay).UserInterface as IPresentationBase).MenuBar as IBarControl).DelegateMenuClickById("idUndoZoom");
									break;
							}
						}
					}

				}
				catch
				{
					// A failing cast chain, such as a parent that is an IDiagramControl but not a
					// CurveDisplay, leaves the key unhandled instead of throwing.
					retVal = false;
				}
			}

			return retVal;
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);

            if (e.Button != MouseButtons.Right)
				return;

			CurveDisplay display = _Parent as CurveDisplay;

			if (display == null)
				return;

			IPresentationBase presentationBase = display.UserInterface as IPresentationBase;

            if (presentationBase != null && presentationBase.MenuBar != null && presentationBase.MenuBar.BarManager != null)
			{
                // Control.MousePosition is in screen coordinates, so the popup opens at the
                // cursor.
                presentationBase.MenuBar.BarManager.GetPopupContextMenu(this).ShowPopup(Control.MousePosition);
			}
		}
	}
}
