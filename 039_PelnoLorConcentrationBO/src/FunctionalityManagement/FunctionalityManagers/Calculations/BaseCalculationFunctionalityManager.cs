/*
 * Shared base for calculation managers: it runs a subclass's coefficient calculation on a data
 * container and turns the resulting calculation model into an error diagram. ExecuteFunction
 * copies the visibility flags from a clone of the container's diagram data, calls the abstract
 * Calculate, then snapshots the UI area states into the container and writes it back.
 * StartCalculation, for subclasses to call with measurement points, stores the coefficients on
 * success, publishes the model through StaticFunctionalityHelper and calls SetDiagramData.
 * SetDiagramData picks the error series and scale factor from the selected error plot, and
 * CalculateDiagramPoints builds the centre curve, its upper and lower bands and the axis ranges.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Concentration.BO.Algorithm;
using PelnoLor.Concentration.BO.Algorithm.ErrorCalc;
using PelnoLor.Concentration.BO.DataModel.Data.Helper;
using PelnoLor.Concentration.BO.Resources;
using PelnoLor.Concentration.BO.Sensor;
using PelnoLor.Concentration.Common.Data.Implementation;
using PelnoLor.Concentration.Common.Enumeration;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Interface.Data.Types.Implementation;
using System.Drawing;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Concentration.Common.Data;
using PelnoLor.Concentration.Common.UnitConverters;

#endregion

namespace PelnoLor.Concentration.BO.FunctionalityManagement.FunctionalityManagers.Calculations
{
    /// <summary>
    /// manages the base calculation
    /// </summary>
	public abstract class BaseCalculationFunctionalityManager : ConcentrationBaseFunctionalityManager
	{
        #region Fields
        /// <summary>
        /// Visibility min error limit
        /// </summary>
		protected bool visibilityMin;
        /// <summary>
        /// Visibility max error limit
        /// </summary>
		protected bool visibilityMax;
        /// <summary>
        /// Visibility of the diagram type
        /// </summary>
		protected bool visibility;
        /// <summary>
        /// The instance of the algorithm manager
        /// </summary>
		internal ApproximationAlgorithmManager algorithmManager;
        /// <summary>
        /// The ploted items
        /// </summary>
		protected MeasurementDiagramData plotDataContainer;

        #endregion
        #region Constructors
        /// <summary>
        /// constructor that initialize everything
        /// </summary>
		protected BaseCalculationFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
			: base(sink, pelnoLorEnvironment, dataModelAccess)
		{
			// The algorithm manager is created once per instance and reused by every
			// StartCalculation; Dispose releases it.
			algorithmManager = new ApproximationAlgorithmManager();

			// Default diagram with all three curves visible; ExecuteFunction replaces it with a
			// clone of the container's diagram data before any calculation.
			plotDataContainer = new MeasurementDiagramData();
			visibilityMin = true;
			visibilityMax = true;
			visibility = true;
		}
		/// <summary>
		/// Finalizer path: passes false, so the algorithm manager and plot container are not
		/// disposed here and only the base cleanup runs.
		/// </summary>
		~BaseCalculationFunctionalityManager()
		{
			Dispose(false);
		}
        #endregion

        #region Functions

        /// <summary>
        /// Calculate the coefficients from the Table data
        /// </summary>
        /// <param name="container">container with the user inputs</param>
        protected abstract void Calculate(ConcentrationDataContainer container);

        /// <summary>
        /// Entry point for analysed service-object requests. The visibility flags must be read from
        /// the incoming diagram data before Calculate, because SetDiagramData builds a fresh
        /// diagram container and takes the flags from these fields. Progress reaches 100 only after
        /// Calculate, whose StartCalculation reports 80 and 90.
        /// </summary>
        protected override void ExecuteFunction(ConcentrationDataContainer container, FunctionIdentifier functionIdentifier, BoRefRequestParameters requestParameters)
        {
            Log.Info(this, "MethodEnter: ExecuteFunction");
            // Works on a clone rather than on the instance held by the container.
            this.plotDataContainer = (MeasurementDiagramData) ((MeasurementDiagramData) container.DiagramDataContainer.BoxedValue).Clone();

            this.visibilityMin = this.plotDataContainer.VisibilityMin;
            this.visibilityMax = this.plotDataContainer.VisibilityMax;
            this.visibility = this.plotDataContainer.Visibility;

            this.Calculate(container);
            // Set once Calculate returns, whatever the algorithm outcome; failures are reported
            // only as user messages.
            container.TableSelection.IsInputFormatOk.SetValue(true);

            // Snapshots the current area states into the container, including the write-to-device
            // area that StartCalculation may have enabled. Marking the list dirty and setting all
            // change flags makes the whole list count as changed.
            container.AreasList = this.PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as IAreaContainerList;
            container.AreasList.IsDirty = true;
            container.AreasList.SetAllChangedFlags(true);
            SendProgress(100, this.CurrentSo);

            this.WriteContainerRequest(container, "SendServiceObjectBack");
        }
        /// <summary>
        /// Dispose resources
        /// </summary>
        /// <param name="disposing">Should it dispose</param>
		protected override void Dispose(bool disposing)
		{
            Log.Info(this, "MethodEnter: Dispose");
			// Managed members are released only on explicit disposal; plotDataContainer is nulled
			// so a second call does not dispose it again.
			if (disposing)
			{
				if (algorithmManager != null)
					algorithmManager.Dispose();

				if (plotDataContainer != null)
				{
					plotDataContainer.Dispose();
					plotDataContainer = null;
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Requires more than 13 points, so at least 14. With null or fewer points it only posts an
		/// error message and leaves the coefficients and diagram untouched. On success it copies
		/// the density, temperature and mixed coefficients into the container, rebuilds the diagram
		/// and enables the write-to-device toolbar area. On failure it posts only a warning.
		/// </summary>
		protected void StartCalculation(ConcentrationDataContainer container, TripleDataPoint[] points)
		{
			Log.Info(this, "MethodEnter: StartCalculation");
			if (points != null && points.Length > 13)
			{
				DbC.RequireMemberNotNull(this, algorithmManager);
				SendProgress(80, this.CurrentSo);
				algorithmManager.StartAlgorithms(points);
				if (algorithmManager.AlgoSucceeded)
				{
                    PelnoLorEnvironment.UserMessages.UserMessage(container, ConcentrationBOResources.Presentation.ErrorMessages.MessageControl.AlgoSuccessful, BoIncidentSeverity.Info);

					container.CalculationCoefficientsData.SetDensityCoefficient(algorithmManager.CalculationModel.GetCoefficentenDensity());
					container.CalculationCoefficientsData.SetTemperatureCoefficient(algorithmManager.CalculationModel.GetCoefficentenTemperature());
					container.CalculationCoefficientsData.SetMixedCoefficient(algorithmManager.CalculationModel.GetCoefficientsMixed());
					SetDiagramData(container);
					this.PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("ToolBar.WriteToDeviceArea", true);
					// The model is published after SetDiagramData, which at this point still reads
					// algorithmManager.CalculationModel directly; later calls can fall back to
					// this stored model.
					StaticFunctionalityHelper.CalculationModel = algorithmManager.CalculationModel;
				    SendProgress(90, this.CurrentSo);
				}
				else
                    PelnoLorEnvironment.UserMessages.UserMessage(container, ConcentrationBOResources.Presentation.ErrorMessages.MessageControl.AlgoNotSuccessful, BoIncidentSeverity.Warning);
			}
            else
                PelnoLorEnvironment.UserMessages.UserMessage(container, ConcentrationBOResources.Presentation.ErrorMessages.MessageControl.NotEnoughTripleDataInTheRang, BoIncidentSeverity.Error);
		}

        /// <summary>
        /// Sets the diagram data.
        /// </summary>
        /// <param name="container">container where the data are stored</param>
		protected void SetDiagramData(ConcentrationDataContainer container)
		{
			Log.Info(this, "MethodEnter: SetDiagramData");
            // The selected error plot decides which error series, X-axis unit label and scale
            // factor are used; any selection not listed falls into the density branch through
            // default.
            ErrorPlotDatas errorPlotDatas = (ErrorPlotDatas)container.ComboboxDatas.DiagramSelectedData.Selection.BoxedValue;
			// Starts from a fresh container, so only the visibility fields, not the cloned diagram
			// data, carry over into the new plot.
			this.plotDataContainer = new MeasurementDiagramData();
			// Prefers the current algorithm manager's model and otherwise uses the one last
			// published by StartCalculation.
			BaseCalculationModel currentBaseCalculationModel = algorithmManager.CalculationModel == null ? StaticFunctionalityHelper.CalculationModel : algorithmManager.CalculationModel;
			if (algorithmManager != null && currentBaseCalculationModel != null)
			{
				PointF[] calcError;
				// factor scales X values and concentrations in CalculateDiagramPoints: 100 for
				// concentration, 1 for temperature and the density unit factor for density.
				// relative is cleared for the absolute plot variants.
				float factor = 100;
				bool relative = true;

				switch (errorPlotDatas)
				{
					case ErrorPlotDatas.ErrorConc:
					case ErrorPlotDatas.ErrorConcReal:
                        // The unit dictionary maps the selected unit to its label; if the
                        // selection is missing, the axis label is left unset.
                        IDictionary tempDictionary = (IDictionary)container.Range.ConcentrationUnit.Data.BoxedValue;
						if (tempDictionary.Contains(container.Range.ConcentrationUnit.Selection.BoxedValue))
							this.plotDataContainer.CurveUnitXAxse = tempDictionary[container.Range.ConcentrationUnit.Selection.BoxedValue].ToString();
						if (errorPlotDatas == ErrorPlotDatas.ErrorConc)
						{
							calcError = currentBaseCalculationModel.GetErrorValuesConcPercentageAbsolute();
							relative = false;
						}
						else
							calcError = currentBaseCalculationModel.GetErrorValuesConcPercentageReal();
						break;
					case ErrorPlotDatas.ErrorTemp:
					case ErrorPlotDatas.ErrorTempReal:
						if (errorPlotDatas == ErrorPlotDatas.ErrorTemp)
						{
							calcError = currentBaseCalculationModel.GetErrorValuesTempPercentageAbsolute();
							relative = false;
						}
						else
							calcError = currentBaseCalculationModel.GetErrorValuesTempPercentageReal();
						factor = 1;
						IDictionary tempTempDictionary = (IDictionary)container.Range.TemperatureUnit.Data.BoxedValue;
						if (tempTempDictionary.Contains(container.Range.TemperatureUnit.Selection.BoxedValue))
							this.plotDataContainer.CurveUnitXAxse = tempTempDictionary[container.Range.TemperatureUnit.Selection.BoxedValue].ToString();
						// Error X values are converted in place from Kelvin into the selected
						// temperature unit, before factor 1 is applied.
						for (int i = 0; i < calcError.Length; i++)
							calcError[i].X = (float)TemperatureConverter(TempUnits.Kelvin, (TempUnits)container.Range.TemperatureUnit.Selection.BoxedValue, calcError[i].X);
						break;
					case ErrorPlotDatas.ErrorDens:
					case ErrorPlotDatas.ErrorDensReal:
					default:
						if (errorPlotDatas == ErrorPlotDatas.ErrorDens)
						{
							calcError = currentBaseCalculationModel.GetErrorValuesDensityPercentageAbsolute();
							relative = false;
						}
						else
							calcError = currentBaseCalculationModel.GetErrorValuesDensityPercentageReal();
						// Value of one selected density unit expressed in kg/m³ as the converter
						// returns it, so X values and concentrations are scaled by that amount.
						factor = (float)DensityConverter((DensityUnits)container.Range.DensityUnit.Selection.BoxedValue, DensityUnits.KiloGramPerCubicMeter, 1);
						IDictionary tempTDictionary = (IDictionary)container.Range.DensityUnit.Data.BoxedValue;
						if (tempTDictionary.Contains(container.Range.DensityUnit.Selection.BoxedValue))
							this.plotDataContainer.CurveUnitXAxse = tempTDictionary[container.Range.DensityUnit.Selection.BoxedValue].ToString();
						break;
				}
                // Written before CalculateDiagramPoints because SetDiagramRange reads the flags
                // from plotDataContainer, not from the fields.
                this.plotDataContainer.VisibilityMin = this.visibilityMin;
                this.plotDataContainer.VisibilityMax = this.visibilityMax;
                this.plotDataContainer.Visibility = this.visibility;

				// The diagram is stored in the container even when the error series was null or
				// empty and no curves were computed.
				CalculateDiagramPoints(container, calcError, currentBaseCalculationModel, relative, factor);
				container.DiagramDataContainer.SetValue(this.plotDataContainer);
			}
		}
		/// <summary>
		/// For each error point it derives the centre curve and the upper and lower curves from the
		/// model's percentage error and the sensor's absolute error. These arrays are indexed in
		/// step with calcError, so the model's arrays must be at least as long. X is scaled by
		/// factor in place, and curves are stored only when calcError has points.
		/// </summary>
		private void CalculateDiagramPoints(ConcentrationDataContainer container,
			PointF[] calcError, BaseCalculationModel currentBaseCalculationModel, bool relative, float factor)
		{
			Log.Info(this, "MethodEnter: CalculateDiagramPoints");
            int counter;
			if (calcError != null && calcError.Length > 0)
			{
                PointF[] errorPositiveAbsolute;
                PointF[] errorNegativeAbsolute;
				BaseSensor sensorError = StaticFunctionalityHelper.GetSensorError(container);
				// The sensor error is adjusted to the calibration status held by
				// DiagramFunctionalityManager before the model computes per-point sensor errors.
				sensorError.DensityCalibrationChange(DiagramFunctionalityManager.CalibrationStatus);
				double[] sensorAbsoluteErrors = currentBaseCalculationModel.CalculateSensorError(sensorError);
				double[] percentageError = currentBaseCalculationModel.GetErrorValuesForDiagram();
				double[] concentrationValues = currentBaseCalculationModel.GetConcentrationValues;

				// The band arrays start as copies of the error points, and only their coordinates
				// are overwritten below.
				errorPositiveAbsolute = (PointF[])calcError.Clone();
				errorNegativeAbsolute = (PointF[])calcError.Clone();
				// The range accumulators start at opposite extremes so that the first point sets
				// both bounds.
				float rangeYMax = float.MinValue;
				float rangeYMin = float.MaxValue;
				float rangeXMin = float.MaxValue;
				float rangeXMax = float.MinValue;

				for (counter = 0; counter < calcError.Length; counter++)
				{
					// Example: sensor error -0.002, percentage error 0.01, concentration 0.5 and
					// factor 100 give 0.2, 1 and 50.
					float errorInErrorUnit = (float)Math.Abs(sensorAbsoluteErrors[counter]) * 100; 
					float percentageErrorInErrorUnit = (float)percentageError[counter] * 100; 
					float concentrationValueInErrorUnitFactor = (float)concentrationValues[counter] * factor; 

					calcError[counter].X = calcError[counter].X * factor;

					errorPositiveAbsolute[counter].X = calcError[counter].X;
					errorNegativeAbsolute[counter].X = calcError[counter].X;

					// Relative plots divide by the scaled concentration; this is skipped when the
					// concentration is at most 1e-6, to avoid near-zero division. With the numbers
					// above the upper curve is (1+0.2)/50 = 0.024, the lower (1-0.2)/50 = 0.016
					// and the centre 0.02. The absolute branch gives 1.2, 0.8 and 1.
					if (relative && concentrationValueInErrorUnitFactor > 1e-6)
					{
						errorPositiveAbsolute[counter].Y = (percentageErrorInErrorUnit + errorInErrorUnit) / concentrationValueInErrorUnitFactor;
						errorNegativeAbsolute[counter].Y = (percentageErrorInErrorUnit - errorInErrorUnit) / concentrationValueInErrorUnitFactor;
						calcError[counter].Y = percentageErrorInErrorUnit / concentrationValueInErrorUnitFactor;
					}
					else
					{
						errorPositiveAbsolute[counter].Y = percentageErrorInErrorUnit + errorInErrorUnit;
						errorNegativeAbsolute[counter].Y = percentageErrorInErrorUnit - errorInErrorUnit;
						calcError[counter].Y = percentageErrorInErrorUnit;
					}

					// An infinite upper value zeroes all three curves at this point so that it
					// cannot stretch the axis range.
					if (float.IsInfinity(errorPositiveAbsolute[counter].Y))
					{
						errorPositiveAbsolute[counter].Y = 0.0f;
						errorNegativeAbsolute[counter].Y = 0.0f;
						calcError[counter].Y = 0.0f;
					}
					SetDiagramRange(calcError, ref rangeXMax, counter, errorNegativeAbsolute, errorPositiveAbsolute, ref rangeXMin, ref rangeYMin, ref rangeYMax);
				}
                // Y padding is one fortieth of the span but at least 0.003. For 0.016 to 0.024 the
                // computed 0.0002 is raised to 0.003, giving 0.013 to 0.027.
                float rangeYOffset = (rangeYMax - rangeYMin) / 40;
                if (rangeYOffset < 0.003) rangeYOffset = 0.003f;
				plotDataContainer.RangeMaxY = rangeYMax + rangeYOffset;
				plotDataContainer.RangeMinY = rangeYMin - rangeYOffset;

                // X padding is one thirty-second of the span rounded to a whole number: a span of
                // 0 to 100 gives 3.125, rounded to 3, so the axis runs from -3 to 103. Spans up to
                // 16 get no padding, since Math.Round sends 0.5 to the even value 0.
                float rangeXOffset = (rangeXMax - rangeXMin) / 32;
                rangeXOffset = (float)Math.Round(rangeXOffset);
				plotDataContainer.RangeMaxX = rangeXMax + rangeXOffset;
				plotDataContainer.RangeMinX = rangeXMin - rangeXOffset;

				// If the Y bounds overflow to infinity, fixed limits of 2 and -2 are used instead.
				if (float.IsInfinity(plotDataContainer.RangeMaxY))
					plotDataContainer.RangeMaxY = 2;
				if (float.IsInfinity(plotDataContainer.RangeMinY))
					plotDataContainer.RangeMinY = -2;

				plotDataContainer.CurveData = calcError;
				plotDataContainer.CurveDataMin = errorNegativeAbsolute;
				plotDataContainer.CurveDataMax = errorPositiveAbsolute;
			}
		}
        /// <summary>
        /// Widens the X range by the centre point and takes the Y bound from the outermost visible
        /// curve. For the minimum that is the lower curve when VisibilityMin is set, else the
        /// centre curve when Visibility is set, else the upper curve; the maximum mirrors this with
        /// VisibilityMax. Hidden curves therefore do not stretch the axis.
        /// </summary>
        private void SetDiagramRange(PointF[] calcError, ref float rangeXMax, int i, PointF[] errorNegativeAbsolute, PointF[] errorPositiveAbsolute, ref float rangeXMin, ref float rangeYMin, ref float rangeYMax)
        {
            if (rangeXMax < calcError[i].X)
                rangeXMax = calcError[i].X;
            if (rangeXMin > calcError[i].X)
                rangeXMin = calcError[i].X;

            if (plotDataContainer.VisibilityMin)
            {
                if (rangeYMin > errorNegativeAbsolute[i].Y)
                    rangeYMin = errorNegativeAbsolute[i].Y;
            }
            else if (plotDataContainer.Visibility)
            {
                if (rangeYMin > calcError[i].Y)
                    rangeYMin = calcError[i].Y;
            }
            else
            {
                if (rangeYMin > errorPositiveAbsolute[i].Y)
                    rangeYMin = errorPositiveAbsolute[i].Y;
            }

            if (plotDataContainer.VisibilityMax)
            {
                if (rangeYMax < errorPositiveAbsolute[i].Y)
                    rangeYMax = errorPositiveAbsolute[i].Y;
            }
            else if (plotDataContainer.Visibility)
            {
                if (rangeYMax < calcError[i].Y)
                    rangeYMax = calcError[i].Y;
            }
            else
            {
                if (rangeYMax < errorNegativeAbsolute[i].Y)
                    rangeYMax = errorNegativeAbsolute[i].Y;
            }
        }
        #endregion
    }
}
