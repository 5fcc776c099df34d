namespace BrinoLin.Components.Hosts.FDT12Host {
    using BrinoLin.Infrastructure.DesignByContract;

    /// <summary>
    /// Records the thread that owns the user interface.
    /// </summary>
    struct GUIThreadDescriptor {
        public int ThreadId;
    }
}
