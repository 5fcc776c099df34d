using System;


namespace PelnoLor.HistoROM.BO.Base.Data.Types.Enumeration
{
    /// <summary>
    /// Serializable so the value can cross process or storage boundaries; the numbers are implicit
    /// from zero, so inserting a member shifts every later value.
    /// </summary>
    [Serializable]
    public enum HistoROMIncidentKind
    {
        /// <summary>
        /// The startup failed
        /// </summary>
        StartupFailed = 0,
        /// <summary>
        /// The events missed
        /// </summary>
        EventsMissed,
        /// <summary>
        /// The update failed
        /// </summary>
        UpdateFailed,
        /// <summary>
        /// The creation of graph failed
        /// </summary>
        CreationOfGraphFailed,
        /// <summary>
        /// The cursor interpretation failed
        /// </summary>
        CursorInterpretationFailed,
        /// <summary>
        /// The HR description reading failed
        /// </summary>
        HRDescriptionReadingFailed,
        /// <summary>
        /// The unit selection failed
        /// </summary>
        UnitSelectionFailed,
        /// <summary>
        /// The binary transaction failed notification
        /// </summary>
        BinaryTransactionFailedNotification,
        /// <summary>
        /// The data result receive failed
        /// </summary>
        DataResultReceiveFailed,
        /// <summary>
        /// The filter reading failed
        /// </summary>
        FilterReadingFailed,
        /// <summary>
        /// The save failed
        /// </summary>
        SaveFailed,
        /// <summary>
        /// The area manipulation failed
        /// </summary>
        AreaManipulationFailed,
        /// <summary>
        /// Handling a changed id parameter failed
        /// </summary>
        ParameterChangedIdFailed,
        /// <summary>
        /// A unit id parameter changed
        /// </summary>
        ParameterChangedUnitID,
        /// <summary>
        /// A short events id parameter changed
        /// </summary>
        ParameterChangedShortEventsID,
        /// <summary>
        /// An alternative events id parameter changed
        /// </summary>
        ParameterChangedAlternativeEventsID

    }
}
