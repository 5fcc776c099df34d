/*
 * Distinguishes FDT12 from FDT121; FDT12 is 0, the default value.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.FDT {
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public enum FdtVersion {
        FDT12,
        FDT121
    }
}
