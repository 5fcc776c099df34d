/*
 * Contract for the tank manager that owns the current tank, its form list and its calculation
 * settings. Commands write CalculationSteps, LevelMode and StartVolume, call ChangeTankForm with a
 * form's UniqueId (or an empty string), and subscribe to the matching changed events to refresh
 * themselves. Each setting has its own event, so listeners can react to only the one they show.
 */
using System;
using System.Collections;
using PelnoLor.Linearization.Common.TankEditor.Common;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Presentation.Tank
{
	public interface ITankManager : IDisposable
	{
	    #region public properties
        string TankFormFolderPath { get; }

	    BoLinTankDataContainer LinTankDataContainer { get; }

	    bool IsCalculationPossible { get; }

	    /// <summary>
	    /// May be null; ChooseTankFormCommand checks for this before it reads Tank.Form.
	    /// </summary>
	    Tank Tank { get; }

		 string CalculationSteps { get; set; }

	    bool CalculationStepsValid { get; }

	    /// <summary>
	    /// LevelMode and StartVolume are converted to and from choice indices by plain int casts,
	    /// so their enum order determines which index shows which option.
	    /// </summary>
	    TankCalculationLevelMode LevelMode { get; set; }

        TankCalculationStartVolume StartVolume { get; set; }

		/// <summary>
		/// Its entries are enumerated as TankForm objects by ChooseTankFormCommand.
		/// </summary>
		IList TankForms { get; }
        #endregion

	    #region public events

	    event TankManager.TankChangedHandler TankChanged;

	    event TankManager.CalculationPossibleChangedHandler CalculationPossibleChanged;

	    event TankManager.StartVolumeChangedHandler StartVolumeChanged;

		event TankManager.TankFormsChangedHandler TankFormsChanged;

        event TankManager.TankformCalculatorErrorHandler TankFormCalculatorErrorOcurred;

	    event TankManager.CalculationStepsChangedHandler CalculationStepsChanged;

		event TankManager.LevelModeChangedHandler LevelModeChanged;
		#endregion

		#region public methods

		void ValidateParameterCommands(bool calculatorValidation);

        void Initialize();

        void ChangeTankForm(string tankId);

	    TankParameter LookupParameter(string paramId);

	    bool SetNewLinTankDataContainer(BoLinTankDataContainer tankDataContainer);

		TankTableParameter GetTankTableParameter();

        void SetTankTableParameter( string paramId, BoTankTableParameter tankTableParameter);

        void SetParameterUnit(string paramId, object value);

        void UpdateTankForm();

        string BuildParameterValueCommandId(string paramId);

        void SetParameterValue(string paramId, object value);

        void SetTableParameterItemValue(string paramId, TableValueListCellPosition cellPosition, object value);
		#endregion
	}
}
