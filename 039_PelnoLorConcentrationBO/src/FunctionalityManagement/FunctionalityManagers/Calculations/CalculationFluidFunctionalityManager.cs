/*
 * Computes a table of temperature, concentration and density points for the selected fluid, then
 * reformats the points and switches interface areas for the result. Calculate is the entry point:
 * DefinedFluidCalculation turns the pressure into bar and looks up the selected fluid. It then
 * picks the ethanol, generic or standard calculation and stores the points in
 * container.TripleDataPoints. The calculations work in Kelvin. Calculate then converts each point
 * back to the user's temperature unit, rescales some concentration units, sets labels and builds
 * the data table. The input grid comes from SetTripleDataRangeFluid, or, for ethanol, from
 * EthanolSupportingPoints filtered by DeleteNotValidPoints.
 */
using System;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Concentration.BO.DataModel.Data.Helper;
using PelnoLor.Concentration.BO.Fluids;
using PelnoLor.Concentration.Common.Data.Implementation;
using PelnoLor.Concentration.Common.Enumeration;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.Helper;

namespace PelnoLor.Concentration.BO.FunctionalityManagement.FunctionalityManagers.Calculations
{
    /// <summary>
    /// this class manage the concentration functions about "Fluid" 
    /// </summary>
    public class CalculationFluidFunctionalityManager : BaseCalculationFunctionalityManager
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="CalculationFluidFunctionalityManager"/> class.
        /// </summary>
        /// <param name="sink">The sink.</param>
        /// <param name="pelnoLorEnvironment">The pelnoLor environment.</param>
        /// <param name="dataModelAccess">The data model access.</param>
        public CalculationFluidFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
        }

        /// <summary>
        /// Release all resources.
        ///                 </summary>
        ///                 
        ///                 <filterpriority>2</filterpriority>
        ~CalculationFluidFunctionalityManager()
        {
            // Following the standard dispose pattern, false tells Dispose that it is running from
            // the finalizer rather than from an explicit Dispose call.
            Dispose(false);
        }

        #endregion

        #region Calculation

        /// <summary>
        /// This method starts the calculation by his own structure.
        /// </summary>
        /// <param name="container">contains all information about current calculation</param>
        protected override void Calculate(ConcentrationDataContainer container)
        {
            Log.Info(this, "MethodEnter: Calculate");

            // Progress is reported in steps through the run: 5 here, then 20 to 50 inside the
            // fluid calculations.
            SendProgress(5, CurrentSo);
            // DefinedFluidCalculation is evaluated as the argument, so it runs and fills
            // container.TripleDataPoints before StartCalculation receives the points.
            StartCalculation(container, DefinedFluidCalculation(container));
            SetEnabledState(container);

            // Iterates the points that DefinedFluidCalculation stored in the container. All of
            // them are still in Kelvin at this point.
            foreach (TripleDataPoint tripleDataPoint in container.TripleDataPoints)
            {
                // For these six units the concentration is multiplied by 100 for display, so 0.25
                // becomes 25. Every other unit keeps its value unchanged.
                switch ((ConcentrationUnits)container.Range.ConcentrationUnit.Selection.BoxedValue)
                {
                    case ConcentrationUnits.MassTarget:
                    case ConcentrationUnits.MassCorr:
                    case ConcentrationUnits.VolumeTarget:
                    case ConcentrationUnits.Expansion:
                    case ConcentrationUnits.MassMineralContent:
                    case ConcentrationUnits.Proof60F:
                        tripleDataPoint.Concentration = tripleDataPoint.Concentration * 100;
                        break;
                }
                // Converts from Kelvin to the selected temperature unit; with a Celsius display,
                // 293.15 becomes 20. This runs after the scaling, and both must happen before the
                // table is built.
                tripleDataPoint.Temperature = TemperatureConverter(TempUnits.Kelvin,
                    (TempUnits)container.Range.TemperatureUnit.Selection.BoxedValue, tripleDataPoint.Temperature);
            }

            // For these three units the concentration label is taken from the unit dictionary, and
            // the Calculate, operating-range settings and precondition areas are disabled. Seven
            // other units pass through unchanged, and any unlisted value throws
            // ArgumentOutOfRangeException. Proof60F is both scaled above and handled here.
            switch ((ConcentrationUnits)container.Range.ConcentrationUnit.Selection.BoxedValue)
            {
                case ConcentrationUnits.MolProLiter:
                case ConcentrationUnits.Proof60F:
                case ConcentrationUnits.MolWater:
                    // The unit item's Data holds a dictionary keyed by the selection value. The
                    // entry's text becomes the label.
                    container.Range.SetLabelsConcentrationUnit(
                        ((System.Collections.IDictionary)container
                            .Range
                            .ConcentrationUnit
                            .Data
                            .BoxedValue)[container.Range.ConcentrationUnit.Selection.BoxedValue].ToString());
                    PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Calculate", false);
                    PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("tpSettingsOpRange", false);
                    PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("CalculationPrecondition", false);
                    break;
                case ConcentrationUnits.MassTarget:
                case ConcentrationUnits.MassCorr:
                case ConcentrationUnits.VolumeTarget:
                case ConcentrationUnits.Expansion:
                case ConcentrationUnits.MassMineralContent:
                case ConcentrationUnits.ABV20GradC:
                case ConcentrationUnits.RefVolumeTarget:
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
            // Builds the table from the already converted points, so it shows the display units
            // rather than Kelvin.
            StaticFunctionalityHelper.CreateDataTableWithTripleDataPoints(container, PelnoLorEnvironment.ResourceManager);
            // Enables the table, table operating-range and export areas, and disables the two
            // independent-value table areas, whatever the concentration unit.
            PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("TpTableBtCalculation", true);
            PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("tpTable", true);
            PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("tpTableOpRange", true);
            PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("tpTableIndependes", false);
            PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Export", true);
            PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("tpTableIndependesUnit", false);
        }

        /// <summary>
        /// Define which calculation has to be used..
        /// </summary>
        /// <param name="container">The container.</param>
        /// <returns></returns>
        private TripleDataPoint[] DefinedFluidCalculation(ConcentrationDataContainer container)
        {
            Log.Info(this, "MethodEnter: DefinedFluidCalculation");
            double[] temp;
            double[] concCopy;
            TripleDataPoint[] tripleDataPoints = null;
            
            //Koversion pressure value in bar
            double pressureValue = (double)container.Range.Pressure.BoxedValue;
            // Every branch below receives the pressure in bar, whatever unit the user entered.
            pressureValue = PressureToBarConverter((PressureUnits)container.Range.PressureUnit.Selection.BoxedValue, pressureValue);

            // The selected fluid is an integer key into the Hashtable returned by GetFluids.
            int fluidIndex = (int)container.ComboboxDatas.SelectFluid.Selection.BoxedValue;
            System.Collections.Hashtable fluidList = StaticFunctionalityHelper.GetFluids();
          
            // If the key is not in the table, nothing is calculated. The method then returns null
            // and leaves container.TripleDataPoints as it was.
            if (fluidList.Contains(fluidIndex))
            {
                BaseDensity fluidDensity = fluidList[fluidIndex] as BaseDensity;

                // Ethanol is checked first and builds its own supporting points and a fresh
                // EthanolDensity, so the looked-up instance is not used for it. GenericFluid is
                // checked next, and every other density falls to StandardFluids. The last two both
                // use the grid from SetTripleDataRangeFluid.
                if (fluidDensity is EthanolDensity)
                    tripleDataPoints = CalculateEthanol(container, pressureValue);
                else if (fluidDensity is GenericFluid)
                {
                    SetTripleDataRangeFluid(container, out temp, out concCopy);
                    tripleDataPoints = CalculateGenericFluid(container, fluidDensity, temp, concCopy, pressureValue);
                }
                else
                {
                    SetTripleDataRangeFluid(container, out temp, out concCopy);
                    tripleDataPoints = StandardFluids(container, fluidDensity, temp, concCopy, pressureValue);
                }
                // Storing the result here is what lets Calculate's loop find the points, including
                // the ethanol and generic results, which do not set the container themselves.
                container.TripleDataPoints = tripleDataPoints;
            }

            return tripleDataPoints;
        }

        /// <summary>
        /// Calculate a fluid from the fluid list
        /// </summary>
        /// <param name="container"></param>
        /// <param name="fluidDensity"></param>
        /// <param name="temp"></param>
        /// <param name="concCopy"></param>
        /// <param name="pressureValue"></param>
        /// <returns></returns>
        private TripleDataPoint[] StandardFluids(ConcentrationDataContainer container,
            BaseDensity fluidDensity, double[] temp, double[] concCopy, double pressureValue)
        {
            Log.Info(this, "MethodEnter: StandardFluids");
            // Progress moves to 20 before the density work.
            SendProgress(20, CurrentSo);
            TripleDataPoint[] tripleDataPoints;

            // Laliberte-Cooper densities take an extra reference temperature and can also produce
            // molar concentrations. Every other density uses the branch below.
            var density = fluidDensity as DensityLaliberteCooper;

            if (density != null)
            {
                // The reference temperature is assigned before CalculationDensity so that the
                // density calculation can use it.
                density.ReferenceTemperature = (double) container.ReferenceValueContainer.ReferenceTemperatureScaling.BoxedValue;
                //calculate the density at given conc. and temperatur (base value 0°C)
                density.CalculationDensity(temp, concCopy, (double)container.ReferenceValueContainer.MineralContent.BoxedValue,
                    pressureValue);
                // For MolProLiter, a second pass over the same temperature, concentration, mineral
                // content and pressure inputs computes molar concentration. This pass runs after
                // the density pass and before the points are read out.
                if (( ConcentrationUnits ) container.Range.ConcentrationUnit.Selection.BoxedValue == ConcentrationUnits.MolProLiter)
                    density.CalculationMolConcentration(temp, concCopy, (double)container.ReferenceValueContainer.MineralContent.BoxedValue,
                        pressureValue);

                // The chained assignment stores the same array in both the container and the local
                // result.
                container.TripleDataPoints = tripleDataPoints = density.GetTripleDataPoints();
            }
            else
            {
                //calculate the density at given conc. and temperatur (base value 0°C)
                fluidDensity.CalculationDensity(temp, concCopy, (double) container.ReferenceValueContainer.MineralContent.BoxedValue,
                    pressureValue);
                container.TripleDataPoints = tripleDataPoints = fluidDensity.GetTripleDataPoints();
                // For MolWater, each point's concentration is replaced by its density divided by
                // the water density at the point's Kelvin temperature and the same pressure. For
                // example, 1100 over 1000 gives 1.1.
                if ((ConcentrationUnits)container.Range.ConcentrationUnit.Selection.BoxedValue == ConcentrationUnits.MolWater)
                {
                    int length = tripleDataPoints.Length;
                    for (int i = 0; i < length; i++)
                    {
                        double waterDensity =
                            fluidDensity.WaterDensityWithPressure(tripleDataPoints[i].Temperature,
                                pressureValue);
                        tripleDataPoints[i].Concentration = tripleDataPoints[i].Density / waterDensity;
                    }
                }
            }
            return tripleDataPoints;
        }

        /// <summary>
        /// Calculate a fluid from the fluid list
        /// </summary>
        /// <param name="container"></param>
        /// <param name="fluidDensity"></param>
        /// <param name="temp"></param>
        /// <param name="concCopy"></param>
        /// <param name="pressureValue"></param>
        /// <returns></returns>
        private static TripleDataPoint[] CalculateGenericFluid(ConcentrationDataContainer container, BaseDensity fluidDensity, double[] temp, double[] concCopy, double pressureValue)
        {
            // One point is created per temperature entry, and concCopy is read at the same index,
            // so both arrays come from the same grid.
            TripleDataPoint[] tripleDataPoints = new TripleDataPoint[temp.Length];
            GenericFluid density = (GenericFluid) fluidDensity;
            int length = temp.Length;
            // The coefficients are entered in scaled form: linear values are divided by 10^3 and
            // square values by 10^6, so an entered 0.5 becomes 0.0005 or 0.0000005.
            double linearExpansionCoefficientTarget = ((double)container.ReferenceValueContainer.LinearExpansionCoefficientTarget.BoxedValue) / Math.Pow(10, 3);
            double linearExpansionCoefficientCarrier = ((double)container.ReferenceValueContainer.LinearExpansionCoefficientCarrier.BoxedValue) / Math.Pow(10, 3);
            double referenceDensityFluid = (double)container.ReferenceValueContainer.ReferenceDensityCarrier.BoxedValue;
            double referenceDensityTarget = (double)container.ReferenceValueContainer.ReferenceDensityTarget.BoxedValue;
            // The expansion reference temperature is converted to Kelvin so that it matches the
            // Kelvin values in temp.
            double referenceTemperatureExpansion = TemperatureConverter(
                (TempUnits)container.Range.TemperatureUnit.Selection.BoxedValue, TempUnits.Kelvin,
                (double)container.ReferenceValueContainer.ReferenceTemperatureExpansion.BoxedValue);
            double squareExpansionCoefficientTarget = ((double)container.ReferenceValueContainer.SquareExpansionCoefficientTarget.BoxedValue) / Math.Pow(10, 6);
            double squareExpansionCoefficientCarrier = ((double)container.ReferenceValueContainer.SquareExpansionCoefficientCarrier.BoxedValue) / Math.Pow(10, 6);
            bool waterBased = (bool)container.ReferenceValueContainer.WaterBased.BoxedValue;

            // Here the mineral content is divided by 1000, so 35 becomes 0.035. The standard and
            // ethanol paths pass the raw value.
            density.CalculationDensity(temp, concCopy, (double)container.ReferenceValueContainer.MineralContent.BoxedValue / 1000, pressureValue);

            for (int i = 0; i < length; i++)
            {
                double densityTarget;

                // Each point starts with density 0. It only gets a value for MassTarget or
                // VolumeTarget.
                tripleDataPoints[i] = new TripleDataPoint(concCopy[i], temp[i], 0);
                //Calculate the density with linear expansion or without.
                densityTarget = density.CalculateExpansionDensity(referenceDensityTarget, linearExpansionCoefficientTarget, squareExpansionCoefficientTarget, temp[i], referenceTemperatureExpansion);
                double densityFluid;
                // A water-based carrier uses the water density with mineral content. Otherwise the
                // carrier follows its own reference density and expansion coefficients.
                if (waterBased)
                    densityFluid = density.CalculationWaterWithMineralContentDensity(temp[i], pressureValue);
                else
                    densityFluid = density.CalculateExpansionDensity(referenceDensityFluid, linearExpansionCoefficientCarrier, squareExpansionCoefficientCarrier, temp[i], referenceTemperatureExpansion);

                // Get data on the active method and recalculation.
                switch ((ConcentrationUnits)container.Range.ConcentrationUnit.Selection.BoxedValue)
                {

                    // The density of the mixture at this target mass concentration, from the
                    // carrier and target densities.
                    case ConcentrationUnits.MassTarget:
                        tripleDataPoints[i].Density = density.CalculateMixedDensity(concCopy[i], densityFluid, densityTarget);
                        break;
                    case ConcentrationUnits.MassCorr:
                        break;
                    case ConcentrationUnits.VolumeTarget:
                        // For VolumeTarget, the value from CalculateVolumeConcentration is stored
                        // in the point's Density.
                        tripleDataPoints[i].Density = density.CalculateVolumeConcentration(concCopy[i], densityFluid, densityTarget);
                        break;
                    case ConcentrationUnits.Expansion:
                        break;
                    case ConcentrationUnits.MassMineralContent:
                        break;
                    case ConcentrationUnits.MolWater:
                        break;
                    case ConcentrationUnits.MolProLiter:
                        break;
                    case ConcentrationUnits.ABV20GradC:
                        break;
                    case ConcentrationUnits.Proof60F:
                        break;
                    case ConcentrationUnits.RefVolumeTarget:
                        break;
                    // Listed units without a calculation leave density 0. An unlisted value throws
                    // ArgumentOutOfRangeException.
                    default:
                        throw new ArgumentOutOfRangeException();
                }
            }
            return tripleDataPoints;
        }

        /// <summary>
        /// Calculate the defined fluid Ethanol
        /// </summary>
        /// <param name="container">All container with datas for the concentration calculation</param>
        /// <param name="pressureValue">Pressure</param>
        /// <returns>The triple with the calculated temperature, concentration and density</returns>
        private TripleDataPoint[] CalculateEthanol(ConcentrationDataContainer container,  double pressureValue)
        {
            SendProgress(20, CurrentSo);
            double minValue;
            double maxValue;
            // A new EthanolDensity is used rather than the instance from the fluid table.
            EthanolDensity fluidDensity = new EthanolDensity();
            TripleDataPoint[] tripleDataPoints;
            double[] temp;
            double[] concCopy;
            double[] tempValueCopy;

            // This two-entry array holds only the range limits in Kelvin, minimum first. It is
            // replaced by the supporting-point temperatures below.
            temp = new[] { TemperatureConverter( (TempUnits)container.Range.TemperatureUnit.Selection.BoxedValue,
                                           TempUnits.Kelvin, (double)container.Range.MinTempItem.BoxedValue),
                                           TemperatureConverter(  (TempUnits)container.Range.TemperatureUnit.Selection.BoxedValue,
                                           TempUnits.Kelvin, (double)container.Range.MaxTempItem.BoxedValue) };

            minValue = (double)container.Range.MinConcItem.BoxedValue;
            maxValue = (double)container.Range.MaxConcItem.BoxedValue;
            // Builds the supporting-point grid from the Kelvin temperature limits and the raw
            // concentration limits.
            EthanolSupportingPoints supportingPoints = new EthanolSupportingPoints(temp[0], temp[1],
                minValue, maxValue);

            temp = supportingPoints.GetTemperature();
            concCopy = supportingPoints.GetConcentration();
            
            // concCopy is replaced by the filtered concentrations, and tempValueCopy receives the
            // matching filtered temperatures. From here on, only the filtered pair is used.
            DeleteNotValidPoints(out concCopy, temp, concCopy, out tempValueCopy);
           
            //calculate density
            SendProgress(30, CurrentSo);
            fluidDensity.CalculationDensity(tempValueCopy, concCopy,
                (double) container.ReferenceValueContainer.MineralContent.BoxedValue, pressureValue);

            //Calculate the concentration in the given unit
            if ((int)container.Range.ConcentrationUnit.Selection.BoxedValue != 0)
            {
                SendProgress(40, CurrentSo);
                switch ((int)container.Range.ConcentrationUnit.Selection.BoxedValue)
                {
                    case 1:
                        fluidDensity.ApproximatedVolumeConcentration(
                                            (double) container.ReferenceValueContainer.MineralContent.BoxedValue,
                                            pressureValue);
                        break;
                    case 2:
                        // Case 2 alone also uses the reference temperature scaling.
                        fluidDensity.ApproximatedConcentrationVolumeReference(
                                            (double) container.ReferenceValueContainer.ReferenceTemperatureScaling.BoxedValue,
                                            (double) container.ReferenceValueContainer.MineralContent.BoxedValue,
                                            pressureValue);
                        break;
                    case 6:
                        fluidDensity.ApproximatedConcentrationProof60F(
                                            (double) container.ReferenceValueContainer.MineralContent.BoxedValue,
                                            pressureValue);
                        break;
                    case 3:
                        fluidDensity.ApproximatedConcentrationABV20(
                                            (double) container.ReferenceValueContainer.MineralContent.BoxedValue,
                                            pressureValue);
                        break;
                }

                tripleDataPoints = fluidDensity.GetTripleDataPoints();
                // For values 6 and 3, each point is rebuilt with its concentration from
                // GetSpecialConc and its temperature from the filtered array, keeping the computed
                // density.
                if ((int)container.Range.ConcentrationUnit.Selection.BoxedValue == 6 || (int)container.Range.ConcentrationUnit.Selection.BoxedValue == 3)
                {
                    double[] specialConc = fluidDensity.GetSpecialConc();
                    for (int i = 0; i < tripleDataPoints.Length; i++)
                        tripleDataPoints[i] = new TripleDataPoint(specialConc[i], tempValueCopy[i], tripleDataPoints[i].Density);
                }
            }
            else
                tripleDataPoints = fluidDensity.GetTripleDataPoints();
            
            // Progress 50 marks the end of the ethanol calculation.
            SendProgress(50, CurrentSo);
            return tripleDataPoints;
        }

        /// <summary>
        /// Set new temperature and concentration dates, which are valid.
        /// </summary>
        /// <param name="newConcentrationValues"></param>
        /// <param name="temp"></param>
        /// <param name="conc"></param>
        /// <param name="newTemperatureValues"></param>
        private static void DeleteNotValidPoints(out double[] newConcentrationValues, double[] temp, double[] conc, out double[] newTemperatureValues)
        {
            // Points are compacted as they are read: lengthDecrement counts the dropped points, so
            // a kept point i lands at index i - lengthDecrement and the order is preserved.
            int length = conc.Length;
            int lengthDecrement = 0;

            double[] newConc = new double[length];
            double[] newTemp = new double[length];
            newConc.Initialize();
            newTemp.Initialize();

            //just the valid numbers will be writing in the new calculation arrays.
            for (int i = 0; i < length; i++)
            {
                double valConc = conc[i];
                double valTemp = temp[i];
                // Converts Kelvin to Celsius for the thresholds below.
                double valTempCelsius = valTemp - 273.15;

                // Only points colder than -0.95 °C with concentration below 0.295 are tested; all
                // others are kept. A tested point survives if it passes any step, where colder
                // steps demand higher concentration. At -10 °C with 0.21, the first three steps
                // fail, but -10 > -10.1 and 0.21 > 0.199, so it is kept. At -20 °C with 0.29,
                // every step fails, so it is dropped.
                if (valTempCelsius < -0.95 && valConc < 0.295)
                {
                    if (valTempCelsius > -18 && valConc > 0.285)
                    {
                        newTemp[i - lengthDecrement] = valTemp;
                        newConc[i - lengthDecrement] = valConc;
                    }
                    else if (valTempCelsius > -15.05 && valConc > 0.25)
                    {
                        newTemp[i - lengthDecrement] = valTemp;
                        newConc[i - lengthDecrement] = valConc;
                    }
                    else if (valTempCelsius > -12.85 && valConc > 0.22)
                    {
                        newTemp[i - lengthDecrement] = valTemp;
                        newConc[i - lengthDecrement] = valConc;
                    }
                    else if (valTempCelsius > -10.1 && valConc > 0.199)
                    {
                        newTemp[i - lengthDecrement] = valTemp;
                        newConc[i - lengthDecrement] = valConc;
                    }
                    else if (valTempCelsius > -8.1 && valConc > 0.17)
                    {
                        newTemp[i - lengthDecrement] = valTemp;
                        newConc[i - lengthDecrement] = valConc;
                    }
                    else if (valTempCelsius > -6.1 && valConc > 0.09)
                    {
                        newTemp[i - lengthDecrement] = valTemp;
                        newConc[i - lengthDecrement] = valConc;
                    }
                    else
                        lengthDecrement++;
                }
                else
                {
                    newTemp[i - lengthDecrement] = valTemp;
                    newConc[i - lengthDecrement] = valConc;
                }
            }

            // The kept count sizes the output arrays, and the first length2 entries of the work
            // arrays are copied into them.
            int length2 = length - lengthDecrement;
            newConcentrationValues = new double[length2];
            newTemperatureValues = new double[length2];

            // write valid dates in the arrays
            for (int i = 0; i < length2; i++)
            {
                newConcentrationValues[i] = newConc[i];
                newTemperatureValues[i] = newTemp[i];
            }
        }

        /// <summary>
        /// This method get all informations about the calculation numbers from the user input and put it in the container for further useage.
        /// If something is invalid for later calculations, try to correct it. 
        /// </summary>
        /// <remarks>
        /// added wenn usercontrolle calculate in mass with MaxConc and MinConc.
        /// </remarks>
        /// <param name="container">dataHolder for all important calculation dates.</param>
        /// <param name="temperature"></param>
        /// <param name="concentration"></param>
        private void SetTripleDataRangeFluid(ConcentrationDataContainer container, out double[] temperature, out double[] concentration)
        {
            // Supplies the temperature and concentration grid for the generic and standard fluid
            // paths.
            Log.Info(this, "MethodEnter: SetTripleDataRangeFluid");

            // Both temperature limits are converted from the user's unit to Kelvin. The
            // concentration limits are used as entered.
            double temperatureMin = TemperatureConverter(
                (TempUnits)container.Range.TemperatureUnit.Selection.BoxedValue, TempUnits.Kelvin,
                (double)container.Range.MinTempItem.BoxedValue);

            double temperatureMax = TemperatureConverter(
                (TempUnits)container.Range.TemperatureUnit.Selection.BoxedValue, TempUnits.Kelvin,
                (double)container.Range.MaxTempItem.BoxedValue);

            double concMin = (double)container.Range.MinConcItem.BoxedValue;
            double concMax = (double)container.Range.MaxConcItem.BoxedValue;

            // SetData builds the grid from the limits, and its temperature and concentration
            // arrays are returned through the out parameters.
            SetData setData = new SetData(temperatureMin, temperatureMax, concMin, concMax);

            temperature = setData.GetTemperature();
            concentration = setData.GetConcentration();
        }

        #endregion
    }
}
