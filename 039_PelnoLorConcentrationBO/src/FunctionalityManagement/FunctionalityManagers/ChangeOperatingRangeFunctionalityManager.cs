/*
 * Handles edits made on the operating-range controller. Each request carries a control reference
 * string and a boxed value, and ExecuteFunction dispatches on that string to update the range,
 * unit, profile or reference-density fields of the shared ConcentrationDataContainer. The limits
 * for temperature and concentration come from a BaseDensity chosen once per request, either the
 * selected fluid's entry or a NaturalLimit, and are passed down to the min/max setters. Each
 * setter either stores the new value or reports a message, writes the container once with the
 * rejected value and then restores the previous value. Every request ends by writing the container
 * back with "SendServiceObjectBack".
 */
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Concentration.BO.DataModel.Data.Helper;
using PelnoLor.Concentration.BO.Fluids;
using static PelnoLor.Concentration.BO.Resources.ConcentrationBOResources.Presentation.ErrorMessages;
using PelnoLor.Concentration.Common.Data.Implementation;
using PelnoLor.Concentration.Common.Enumeration;
using IXRORO.Common;
using System.Collections;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.Helper;

namespace PelnoLor.Concentration.BO.FunctionalityManagement.FunctionalityManagers
{
    /// <summary>
    /// Functionality Manager for the ChangeOperatingRange-Controller.
    /// </summary>
    public class ChangeOperatingRangeFunctionalityManager : ConcentrationBaseFunctionalityManager
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeOperatingRangeFunctionalityManager"/> class.
        /// </summary>
        /// <param name="sink">The sink.</param>
        /// <param name="pelnoLorEnvironment">The eh BRINOLIN environment.</param>
        /// <param name="dataModelAccess">The data model access.</param>
        public ChangeOperatingRangeFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Info(this, "MethodEnter: ChangeOperatingRangeFunctionalityManager");
        }

        /// <summary>
        /// Functions the executions on controller. One case for every controller resource, that can be clicked via mouse or pressing enter.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="functionIdentifier">The function identifier.</param>
        /// <param name="requestParameters">The request parameters.</param>
        protected override void ExecuteFunction(ConcentrationDataContainer container, FunctionIdentifier functionIdentifier, BoRefRequestParameters requestParameters)
        {
            Log.Info(this, "MethodEnter: ExecuteFunction");
            // The fluid selection is read on every request, but only the Fluids calculation base
            // uses it, as a key into the fluid table.
            int selectedFluid = (int)container.ComboboxDatas.SelectFluid.Selection.BoxedValue;
            BaseDensity fluidDensity;
            // Chooses the limits that the temperature and concentration setters check against.
            // With the Fluids calculation base these are the selected fluid's own definition;
            // otherwise they are NaturalLimit.
            if ((CalcTypes)container.ComboboxDatas.CalculationBase.Selection.BoxedValue == CalcTypes.Fluids)
            {
                Hashtable fluids = StaticFunctionalityHelper.GetFluids();
                // The hashtable is keyed by the selected fluid number, and the as-cast gives null
                // when the entry is missing or is not a BaseDensity.
                fluidDensity = fluids[selectedFluid] as BaseDensity;
            }
            else
            {
                // Outside the Fluids calculation base, the calculation button's enabled state
                // follows whether the table input format is currently valid. This happens before
                // the clone below, so the snapshot already holds the new state.
                PelnoLorEnvironment.AreaManager.AreaContainer.SetEnable("TpTableBtCalculation", (bool)container.TableSelection.IsInputFormatOk.BoxedValue);
                // A clone of the area container is attached to the data container and flagged
                // dirty, so the container carries its own copy rather than the environment's live
                // instance.
                container.AreaContainerListItem = (AreaContainerList)PelnoLorEnvironment.AreaManager.AreaContainer.Clone();
                container.AreaContainerListItem.IsDirty = true;
                fluidDensity = new NaturalLimit();
            }
            #region uTT2
            // Dispatches on the control reference of the edited element. Any reference that is not
            // listed falls through to SetTableOperatingUnits.
            switch (requestParameters.DataReferences)
            {
                case "tpReferenceValuesCbReferenceDensityUnit":
                    {
                        // The old unit must be read before the selection is overwritten below,
                        // because both reference densities are converted from it. Reversing the
                        // order would convert from the new unit into itself and leave the values
                        // unchanged.
                        DensityUnits densityNew = (DensityUnits)requestParameters.BoxedValue;
                        DensityUnits densityOld = (DensityUnits)container.Range.DensityUnit.Selection.BoxedValue;
                        container.ReferenceValueContainer.ReferenceDensityCarrier.SetValue(DensityConverter(densityOld, densityNew, (double)container.ReferenceValueContainer.ReferenceDensityCarrier.BoxedValue));
                        container.ReferenceValueContainer.ReferenceDensityTarget.SetValue(DensityConverter(densityOld, densityNew, (double)container.ReferenceValueContainer.ReferenceDensityTarget.BoxedValue));
                        container.Range.DensityUnit.Selection.SetValue(requestParameters.BoxedValue);
                        break;
                    }
                case "tpSettingsCbProfile":
                    {
                        // The profile selection is stored as received, with no conversion or
                        // validation.
                        container.ComboboxDatas.UserProfile.Selection.SetValue(requestParameters.BoxedValue);
                        break;
                    }
                case "tpSettingsCbPressure":
                    {
                        // Converts the stored pressure using bar as the common unit. It goes
                        // straight to bar when bar is the target, straight from bar when bar was
                        // the source, and otherwise to bar first and then into the new unit. For
                        // example, a change between two units that are both not bar takes the last
                        // branch and calls both converters.
                        double pressure = (double)container.Range.Pressure.BoxedValue;
                        PressureUnits pressureUnitNew = (PressureUnits)requestParameters.BoxedValue;
                        PressureUnits pressureUnitOld = (PressureUnits)container.Range.PressureUnit.Selection.BoxedValue;
                        if (pressureUnitNew == PressureUnits.Bar)
                        {
                            pressure = PressureToBarConverter(pressureUnitOld, pressure);
                        }
                        else if (pressureUnitOld == PressureUnits.Bar)
                        {
                            pressure = PressureFromBarConverter(pressureUnitNew, pressure);
                        }
                        else
                        {
                            pressure = PressureToBarConverter(pressureUnitOld, pressure);
                            pressure = PressureFromBarConverter(pressureUnitNew, pressure);
                        }
                        // The unit is stored together with the converted value, so the field keeps
                        // the same physical pressure and only changes how it is expressed.
                        container.Range.PressureUnit.Selection.SetValue(pressureUnitNew);
                        container.Range.Pressure.SetValue(pressure);
                        break;
                    }
                case "tpSettingsTePressure":
                    {
                        // The typed pressure is written only when it differs from the stored one
                        // under DtmHelper.IsDoubleEqual, so re-entering the same number leaves the
                        // field untouched.
                        if (!DtmHelper.IsDoubleEqual((double)container.Range.Pressure.BoxedValue, (double)requestParameters.BoxedValue))
                            container.Range.Pressure.SetValue(requestParameters.BoxedValue);
                        break;
                    }
                // Both the fine-tuning column unit and the settings temperature combobox route to
                // TemperatureChanging with the new unit.
                case "tpTableTeColumn3UnitFineTunig":
                case "tpSettingsCbTemp":
                    {
                        TemperatureChanging(container, (TempUnits)requestParameters.BoxedValue);
                        break;
                    }
                case "tpSettingsTeTempMin":
                    {
                        // The settings min/max fields use the same validating setters as the table
                        // range fields, so both check against the same fluidDensity limits.
                        SetTemperatureMinValue(container, requestParameters, fluidDensity);
                        break;
                    }
                case "tpSettingsTeTempMax":
                    {
                        SetTemperatureMaxValue(container, requestParameters, fluidDensity);
                        break;
                    }
                case "tpSettingsTeConcMin":
                    {
                        SetConcentrationMinValue(container, requestParameters, fluidDensity);
                        break;
                    }
                case "tpSettingsTeConcMax":
                    {
                        SetConcentrationMaxValue(container, requestParameters, fluidDensity);
                        break;
                    }
                // ChangeOperatingRangeTable maps the table range fields onto the temperature,
                // concentration or density setters, according to what each axis currently shows.
                case "tpTableTeColumnMin":
                case "tpTableTeColumnMax":
                case "tpTableTeRowMin":
                case "tpTableTeRowMax":
                case "tpTableTeDataMin":
                case "tpTableTeDataMax":
                    {
                        ChangeOperatingRangeTable(container, requestParameters, fluidDensity);
                        break;
                    }
                default:
                    {
                        // Every reference not handled above ends here. That includes the table
                        // axis and unit comboboxes.
                        SetTableOperatingUnits(container, requestParameters);
                        break;
                    }
            }
            #endregion
            // Runs after every case, including rejected edits, so the container is always written
            // back in its final, possibly restored, state.
            WriteContainerRequest(container, "SendServiceObjectBack");
        }

        /// <summary>
        /// Routes a table min/max edit to the matching setter. Afterwards it refreshes the
        /// calculation button state and stores a fresh area snapshot in AreasList.
        /// </summary>
        private void ChangeOperatingRangeTable(ConcentrationDataContainer container, BoRefRequestParameters requestParameters, BaseDensity fluidDensity)
        {
            #region uTT2
            // The do/while(false) body runs exactly once. A break only leaves the switch, and
            // execution then continues with the area update after the loop.
            do
            {
                switch (requestParameters.DataReferences)
                {
                    case "tpTableTeColumnMin":
                        {
                            // Any column content other than Temperature is treated as
                            // concentration, so the value is checked against the concentration
                            // limits of fluidDensity.
                            if (((IndependentDatas)container.Range.Column.Selection.BoxedValue) == IndependentDatas.Temperature)
                                SetTemperatureMinValue(container, requestParameters, fluidDensity);
                            else
                                SetConcentrationMinValue(container, requestParameters, fluidDensity);
                            break;
                        }
                    case "tpTableTeColumnMax":
                        {
                            if (((IndependentDatas)container.Range.Column.Selection.BoxedValue) == IndependentDatas.Temperature)
                                SetTemperatureMaxValue(container, requestParameters, fluidDensity);
                            else
                                SetConcentrationMaxValue(container, requestParameters, fluidDensity);
                            break;
                        }
                    // Same rule for the row axis: Temperature goes to the temperature setters, and
                    // anything else goes to the concentration setters.
                    case "tpTableTeRowMin":
                        {
                            if (((IndependentDatas)container.Range.Row.Selection.BoxedValue) == IndependentDatas.Temperature)
                                SetTemperatureMinValue(container, requestParameters, fluidDensity);
                            else
                                SetConcentrationMinValue(container, requestParameters, fluidDensity);
                            break;
                        }
                    case "tpTableTeRowMax":
                        {
                            if (((IndependentDatas)container.Range.Row.Selection.BoxedValue) == IndependentDatas.Temperature)
                                SetTemperatureMaxValue(container, requestParameters, fluidDensity);
                            else
                                SetConcentrationMaxValue(container, requestParameters, fluidDensity);
                            break;
                        }
                    case "tpTableTeDataMin":
                        {
                            // The data axis min and max always go to the density setters. These
                            // take no fluidDensity and check against fixed bounds instead.
                            SetDensityMinValue(container, requestParameters);
                            break;
                        }
                    case "tpTableTeDataMax":
                        {
                            SetDensityMaxValue(container, requestParameters);
                            break;
                        }
                }
            } while (false);
            // After any table edit the calculation button follows the input-format flag. A clone
            // of the area container, taken after that change, is stored in AreasList.
            PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("TpTableBtCalculation", (bool)container.TableSelection.IsInputFormatOk.BoxedValue);
            container.AreasList = PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as PelnoLor.Interface.Data.Types.Implementation.IAreaContainerList;
            #endregion
        }

        /// <summary>
        /// Validates a new lower density bound. Below 0 it is outside the accepted range, and above
        /// the current maximum it would invert the range. In both cases a message is shown, the
        /// rejected value is written out once and the previous minimum is restored. Otherwise the
        /// value is stored. Both checks are strict, so a minimum equal to the maximum is accepted.
        /// Example: with maximum 1000, an input of 1200 raises MinBiggerMax and the minimum stays
        /// unchanged.
        /// </summary>
        private void SetDensityMinValue(ConcentrationDataContainer container, BoRefRequestParameters requestParameters)
        {
            Log.Info(this, "MethodEnter: SetDensityMinValue");
            // Despite its name, oldValue holds the current maximum, which is the bound a new
            // minimum must not exceed.
            double oldValue = (double)container.Range.MaxDensityItem.BoxedValue;
            double newValue = (double)requestParameters.BoxedValue;
            //because there is no density file yet, set density limits to these values (future: maybe density file bigger range?)
            if (0 > newValue)
            {
                // The rejected value is stored only for the WriteContainerRequest call with a null
                // request, and the previous minimum is put back right after. When this method
                // returns, the container holds the old value again, and that is what the closing
                // write in ExecuteFunction sends.
                PelnoLorEnvironment.UserMessages.UserMessage(container, MessageControl.NotInFluidDefinitionValue, BoIncidentSeverity.Info);
                double temp = (double)container.Range.MinDensityItem.BoxedValue;
                container.Range.MinDensityItem.SetValue(newValue);
                WriteContainerRequest(container, null);
                container.Range.MinDensityItem.SetValue(temp);
            }
            else
                if (newValue > oldValue)
                {
                    // Same temporary-write-and-restore sequence as above, triggered when the new
                    // minimum exceeds the current maximum.
                    PelnoLorEnvironment.UserMessages.UserMessage(container, MessageControl.MinBiggerMax, BoIncidentSeverity.Info);
                    double temp = (double)container.Range.MinDensityItem.BoxedValue;
                    container.Range.MinDensityItem.SetValue(newValue);
                    WriteContainerRequest(container, null);
                    container.Range.MinDensityItem.SetValue(temp);
                }
                else
                    container.Range.MinDensityItem.SetValue(newValue);
        }

        /// <summary>
        /// Validates a new upper density bound against the fixed limit 100000000 and against the
        /// current minimum, using the same message, write and restore sequence as
        /// SetDensityMinValue. Example: with minimum 500, an input of 400 raises MinBiggerMax and
        /// the maximum stays unchanged, while 500 is stored.
        /// </summary>
        private void SetDensityMaxValue(ConcentrationDataContainer container, BoRefRequestParameters requestParameters)
        {
            Log.Info(this, "MethodEnter: SetDensityMaxValue");
            // Despite its name, oldValue holds the current minimum, which a new maximum must not
            // fall below.
            double oldValue = (double)container.Range.MinDensityItem.BoxedValue;
            double newValue = (double)requestParameters.BoxedValue;
            //because there is no density file yet, set density limits to these values (future: maybe density file bigger range?)
            if (100000000 < newValue)
            {
                // The rejected value is written once with a null request, and then the previous
                // maximum is restored.
                PelnoLorEnvironment.UserMessages.UserMessage(container, MessageControl.NotInFluidDefinitionValue, BoIncidentSeverity.Info);
                double temp = (double)container.Range.MaxDensityItem.BoxedValue;
                container.Range.MaxDensityItem.SetValue(newValue);
                WriteContainerRequest(container, null);
                container.Range.MaxDensityItem.SetValue(temp);
            }
            else
                if (newValue < oldValue)
                {
                    PelnoLorEnvironment.UserMessages.UserMessage(container, MessageControl.MinBiggerMax, BoIncidentSeverity.Info);
                    double temp = (double)container.Range.MaxDensityItem.BoxedValue;
                    container.Range.MaxDensityItem.SetValue(newValue);
                    WriteContainerRequest(container, null);
                    container.Range.MaxDensityItem.SetValue(temp);
                }
                else
                    container.Range.MaxDensityItem.SetValue(newValue);
        }

        /// <summary>
        /// Validates a new lower temperature bound. The fluid limit is checked first, so a value
        /// that breaks both rules reports only NotInFluidDefinitionValue. Example: with
        /// fluidDensity.minTemperature -10 and a current maximum of 80, an input of -20 gives
        /// NotInFluidDefinitionValue, 90 gives MinBiggerMax, and 80 is stored.
        /// </summary>
        private void SetTemperatureMinValue(ConcentrationDataContainer container, BoRefRequestParameters requestParameters, BaseDensity fluidDensity)
        {
            Log.Info(this, "MethodEnter: SetTemperatureMinValue");
            // oldValue is the current maximum temperature, not the previous minimum.
            double oldValue = (double)container.Range.MaxTempItem.BoxedValue;
            double newValue = (double)requestParameters.BoxedValue;
            if (fluidDensity.minTemperature > newValue)
            {
                // The rejected value is visible only during the null-request write. The previous
                // minimum is restored immediately afterwards.
                PelnoLorEnvironment.UserMessages.UserMessage(container, MessageControl.NotInFluidDefinitionValue, BoIncidentSeverity.Info);
                double temp = (double)container.Range.MinTempItem.BoxedValue;
                container.Range.MinTempItem.SetValue(newValue);
                WriteContainerRequest(container, null);
                container.Range.MinTempItem.SetValue(temp);

            }
            else
                if (newValue > oldValue)
                {
                    // Same write-and-restore sequence, used when the new minimum would lie above
                    // the current maximum.
                    PelnoLorEnvironment.UserMessages.UserMessage(container, MessageControl.MinBiggerMax, BoIncidentSeverity.Info);
                    double temp = (double)container.Range.MinTempItem.BoxedValue;
                    container.Range.MinTempItem.SetValue(newValue);
                    WriteContainerRequest(container, null);
                    container.Range.MinTempItem.SetValue(temp);
                }
                else
                    container.Range.MinTempItem.SetValue(newValue);
        }

        /// <summary>
        /// Validates a new upper concentration bound against fluidDensity.maxConcentrationValues
        /// and then against the current minimum. Example: with a limit of 100 and a current minimum
        /// of 20, an input of 110 gives NotInFluidDefinitionValue, 10 gives MinBiggerMax, and 20 is
        /// stored because both comparisons are strict.
        /// </summary>
        private void SetConcentrationMaxValue(ConcentrationDataContainer container, BoRefRequestParameters requestParameters, BaseDensity fluidDensity)
        {
            Log.Info(this, "MethodEnter: SetConcentrationMaxValue");
            // oldValue is the current minimum concentration, which is the bound this maximum must
            // stay at or above.
            double oldValue = (double)container.Range.MinConcItem.BoxedValue;
            double newValue = (double)requestParameters.BoxedValue;
            if (fluidDensity.maxConcentrationValues < newValue)
            {
                PelnoLorEnvironment.UserMessages.UserMessage(container, MessageControl.NotInFluidDefinitionValue, BoIncidentSeverity.Info);
                // The rejected maximum is written once with a null request, and then the stored
                // maximum is put back.
                double temp = (double)container.Range.MaxConcItem.BoxedValue;
                container.Range.MaxConcItem.SetValue(newValue);
                WriteContainerRequest(container, null);
                container.Range.MaxConcItem.SetValue(temp);

            }
            else
                if (newValue < oldValue)
                {
                    // This range violation reports MinBiggerMax, and the rejected value goes
                    // through the same write-and-restore sequence.
                    PelnoLorEnvironment.UserMessages.UserMessage(container, MessageControl.MinBiggerMax, BoIncidentSeverity.Info);
                    double temp = (double)container.Range.MaxConcItem.BoxedValue;
                    container.Range.MaxConcItem.SetValue(newValue);
                    WriteContainerRequest(container, null);
                    container.Range.MaxConcItem.SetValue(temp);
                }
                else
                    container.Range.MaxConcItem.SetValue(newValue);
        }

        /// <summary>
        /// Validates a new lower concentration bound against fluidDensity.minConcentrationValues
        /// and then against the current maximum, with the same message, write and restore handling
        /// as the other setters. Example: with a limit of 0 and a current maximum of 50, an input
        /// of -1 gives NotInFluidDefinitionValue and 60 gives MinBiggerMax.
        /// </summary>
        private void SetConcentrationMinValue(ConcentrationDataContainer container, BoRefRequestParameters requestParameters, BaseDensity fluidDensity)
        {
            Log.Info(this, "MethodEnter: SetConcentrationMinValue");
            // oldValue is the current maximum concentration, not the previous minimum.
            double oldValue = (double)container.Range.MaxConcItem.BoxedValue;
            double newValue = (double)requestParameters.BoxedValue;
            if (fluidDensity.minConcentrationValues > newValue)
            {
                PelnoLorEnvironment.UserMessages.UserMessage(container, MessageControl.NotInFluidDefinitionValue, BoIncidentSeverity.Info);
                // The previous minimum is saved so it can be restored after the rejected value has
                // been written once.
                double temp = (double)container.Range.MinConcItem.BoxedValue;
                container.Range.MinConcItem.SetValue(newValue);
                WriteContainerRequest(container, null);
                container.Range.MinConcItem.SetValue(temp);

            }
            else
                if (newValue > oldValue)
                {
                    PelnoLorEnvironment.UserMessages.UserMessage(container, MessageControl.MinBiggerMax, BoIncidentSeverity.Info);
                    double temp = (double)container.Range.MinConcItem.BoxedValue;
                    container.Range.MinConcItem.SetValue(newValue);
                    WriteContainerRequest(container, null);
                    container.Range.MinConcItem.SetValue(temp);
                }
                else
                    container.Range.MinConcItem.SetValue(newValue);

        }

        /// <summary>
        /// Validates a new upper temperature bound against fluidDensity.maxTemperature and then
        /// against the current minimum. A violation of the range reports MaxSmallerMin. Example:
        /// with a limit of 120 and a current minimum of 10, an input of 130 is outside the fluid
        /// definition, 5 gives MaxSmallerMin, and 10 is stored.
        /// </summary>
        private void SetTemperatureMaxValue(ConcentrationDataContainer container, BoRefRequestParameters requestParameters, BaseDensity fluidDensity)
        {
            Log.Info(this, "MethodEnter: SetTemperatureMaxValue");
            // oldValue is the current minimum temperature, which a new maximum must not fall
            // below.
            double oldValue = (double)container.Range.MinTempItem.BoxedValue;
            double newValue = (double)requestParameters.BoxedValue;

            if (fluidDensity.maxTemperature < newValue)
            {
                PelnoLorEnvironment.UserMessages.UserMessage(container, MessageControl.NotInFluidDefinitionValue, BoIncidentSeverity.Info);
                // The rejected maximum is shown through one null-request write, and then the
                // previous maximum is restored.
                double temp = (double)container.Range.MaxTempItem.BoxedValue;
                container.Range.MaxTempItem.SetValue(newValue);
                WriteContainerRequest(container, null);
                container.Range.MaxTempItem.SetValue(temp);
            }
            else
                if (newValue < oldValue)
                {
                    PelnoLorEnvironment.UserMessages.UserMessage(container, MessageControl.MaxSmallerMin, BoIncidentSeverity.Info);
                    double temp = (double)container.Range.MaxTempItem.BoxedValue;
                    container.Range.MaxTempItem.SetValue(newValue);
                    WriteContainerRequest(container, null);
                    container.Range.MaxTempItem.SetValue(temp);
                }
                else
                    container.Range.MaxTempItem.SetValue(newValue);
        }

        /// <summary>
        /// Applies the table axis and unit comboboxes, but only when the calculation base is not
        /// Fluids. In Fluids mode it changes nothing, and the request only leads to the closing
        /// write-back in ExecuteFunction.
        /// </summary>
        private void SetTableOperatingUnits(ConcentrationDataContainer container, BoRefRequestParameters requestParameters)
        {
            Log.Info(this, "MethodEnter: SetTableOperatingUnits");
            if ((CalcTypes)container.ComboboxDatas.CalculationBase.Selection.BoxedValue != CalcTypes.Fluids)
                do
                {
                    // The do/while(false) body runs once. Each break leaves only the switch.
                    switch (requestParameters.DataReferences)
                    {
                        // The column combobox does not read the requested value. It toggles the
                        // column between Temperature and Concentration and gives the row the other
                        // one, so the two axes never show the same quantity. If the column shows
                        // anything else, such as Density, neither axis changes.
                        case "tpTableCbColumn":
                            {
                                if ((IndependentDatas)container.Range.Column.Selection.BoxedValue == IndependentDatas.Temperature)
                                {
                                    container.Range.Column.Selection.SetValue(IndependentDatas.Concentration);
                                    container.Range.Row.Selection.SetValue(IndependentDatas.Temperature);
                                }
                                else if ((IndependentDatas)container.Range.Column.Selection.BoxedValue == IndependentDatas.Concentration)
                                {
                                    container.Range.Row.Selection.SetValue(IndependentDatas.Concentration);
                                    container.Range.Column.Selection.SetValue(IndependentDatas.Temperature);
                                }
                                break;
                            }
                        // Mirror of the column case: the row toggles between Temperature and
                        // Concentration, and the column takes the other quantity.
                        case "tpTableCbRow":
                            {
                                if ((IndependentDatas)container.Range.Row.Selection.BoxedValue == IndependentDatas.Temperature)
                                {
                                    container.Range.Row.Selection.SetValue(IndependentDatas.Concentration);
                                    container.Range.Column.Selection.SetValue(IndependentDatas.Temperature);
                                }
                                else if ((IndependentDatas)container.Range.Row.Selection.BoxedValue == IndependentDatas.Concentration)
                                {
                                    container.Range.Column.Selection.SetValue(IndependentDatas.Concentration);
                                    container.Range.Row.Selection.SetValue(IndependentDatas.Temperature);
                                }
                                break;
                            }
                        // The new unit goes to whichever quantity the column currently shows.
                        // Temperature units are stored directly here rather than through
                        // TemperatureChanging as on the data axis. Density units are stored
                        // without converting the reference densities, unlike the reference-density
                        // unit case in ExecuteFunction.
                        case "tpTableCbColumnUnit":
                            {
                                if (IndependentDatas.Concentration == (IndependentDatas)container.Range.Column.Selection.BoxedValue)
                                    container.Range.ConcentrationUnit.Selection.SetValue(requestParameters.BoxedValue);
                                else if (IndependentDatas.Density == (IndependentDatas)container.Range.Column.Selection.BoxedValue)
                                    container.Range.DensityUnit.Selection.SetValue(requestParameters.BoxedValue);
                                else if ((IndependentDatas)container.Range.Column.Selection.BoxedValue == IndependentDatas.Temperature)
                                    container.Range.TemperatureUnit.Selection.SetValue(requestParameters.BoxedValue);
                                break;
                            }
                        // Same unit routing for the row axis, keyed on what the row currently
                        // shows.
                        case "tpTableCbRowUnit":
                            {
                                if (IndependentDatas.Concentration == (IndependentDatas)container.Range.Row.Selection.BoxedValue)
                                    container.Range.ConcentrationUnit.Selection.SetValue(requestParameters.BoxedValue);
                                else if (IndependentDatas.Density == (IndependentDatas)container.Range.Row.Selection.BoxedValue)
                                    container.Range.DensityUnit.Selection.SetValue(requestParameters.BoxedValue);
                                else if ((IndependentDatas)container.Range.Row.Selection.BoxedValue == IndependentDatas.Temperature)
                                    container.Range.TemperatureUnit.Selection.SetValue(requestParameters.BoxedValue);
                                break;
                            }
                        // For the data axis, a temperature unit change goes through
                        // TemperatureChanging, while concentration and density units are stored
                        // directly.
                        case "tpTableCbDataUnit":
                            {
                                if (IndependentDatas.Concentration == (IndependentDatas)container.Range.Data.Selection.BoxedValue)
                                    container.Range.ConcentrationUnit.Selection.SetValue(requestParameters.BoxedValue);
                                else if (IndependentDatas.Density == (IndependentDatas)container.Range.Data.Selection.BoxedValue)
                                    container.Range.DensityUnit.Selection.SetValue(requestParameters.BoxedValue);
                                else if ((IndependentDatas)container.Range.Data.Selection.BoxedValue == IndependentDatas.Temperature)
                                    TemperatureChanging(container, (TempUnits)requestParameters.BoxedValue);
                                break;
                            }
                    }
                } while (false);
        }
    }
}
