namespace PelnoLor.HistoROM.GUI.Base.ComponentLayer.Presentation
{
    /// <summary>
    /// Node ids of the measured value filter: the "all channels" node and the four channels, also the nodes'
    /// indexes in the filter's node array.
    /// </summary>
    public enum HistoROMMeasuringChannels
    {
        All = 0,
        Channel1 = 1,
        Channel2 = 2,
        Channel3 = 3,
        Channel4 = 4
    }
}
