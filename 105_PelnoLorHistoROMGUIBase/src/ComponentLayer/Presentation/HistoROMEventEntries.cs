namespace PelnoLor.HistoROM.GUI.Base.ComponentLayer.Presentation
{
    /// <summary>
    /// Node ids of the event filter: the "all events" node and the event categories in the order the filter
    /// shows them (and its check command lists them), also the nodes' indexes in the filter's node array.
    /// </summary>
    public enum HistoROMEventEntries
    {
        All = 0,
        Failure = 1,
        MaintenanceRequired = 2,
        FunctionCheck = 3,
        OutOfSpecification = 4,
        Additional = 5
    }
}
