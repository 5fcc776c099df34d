using System;

namespace PelnoLor.HistoROM.BO.Data.Types.Enumeration
{
  /// <summary>
  /// Description of all incident HistoROM has
  /// </summary>
  [Serializable]
  public enum HistoROMIncidentKind
  {
    /// <summary>
    /// Incoming binary transaction failed
    /// </summary>
    StartupFailed = 0,
    /// <summary>
    /// An Event could not be read previous to current Event
    /// </summary>
    EventsMissed = 1,
    /// <summary>
    /// An error occured while trying to update the graphs
    /// </summary>
    UpdateFailed = 2,
    /// <summary>
    /// Creation of an chart failed
    /// </summary>
    CreationOfGraphFailed = 3,

    /// <summary>
    /// Could not interpret the current position of cursors
    /// </summary>
    CursorInterpretationFailed = 4,

    /// <summary>
    /// Reading the HistoROM  Description failed
    /// </summary>
    HRDescriptionReadingFailed = 5,

    /// <summary>
    /// User selection of units failed
    /// </summary>
    UnitSelectionFailed = 6,

    /// <summary>
    /// The binary transaction was cancelled by the sender
    /// </summary>
    BinaryTransactionFailedNotification,
    
    /// <summary>
    /// Data Result Receive Failure
    /// </summary>
    DataResultReceiveFailed,

    /// <summary>
    /// Reading of the filter information failed
    /// </summary>
    FilterReadingFailed,

    /// <summary>
    /// Saving the current Historom data failes
    /// </summary>
    SaveFailed,

    /// <summary>
    /// This exception will be thrown if you selected an area wirh too many values in it
    /// </summary>
    AreaManipulationFailed,

    /// <summary>
    /// This exception will be thrown if parameter changed IDs readout fails
    /// </summary>
    ParameterChangedIdFailed,

    /// <summary>
    /// This exception will be thrown if unit parameter changed IDs readout fails
    /// </summary>
    ParameterChangedUnitID,

    /// <summary>
    /// This exception will be thrown if readout of IDs for shortendefault events
    /// </summary>
    ParameterChangedShortEventsID,

    /// <summary>
    /// This exception will be thrown if readout of IDs for alternative default events
    /// </summary>
    ParameterChangedAlternativeEventsID,
  }
}
