using System.ComponentModel.Design;
using System.Windows.Forms;
using IXRORO.DevXPress.Utils.Drawing;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.DevXPress.XtraEditors.ViewInfo;
using IXRORO.DevXPress.XtraEditors.Drawing;
using IXRORO.DevXPress.XtraEditors.Repository;
using System.Drawing.Drawing2D;
using IXRORO.DevXPress.Utils;
using DevExpress = IXRORO.DevXPress;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	public class GuiTabControlNavAreaTabs : DevExpress.XtraTab.XtraTabControl
	{
		//--------------------------------------------------
		#region Construction

		public GuiTabControlNavAreaTabs() {
        }
        #endregion

		#region - CreateParams -
		/// <summary>
		/// Gets the required creation parameters when the control handle is created.
		/// </summary>
		protected override CreateParams CreateParams {
			get {
                //Required for trasparent BackColor behaviour - do not remove.
				CreateParams createParams = base.CreateParams;
				// Adds WS_EX_TRANSPARENT to the base styles so that transparent back colors work,
				// just as in GuiTabControl.
				createParams.ExStyle |= 0x00010000; // WS_EX_TRANSPARENT;
				return createParams;
			}
		}
		#endregion - CreateParams

	}
}
