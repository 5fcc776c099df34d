namespace PelnoLor.HistoROM.Common.Enumerations
{
    /// <summary>
    /// HistoROM commands for the specific module 
    /// registrateAction(HistoROMModuleActionsId.ID,Action,"name");
    /// </summary>
    public enum HistoROMModuleActionsId
    {
        /// <summary>
        /// Update all signals for Online purpose
        /// </summary>
        UpdateHistoROM = 115,

        /// <summary>
        /// Update all signals of the Data Container
        /// </summary>
        UpdateHistoROMData = 116,

        /// <summary>
        /// Update all Scales of the Diagram 
        /// </summary>
        UpdateScaleMinMax = 117,

        /// <summary>
        /// Update the View and Visible-Filter
        /// </summary>
        UpdateVisibleFilters = 118,

        /// <summary>
        /// CANCEL 
        /// </summary>
        CancelHistoROM = 119,

        /// <summary>
        /// Export the measureData and events as an *.xls file
        /// </summary>
        ExportToExcel = 120,

        /// <summary>
        /// Reset the HistoROM View
        /// </summary>
        ResetHistoROM = 121,

        /// <summary>
        /// Load the object from file 
        /// </summary>
        LoadHistoROM = 122,

        /// <summary>
        /// Save the object to file
        /// </summary>
        SaveHistoROM = 123,

        /// <summary>
        /// New the object 
        /// </summary>
        NewHistoROM = 124,

        /// <summary>
        /// HIST-A160 Enable the GUI while on the page
        /// </summary>
        EnableGUI = 125,

        /// <summary>
        /// Update the coursor position by entering the date or diagram
        /// </summary>
        UpdateCursorPosition = 126,

        /// <summary>
        /// Scroll to the next position
        /// </summary>
        UpdateNextCursorPosition = 127,

        /// <summary>
        /// Scroll to the previous position
        /// </summary>
        UpdatePreviousCursorPosition = 128,

        /// <summary>
        /// Update the Visibility Cursor
        /// </summary>
        UpdateVisibleCursor = 129,

        /// <summary>
        /// Update the active  cursor
        /// </summary>
        UpdateActiveCursor = 130,

        /// <summary>
        /// HIST_A210 to stop the Online Update while HistoROM is Online
        /// </summary>
        UpdateEnableAreas = 131,

        /// <summary>
        /// Event called from the cheduler to call an update or does nothing
        /// </summary>
        UpdateRequest = 132,

        /// <summary>
        /// Register the HistoROM scheduler, because when the scheduler call periodic update 
        /// command cod may not be initialized so do actions later.
        /// </summary>
        RegisterOpenFunctionRequest = 133,

    }

}
