/*
 * Computes concentration coefficients either from fine-tuning samples or from a range-filtered
 * measurement table, then enables or disables UI areas to match the outcome. Calculate picks the
 * path from the selected calculation base. On the table path, GetPointsInRange filters the points,
 * CalculationTableData converts them to Celsius and g/cm3, and StartCalculation receives the
 * result. On the fine-tuning path, device coefficients are read, a density is computed per
 * fine-tuning sample, and the arrays go to algorithmManager. Results, messages and progress (5,
 * then 50, 75 and 95 on the fine-tuning path) flow through the shared container,
 * PelnoLorEnvironment and SendProgress.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Concentration.BO.Algorithm.FineTuning;
using PelnoLor.Concentration.BO.Resources;
using PelnoLor.Concentration.Common.Data.Implementation;
using PelnoLor.Concentration.Common.Enumeration;
using IXRORO.Common;

namespace PelnoLor.Concentration.BO.FunctionalityManagement.FunctionalityManagers.Calculations
{
    /// <summary>
    /// Class for the CalculationFinetuning
    /// </summary>
    public class CalculationFinetuning : BaseCalculationFunctionalityManager
    {

        /// <summary>
        /// Constructor for the Class CalculationFinetuning
        /// </summary>
        /// <param name="sink">the Syncing Object references to the Currently Active Data Manager</param>
        /// <param name="pelnoLorEnvironment">refers to a referencer of the current pelnoLor Environment</param>
        /// <param name="dataModelAccess">access for data model</param>
		public CalculationFinetuning(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
		{
		}

	    /// <summary>
	    /// Beendet die Instanz dieser Klasse indem <see cref="FunctionalityManagerBase.Dispose()"/> aufgerufen wird
	    /// </summary>
	    ~CalculationFinetuning()
	    {
	        // Called by the garbage collector; false follows the usual dispose pattern for a call
	        // made from the finalizer.
	        Dispose(false);
	    }

        /// <summary>
        /// Calculates the Coefficients for the DensityConcentrationSoftware with Finetuning Data
        /// </summary>
        /// <param name="container">the data container</param>
        protected override void Calculate(ConcentrationDataContainer container)
        {
            Log.Info(this, "MethodEnter: Calculate");
            base.SendProgress(5, CurrentSo);

            SetEnabledState(container);

            // The calculation base selection picks the path: Finetuning works on
            // TripleDataPointsFineTuning and the device coefficients, while any other value uses
            // the table in TripleDataPoints.
            if (((CalcTypes)container.ComboboxDatas.CalculationBase.Selection.BoxedValue == CalcTypes.Finetuning))
                CalculationFineTuning(container);
            else
            {
                // CalculationTableData runs first and returns null when there are fewer than 14
                // table points, in which case StartCalculation is handed null.
                StartCalculation(container, CalculationTableData(container));
                // After the table calculation, the concentration unit decides the extra UI work; a
                // unit not listed here throws ArgumentOutOfRangeException, so the tab updates
                // below are not reached.
                switch ((ConcentrationUnits)container.Range.ConcentrationUnit.Selection.BoxedValue)
                {
                    //Conc-View
                    case ConcentrationUnits.MassTarget:
                    case ConcentrationUnits.VolumeTarget:
                    case ConcentrationUnits.MolKg:
                    case ConcentrationUnits.DegB20:
                    case ConcentrationUnits.SG:
                    case ConcentrationUnits.DegSG20:
                    case ConcentrationUnits.Plato:
                        // These units need no label change and leave the calculation areas as they
                        // are.
                        break;

                    //Brix, Baume, Api
                    case ConcentrationUnits.Balling:
                    case ConcentrationUnits.Brix:
                    case ConcentrationUnits.DegAPI:
                        // The unit item's Data is a dictionary keyed by the selected unit value,
                        // and that entry's text becomes the concentration label; the Calculate,
                        // operating-range settings and precondition areas are then disabled for
                        // these three units.
                        container.Range.SetLabelsConcentrationUnit(
                            ((IDictionary)container.Range.ConcentrationUnit.Data.BoxedValue)[container.Range.ConcentrationUnit.Selection.BoxedValue].ToString());
                        PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Calculate", false);
                        PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("tpSettingsOpRange", false);
                        PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("CalculationPrecondition", false);
                        break;

                    default:
                        throw new ArgumentOutOfRangeException();
                }
            }
            // enable tabs 
            PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("tpTable", true);
            // Reached after both paths, including when the fine-tuning path only showed a warning
            // or error, so every normal return enables the table tabs and disables the table
            // calculate button.
            PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("tpTableOpRange", true);
            PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("TpTableBtCalculation", false);
            
            // The independent-temperature tab is only ever enabled here, for Classic_IndepenTemp;
            // nothing in this method disables it again.
            if((CalcTypes)container.ComboboxDatas.CalculationBase.Selection.BoxedValue == CalcTypes.Classic_IndepenTemp)
                PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("tpTableIndependes", true);

        }

        /// <summary>
        /// Calculates the table data for the whole range.
        /// </summary>
        /// <param name="container">data container</param>
        private TripleDataPoint[] CalculationTableData(ConcentrationDataContainer container)
        {
            Log.Info(this, "MethodEnter: CalculationTableData");
            TripleDataPoint[] points = null;
            // Needs at least 14 table points; with fewer, or a null array, null is returned and
            // nothing is filtered or converted.
            if (container.TripleDataPoints != null && container.TripleDataPoints.Length > 13)
            {
                // Filtering runs on the values as entered, before unit conversion, so the Range
                // limits are compared in the user's selected units.
                Hashtable hst = GetPointsInRange(container);
                // Sized from the filtered count, so each slot is filled once by one of the loops
                // below; points come in the Hashtable's enumeration order, which Hashtable does
                // not tie to the insertion key.
                points = new TripleDataPoint[hst.Count];
                int i = 0;

                switch ((ConcentrationUnits)container.Range.ConcentrationUnit.Selection.BoxedValue)
                {
                    case ConcentrationUnits.MassTarget:
                    case ConcentrationUnits.VolumeTarget:
                    case ConcentrationUnits.MolKg:

                        // For these units the concentration is divided by 100 (40 becomes 0.4).
                        // Temperature is converted to Celsius and density to g/cm3 from the
                        // selected units.
                        foreach (TripleDataPoint tmp in hst.Values)
                            points[i++] = new TripleDataPoint(
                                tmp.Concentration / 100.0,
                                TemperatureConverter(
                                    (TempUnits)container.Range.TemperatureUnit.Selection.BoxedValue,
                                    TempUnits.Celsius,
                                    tmp.Temperature),
                                DensityConverter(
                                    (DensityUnits)container.Range.DensityUnit.Selection.BoxedValue,
                                    DensityUnits.GramPerCubicCentiMeter,
                                    tmp.Density)
                                );

                        break;

                    case ConcentrationUnits.DegB20:
                    case ConcentrationUnits.Balling:
                    case ConcentrationUnits.Brix:
                    case ConcentrationUnits.DegAPI:
                    case ConcentrationUnits.SG:
                    case ConcentrationUnits.DegSG20:
                    case ConcentrationUnits.Plato:

                        // No change in table needed
                        foreach (TripleDataPoint tmp in hst.Values)
                            points[i++] = new TripleDataPoint(
                                tmp.Concentration,
                                TemperatureConverter(
                                    (TempUnits)container.Range.TemperatureUnit.Selection.BoxedValue,
                                    TempUnits.Celsius,
                                    tmp.Temperature),
                                DensityConverter(
                                    (DensityUnits)container.Range.DensityUnit.Selection.BoxedValue,
                                    DensityUnits.GramPerCubicCentiMeter,
                                    tmp.Density)
                                );

                        break;

                    default:
                        // A concentration unit outside the two groups above throws
                        // ArgumentOutOfRangeException.
                        throw new ArgumentOutOfRangeException();
                }
            }
            return points;
        }

        /// <summary>
        /// Gets the points of the FineTuning and validates that they are all in
        /// the specified range.
        /// </summary>
        /// <returns>list with all valid points.</returns>
        /// <param name="container">data container</param>
        private static Hashtable GetPointsInRange(ConcentrationDataContainer container)
        {
            Hashtable samplesInRange = new Hashtable();
            int i = 0;

            // Each limit is widened by 0.001 on both sides so values at or just past a bound still
            // count: with a minimum density of 0.998 the lower bound is 0.997, and 0.9975 is kept.
            double selDensMin = (double)container.Range.MinDensityItem.BoxedValue - 0.001;
            double selDensMax = (double)container.Range.MaxDensityItem.BoxedValue + 0.001;
            double selTempMin = (double)container.Range.MinTempItem.BoxedValue - 0.001;
            double selTempMax = (double)container.Range.MaxTempItem.BoxedValue + 0.001;
            double selConcMin = (double)container.Range.MinConcItem.BoxedValue - 0.001;
            double selConcMax = (double)container.Range.MaxConcItem.BoxedValue + 0.001;

                foreach (TripleDataPoint tmp in container.TripleDataPoints)
                {

                    // A point is dropped when its density, concentration or temperature is NaN or
                    // outside the widened bounds; the explicit NaN test is needed because every
                    // comparison with NaN is false.
                    if (tmp.Density > selDensMax || tmp.Density < selDensMin ||
                        double.IsNaN(tmp.Density))
                    {
                        continue;
                    }

                    if (tmp.Concentration > selConcMax || tmp.Concentration < selConcMin ||
                        double.IsNaN(tmp.Concentration))
                    {
                        continue;
                    }

                    if (tmp.Temperature > selTempMax || tmp.Temperature < selTempMin ||
                        double.IsNaN(tmp.Temperature))
                    {
                        continue;
                    }

                    // Keys are a running index 0, 1, 2 and so on, counting only the points that
                    // were kept.
                    samplesInRange.Add(i++, tmp);
                }
            return samplesInRange;
        }

        /// <summary>
        /// Calculates the Coefficients with Finetuning.
        /// </summary>
        /// <param name="container">data container</param>
        private void CalculationFineTuning(ConcentrationDataContainer container)
        {
            Log.Info(this, "MethodEnter: CalculationFineTuning");
            // Only the fine-tuning array is checked here; its length sizes the three working
            // arrays below.
            DbC.RequireParameterNotNull(this, container.TripleDataPointsFineTuning);
            int length = container.TripleDataPointsFineTuning.Length;

            // read in device coeffs
            var deviceDensityCoeffs = new double[3] {
                                                        (double) container.DeviceCoefficientsData.B1.BoxedValue,
                                                        (double) container.DeviceCoefficientsData.B2.BoxedValue,
                                                        (double) container.DeviceCoefficientsData.B3.BoxedValue};

            // The device data gives three B, five A and four D coefficients. By position, the call
            // below passes the A array as densityCoeffs, the B array as tempCoeffs and the D array
            // as mixedCoeffs of CalculateNewCoefficients.
            var deviceMixedCoeffs = new double[5] {
                                                        (double) container.DeviceCoefficientsData.A0.BoxedValue,
                                                        (double) container.DeviceCoefficientsData.A1.BoxedValue,
                                                        (double) container.DeviceCoefficientsData.A2.BoxedValue,
                                                        (double) container.DeviceCoefficientsData.A3.BoxedValue,
                                                        (double) container.DeviceCoefficientsData.A4.BoxedValue};

            var deviceTemperatureCoeffs = new double[4] {
                                                        (double) container.DeviceCoefficientsData.D1.BoxedValue,
                                                        (double) container.DeviceCoefficientsData.D2.BoxedValue,
                                                        (double) container.DeviceCoefficientsData.D3.BoxedValue,
                                                        (double) container.DeviceCoefficientsData.D4.BoxedValue};

            // tempB1 to tempB3 are the B values, which CalculateNewCoefficients uses to take the
            // temperature term off lab concentrations.
            double tempB1 = deviceDensityCoeffs[0];
            double tempB2 = deviceDensityCoeffs[1];
            double tempB3 = deviceDensityCoeffs[2];

            // One slot per fine-tuning point; CalculateNewCoefficients fills these arrays in
            // place, and the fine-tuning algorithm then reads them.
            var concWithoutTempRatio = new double[length];
            var densityFinetuning = new double[length];
            var temperature = new double[length];

            // A NaN in A0 is treated as no device coefficients being present, so only a warning is
            // shown and no coefficients are calculated.
            if (double.IsNaN(deviceMixedCoeffs[0]))
                PelnoLorEnvironment.UserMessages.UserMessage(container, ConcentrationBOResources.Presentation.ErrorMessages.MessageControl.NoDeviceCoeffs, BoIncidentSeverity.Warning);
            else
                // calculating the new coefficients with the finetuning points.
                CalculateNewCoefficients(container, deviceMixedCoeffs, length, deviceDensityCoeffs, deviceTemperatureCoeffs,
                                         densityFinetuning, concWithoutTempRatio, tempB1, tempB2, tempB3, temperature);
            
        }

        /// <summary>
        /// Calculates the first four coefficients by using the algorithm manager and updates list datum and the area container.
        /// </summary>
        /// <param name="container">data container</param>
        /// <param name="tempB1">coefficient for the temeperatur</param>
        /// <param name="tempB2">coefficient for the temeperatur</param>
        /// <param name="tempB3">coefficient for the temeperatur</param>
        /// <param name="densityCoeffs">coefficients for the density </param>
        /// <param name="concWithoutTempRatio">not temperatur-corrected concentration data relative to concentration area</param>
        /// <param name="densFineTuning">fine-tuning densities</param>
        /// <param name="length">array length</param>
        /// <param name="mixedCoeffs">mixed coefficients</param>
        /// <param name="tempCoeffs">coefficients for the temeperatur</param>
        /// <param name="temperature">fine-tuning temperatures</param>
        private void CalculateNewCoefficients(ConcentrationDataContainer container, double[] densityCoeffs, int length,
            double[] tempCoeffs, double[] mixedCoeffs, double[] densFineTuning, double[] concWithoutTempRatio, double tempB1,
            double tempB2, double tempB3, double[] temperature)
        {
            Log.Info(this, "MethodEnter: CalculateNewCoefficients");
            // Progress jumps from 5 to 50 here, and to 75 and 95 after the algorithm.
            base.SendProgress(50, CurrentSo);
            try
            {
                // Set when DtmHelper.IsDoubleEqualNull holds for a computed density. It stops the
                // loop and replaces the algorithm step with an error message.
                bool notRealNullPoint = false;
                BaseCalcDensity calcDensity;

                // The branch follows how many values densityCoeffs holds. From
                // CalculationFineTuning these are the five A values, so the order-4 model is used.
                if (densityCoeffs.Length == 5)
                {
                    for (int i = 0; i < length; i++)
                    {
                        var temp = container.TripleDataPointsFineTuning[i].Temperature;
                        // Here the lab concentration is only divided by 100 (12.5 becomes 0.125),
                        // with no temperature correction. The stored temperature stays in the
                        // selected unit, while the density model gets it in Celsius.
                        concWithoutTempRatio[i] = container.TripleDataPointsFineTuning[i].ConcentrationLab /100.0;
                        temperature[i] = temp;

                        // Device concentration is also scaled by 1/100 before the order-4 density
                        // model evaluates it at the sample's temperature.
                        calcDensity = new CalcDensityForOrder4(densityCoeffs, mixedCoeffs, tempCoeffs, container.TripleDataPointsFineTuning[i].ConcentrationDevice / 100.0,
                                                                  TemperatureConverter(
                                                                      (TempUnits)container.Range.TemperatureUnit.Selection.BoxedValue,
                                                                      TempUnits.Celsius,
                                                                      container.TripleDataPointsFineTuning[i].Temperature));
                        densFineTuning[i] = calcDensity.GetResult();

                        // Concentration and temperature are written before this check, so on a
                        // zero density the arrays already hold this point's values.
                        if (DtmHelper.IsDoubleEqualNull(densFineTuning[i]))
                        {
                            notRealNullPoint = true;
                            break;
                        }

                    }
                }
                else if (densityCoeffs.Length == 4)
                {
                    for (int i = 0; i < length; i++)
                    {
                        // Unlike the order-4 branch, device concentration is passed unscaled and
                        // tempCoeffs precedes mixedCoeffs.
                        calcDensity = new CalcDensityForOrder3(densityCoeffs, tempCoeffs, mixedCoeffs, container.TripleDataPointsFineTuning[i].ConcentrationDevice,
                                                                          TemperatureConverter(
                                                                              (TempUnits)container.Range.TemperatureUnit.Selection.BoxedValue,
                                                                              TempUnits.Celsius,
                                                                              container.TripleDataPointsFineTuning[i].Temperature));

                        densFineTuning[i] = calcDensity.GetResult();

                        if (DtmHelper.IsDoubleEqualNull(densFineTuning[i]))
                        {
                            notRealNullPoint = true;
                            break;
                        }
                        double tempWhile = container.TripleDataPointsFineTuning[i].Temperature;
                        // Lab concentration minus T*(B1 + T*B2 + T*T*B3). With T = 10, B1 = 0.01
                        // and B2 = B3 = 0, a lab value of 20 becomes 20 - 0.1 = 19.9.
                        concWithoutTempRatio[i] = container.TripleDataPointsFineTuning[i].ConcentrationLab - tempWhile * (tempB1 + tempWhile * tempB2 + tempWhile * tempWhile * tempB3);
                        temperature[i] = tempWhile;
                    }
                }
                else if (densityCoeffs.Length == 3)
                {
                    for (int i = 0; i < length; i++)
                    {
                        // The order-2 model takes only densityCoeffs and tempCoeffs, with unscaled
                        // device concentration.
                        calcDensity = new CalcDensityForOrder2(densityCoeffs, tempCoeffs, container.TripleDataPointsFineTuning[i].ConcentrationDevice,
                                                                          TemperatureConverter(
                                                                              (TempUnits)container.Range.TemperatureUnit.Selection.BoxedValue,
                                                                              TempUnits.Celsius,
                                                                              container.TripleDataPointsFineTuning[i].Temperature));

                        densFineTuning[i] = calcDensity.GetResult();

                        if (DtmHelper.IsDoubleEqualNull(densFineTuning[i]))
                        {
                            notRealNullPoint = true;
                            break;
                        }

                        //get working data 
                        double tempWhile = container.TripleDataPointsFineTuning[i].Temperature;
                        concWithoutTempRatio[i] = container.TripleDataPointsFineTuning[i].ConcentrationLab - tempWhile * (tempB1 + tempWhile * tempB2 + tempWhile * tempWhile * tempB3);
                        temperature[i] = tempWhile;
                    }
                }
                else if (densityCoeffs.Length == 2)
                {
                    for (int i = 0; i < length; i++)
                    {
                        // Closed form instead of a model object: density is -d[1] / (d[0] - device
                        // concentration + T*t[0] + T^2*t[1] + T^3*t[2]), so tempCoeffs needs three
                        // entries; with d = {1, -2}, concentration 0 and T = 0 the result is 2 / 1
                        // = 2.
                        var zNenner = (densityCoeffs[0] - container.TripleDataPointsFineTuning[i].ConcentrationDevice +
                                  container.TripleDataPointsFineTuning[i].Temperature * tempCoeffs[0] +
                                  Math.Pow(container.TripleDataPointsFineTuning[i].Temperature, 2) * tempCoeffs[1] +
                                  Math.Pow(container.TripleDataPointsFineTuning[i].Temperature, 3) * tempCoeffs[2]);

                        densFineTuning[i] = (-densityCoeffs[1]) / zNenner;

                        if (DtmHelper.IsDoubleEqualNull(densFineTuning[i]))
                        {
                            notRealNullPoint = true;
                            break;
                        }

                        //get working data 
                        double tempWhile = container.TripleDataPointsFineTuning[i].Temperature;
                        concWithoutTempRatio[i] = container.TripleDataPointsFineTuning[i].ConcentrationLab - tempWhile * (tempB1 + tempWhile * tempB2 + tempWhile * tempWhile * tempB3);
                        temperature[i] = tempWhile;
                    }
                }
                else
                    PelnoLorEnvironment.UserMessages.UserMessage(container, ConcentrationBOResources.Presentation.ErrorMessages.MessageControl.ListNotValid, BoIncidentSeverity.Error);

                // A zero density from any branch skips the algorithm entirely and only shows the
                // NotRealNullPoint error.
                if (notRealNullPoint)
                    PelnoLorEnvironment.UserMessages.UserMessage(container, ConcentrationBOResources.Presentation.ErrorMessages.MessageControl.NotRealNullPoint, BoIncidentSeverity.Error);
                else
                {
                    // The algorithm receives the three working arrays and the same coefficient
                    // arrays in the order densityCoeffs, tempCoeffs, mixedCoeffs. It reports back
                    // through AlgoSucceeded and CalculationModel.
                    algorithmManager.StartAlgorithmsFineTuning(concWithoutTempRatio, densFineTuning, temperature,
                                                               densityCoeffs, tempCoeffs, mixedCoeffs);
                    base.SendProgress(75,CurrentSo);
                    
                    if (algorithmManager.AlgoSucceeded)
                    {
                        // A clone of the current area container is stored on the data container
                        // and marked dirty, so the result carries its own copy of the area state.
                        container.AreaContainerListItem = (AreaContainerList)PelnoLorEnvironment.AreaManager.AreaContainer.Clone();
                        container.AreaContainerListItem.IsDirty = true;
                        // the calculation was successful
                        PelnoLorEnvironment.UserMessages.UserMessage(container, ConcentrationBOResources.Presentation.ErrorMessages.MessageControl.AlgoSuccessful, BoIncidentSeverity.Success);

                        // updating container
                        container.CalculationCoefficientsData.SetDensityCoefficient(algorithmManager.CalculationModel.GetCoefficentenDensity());
                        // Only the density coefficients come from the fitted model. The mixed slot
                        // gets D1 to D4 and the temperature slot B1 to B3, re-read from the device
                        // data.
                        container.CalculationCoefficientsData.SetMixedCoefficient(new double[4] {
                                                        (double) container.DeviceCoefficientsData.D1.BoxedValue,
                                                        (double) container.DeviceCoefficientsData.D2.BoxedValue,
                                                        (double) container.DeviceCoefficientsData.D3.BoxedValue,
                                                        (double) container.DeviceCoefficientsData.D4.BoxedValue});
                        container.CalculationCoefficientsData.SetTemperatureCoefficient(new double[3] {
                                                        (double) container.DeviceCoefficientsData.B1.BoxedValue,
                                                        (double) container.DeviceCoefficientsData.B2.BoxedValue,
                                                        (double) container.DeviceCoefficientsData.B3.BoxedValue});
                        // Writing to the device is enabled only after a successful fit; the
                        // fine-tuning diagram is refreshed last.
                        PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("ToolBar.WriteToDeviceArea", true);
                        base.SendProgress(95, CurrentSo);

                        // update fine-tuning diagram in area
                        SetDiagramData(container);
                    }
                    else
                    {
                        // no solution found for calculation
                        PelnoLorEnvironment.UserMessages.UserMessage(container, ConcentrationBOResources.Presentation.ErrorMessages.MessageControl.AlgoNotSuccessful, BoIncidentSeverity.Error);
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception raised above, including one from the density models or the
                // algorithm, becomes an error message with its text and is not rethrown, so
                // Calculate still goes on to the tab updates.
                PelnoLorEnvironment.UserMessages.UserMessage(container, e.Message, BoIncidentSeverity.Error);
            }
        }
    }
}
