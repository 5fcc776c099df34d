using System.Runtime.InteropServices;
using Jigfdt.Fdt100;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy.Types
{
    /// <summary>
    /// The frame interfaces that the DTM transparent proxy hands to its host as the container of Environment
    /// (DTMCallbacks forwards each call to the frame).
    /// </summary>
    [ComVisible(false)]
    public interface IDtmCallbacks : IFdtContainer, IDtmEvents, IFdtTopology, IFdtActiveX, IFdtDialog, IDtmScanEvents
    {
    }
}
