/*
 * Tab control that adds the extended window style named in its comment to its creation parameters,
 * which lets keyboard Tab navigation move into its child windows; each read is logged at trace
 * level.
 */
using System.Windows.Forms;
using IXRORO.DevXPress.XtraTab;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    public class GuiTabControlNavAreaTabs : XtraTabControl
    {
        #region Methods

        protected override CreateParams CreateParams
        {
            get
            {
                Log.Trace(this, "-->get_CreateParams()");
                CreateParams extraParams = base.CreateParams;
                // WS_EX_CONTROLPARENT
                extraParams.ExStyle |= 0x00010000;
                return extraParams;
            }
        }

        #endregion  // Methods
    }
}
