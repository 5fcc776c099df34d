namespace PelnoLor.HistoROM.GUI.Base.ComponentLayer.Presentation
{
    /// <summary>
    /// Column ids of the event list, in the order the event list's columns are created (a column's id is its
    /// index).
    /// </summary>
    public enum HistoROMChannelEntries
    {
        SequenceId = 0,
        Time = 1,
        CbOperatingHours = 2,
        CBEvent = 3,
        CbDescription = 4,
        CbChannel1 = 5,
        CbChannel2 = 6,
        CbChannel3 = 7,
        CbChannel4 = 8,
        CbChangedParameters = 9,
        CbPreviousValue = 10,
        CbNewValue = 11
    }
}
