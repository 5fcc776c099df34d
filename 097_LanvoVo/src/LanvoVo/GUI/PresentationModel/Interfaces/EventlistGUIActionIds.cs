/*
 * Numeric action identifiers for the event-list GUI, with explicit values from 2000 to 2004.
 */
namespace LanvoVo.GUI.PresentationModel.Interfaces
{
    public enum EventlistGUIActionIds
    {
        RegisterProgressChange = 2000,
        UnregisterProgressChange = 2001,

        ProgressChanged = 2002,
        UpdateEventlistData = 2003,

        Update = 2004,
    }
}
