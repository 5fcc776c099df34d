using System;
using System.Collections;

using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using PelnoLor.Linearization.GUI.TankEditor.Common;

namespace PelnoLor.Linearization.GUI.TankEditor.ComponentLayer.Presentation.Tank
{
  /// <summary>
  /// Interface for manager providing information for tank ui
  /// </summary>
  public interface ITankManager : IDisposable
  {
    /// <summary>
    /// Directory path where files are stored relative to entry point of application
    /// </summary>
    string TankFormFolderPath { get; }

    /// <summary>
    /// Current Tank Setup
    /// </summary>
    BoLinTankDataContainer LinTankDataContainer { get; }

    /// <summary>
    /// Check if calculation is currently possible
    /// </summary>
    bool IsCalculationPossible { get; }

    /// <summary>
    /// Currently active tankform
    /// </summary>
    Tank Tank { get; }

    /// <summary>
    /// Comma separated values describing the steps for the volume calculation command
    /// </summary>
    string CalculationSteps { get; set; }

    /// <summary>
    /// Check if the steps are valid
    /// </summary>
    bool CalculationStepsValid { get; }

    /// <summary>
    /// Level Mode for calculation starting with [upper, lower] as volume start point
    /// </summary>
    TankCalculationLevelMode LevelMode { get; set; }

    /// <summary>
    /// VolumesStart Value for calculation starting with [0l, 100l] as volume start point
    /// </summary>
    TankCalculationStartVolume StartVolume { get; set; }

    /// <summary>
    /// List of available tankforms
    /// </summary>
    IList TankForms { get; }

    /// <summary>
    /// Event for tank changed
    /// </summary>
    event TankManager.TankChangedHandler TankChanged;

    /// <summary>
    /// Event for calculation possible changed
    /// </summary>
    event TankManager.CalculationPossibleChangedHandler CalculationPossibleChanged;

    /// <summary>
    /// Event for start volume changed
    /// </summary>
    event TankManager.StartVolumeChangedHandler StartVolumeChanged;

    /// <summary>
    /// Event for list of available tankforms changed
    /// </summary>
    event TankManager.TankFormsChangedHandler TankFormsChanged;

    /// <summary>
    /// Raised when some calculator error occurrs
    /// </summary>
    event TankManager.TankformCalculatorErrorHandler TankFormCalculatorErrorOcurred;

    /// <summary>
    /// Raised when tankcalculation steps changed
    /// </summary>
    event TankManager.CalculationStepsChangedHandler CalculationStepsChanged;

    /// <summary>
    /// Raised when levelmode is changed
    /// </summary>
    event TankManager.LevelModeChangedHandler LevelModeChanged;

    /// <summary>
    /// Validation of the tankparameters (private command validation)
    /// </summary>
    /// <param name="calculatorValidation">Specifies if the validation should be performed by calculator</param>
    void ValidateParameterCommands(bool calculatorValidation);

    /// <summary>
    /// Initializes tank manager with default values
    /// </summary>
    void Initialize();

    /// <summary>
    /// Changes tankform in use
    /// </summary>
    /// <param name="tankId">Id of tank form</param>
    void ChangeTankForm(string tankId);

    /// <summary>
    /// Request for parameter
    /// </summary>
    /// <param name="paramId">Parameter to request data for</param>
    /// <returns>Requested parameter</returns>
    TankParameter LookupParameter(string paramId);

    /// <summary>
    /// Sets the new Container with the tank informations
    /// </summary>
    /// <param name="tankDataContainer">New TankDataContainer</param>
    /// <returns>Return true if layout was valid</returns>
    bool SetNewLinTankDataContainer(BoLinTankDataContainer tankDataContainer);

    /// <summary>
    /// Gets the tank table parameter
    /// </summary>
    /// <returns>Tank table parameter</returns>
    TankTableParameter GetTankTableParameter();

    /// <summary>
    /// Sets the tank table parameter
    /// </summary>
    /// <param name="paramId">Id of the changed parameter</param>
    /// <param name="tankTableParameter">New TankTableParameter to assign</param>
    void SetTankTableParameter(string paramId, BoTankTableParameter tankTableParameter);

    /// <summary>
    /// Assigns new unit to a parameter
    /// </summary>
    /// <param name="paramId">Parameter to assign unit to</param>
    /// <param name="value">New unit</param>
    void SetParameterUnit(string paramId,object value);

    /// <summary>
    /// Updates the tankform (remakes the layout)
    /// </summary>
    void UpdateTankForm();

    /// <summary>
    /// Builds a unique command id for a parameter so the manager can assign a new value
    /// </summary>
    /// <param name="paramId">ParamId to create id for</param>
    /// <returns>Command id</returns>
    string BuildParameterValueCommandId(string paramId);

    /// <summary>
    /// Assigns new value to parameter
    /// </summary>
    /// <param name="paramId">Specifies the parameter to assign value to</param>
    /// <param name="value">Value to assign</param>
    void SetParameterValue(string paramId, object value);

    /// <summary>
    /// Assigns new item value to a table-parameter
    /// </summary>
    /// <param name="paramId">The table-parameter id</param>
    /// <param name="cellPosition">Position of the item</param>
    /// <param name="value">The new item value</param>
    void SetTableParameterItemValue(string paramId, TableValueListCellPosition cellPosition, object value);
  }
}
