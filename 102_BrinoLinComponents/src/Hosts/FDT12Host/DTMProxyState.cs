/*
 * Lists the lifecycle states of a DTM proxy with explicit numbers; no member has the value 2, so
 * casting 2 to this enum yields an unnamed value.
 */
namespace BrinoLin.Components.Hosts.FDT12Host
{
    using System.Runtime.InteropServices;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Messaging;

    [ComVisible(false)]
    enum DTMProxyState
    {
        Uninitialized = 0,
        InstanceCreated = 1,
        FDTStateNewCreated = 3,
        FDTStateExistingCreated = 4,
        FDTStateNewEnabled = 5,
        HostActive = 6,
        Zombie = 7
    }
}
