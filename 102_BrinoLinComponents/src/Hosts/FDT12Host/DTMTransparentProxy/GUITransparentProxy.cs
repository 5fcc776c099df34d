using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy
{
    /// <summary>
    /// The control that the frame opens for a DTM function (RuntimeConfiguration.GUIProxyProgId/GUIProxyClassId):
    /// it holds the DTM's user interface control while the function is open.
    /// </summary>
    [ComVisible(true)]
    public class GUITransparentProxy : UserControl
    {
        /// <summary>
        /// Takes the DTM's control out of this one and disposes it, when its application is closed.
        /// </summary>
        public void ReleaseControl()
        {
            while (Controls.Count > 0)
            {
                Control control = Controls[0];
                Controls.RemoveAt(0);
                control.Dispose();
            }
        }
    }
}
