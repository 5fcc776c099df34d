/*
 * Contract for running a named function directly, with string parameters, on behalf of a caller's
 * system tag, returning the results as an object array.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy
{
    [ComVisible(false)]
    public interface IDtmDirectExecution
    {
        object[] ExecuteDirect(string callerSystemTag, string functionName, string[] functionParameters);
    }
}
