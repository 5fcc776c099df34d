/*
 * Same fatal-error contract as the one in the business-object namespace, but declared as a
 * separate type, so the two interfaces are not interchangeable.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy.Types
{
    [ComVisible(false)]
    public interface IDtmFatalError
    {
        void OnException(string systemTag, string errorMessage);
        bool CanUseExceptionHandler();
    }
}
