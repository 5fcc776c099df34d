/*
 * Carries the id of a GUI thread as a single public field.
 */
namespace BrinoLin.Components.Hosts.FDT12Host {
    using BrinoLin.Infrastructure.DesignByContract;

    public struct GUIThreadDescriptor {
        public int ThreadId;
    }
}
