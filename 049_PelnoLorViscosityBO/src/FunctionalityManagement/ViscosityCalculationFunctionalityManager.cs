/*
 * Fits measured temperature and viscosity points and derives a normalised viscosity at the
 * reference temperature held in the container, then picks among exponential, polynomial and
 * power-law fits by their error and fills diagram curves for the chosen one. Work runs as
 * asynchronous callbacks: CanExecute reads the container and reports whether a reference
 * temperature is present, while DoExecute reads the description, then the container, and only then
 * runs CalcCoeffs, so description is set before it is used. CalcNormPolynom sorts the points and
 * adds an extrapolated helper point when the reference lies outside them, and CalcNorm fits a
 * polynomial by repeated Algo steps, recursing with inserted midpoints when the value falls
 * outside its neighbours. The fitted normCalculator and the three derivation objects keep their
 * coefficients as shared state that SetCalcModel reads when it builds the curves.
 */
using System;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.DataModel.Callback;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Base.BO.Interfaces.DataModel;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.Common.Helper;
using BrinoLin.BasicDataTypes;

using IXRORO.ComponentLayer;


using PelnoLor.Viscosity.Common.Data.Implementation.Datum;
using PelnoLor.Viscosity.BO.Data.DescriptionModel;
using PelnoLor.Viscosity.BO.ApproximationAlgorithm;
using PelnoLor.Viscosity.BO.Data.Processors;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Interface.Data.Types.Implementation;
using BrinoLin.Extension.EDDDataTypes.List;


using PelnoLor.Base.BO.DataModel;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace PelnoLor.Viscosity.BO.FunctionalityManagement
{
    public partial class ViscosityCalculationFunctionalityManager : ViscosityFunctionalityManagerBase
    {
        #region Fields
        
        /// <summary>
        /// Created in the constructor; every fitting step goes through Algo, which calls it, and
        /// Dispose releases it.
        /// </summary>
        private IXRORO.Calculation.ApproximationAlgorithm approximationAlgorithm;
        /// <summary>
        /// Exponential model whose x1 and x2 coefficients CalcExponentialFunction overwrites in
        /// place; SetCalcModel reads them and its curves when this model has the smallest error. It
        /// must hold an instance before either runs.
        /// </summary>
        private ExponentialFunctionDerivation exponentialFunctionDerivation;
        /// <summary>
        /// Polynomial model, written by CalcPolynomFunction and read by SetCalcModel in the same
        /// way.
        /// </summary>
        private PolynomialFunctionsDerivation polynomialFunctionsDerivation;
        /// <summary>
        /// Power-law model, written by CalcPowerFunction and read by SetCalcModel; it is also the
        /// model chosen on ties with it and when every error is Single.MaxValue.
        /// </summary>
        private PowerFunctionDerivation powerFunctionDerivation;
        /// <summary>
        /// Replaced by a new instance at the start of each CalcNorm call, so after recursive
        /// refinement it holds the fit of the last call to start; SetCalcModel passes it to the
        /// curve builders.
        /// </summary>
        private NormViscosityPolynom normCalculator;
        /// <summary>
        /// Set by ReadDescriptionResponse and null from construction until then and again after
        /// Dispose; ReadContainerResponse passes it to CalcCoeffs, which hands it on to
        /// Calculation.
        /// </summary>
        private ViscosityModuleDescription description;
        #endregion

        #region ctor, dtor, Dispose
        /// <summary>
        /// This constructor assigns only the approximation algorithm and clears description; the
        /// derivation objects must be assigned before the fits and SetCalcModel use them, and
        /// normCalculator is first assigned by CalcNorm.
        /// </summary>
        public ViscosityCalculationFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, PelnoLor.Base.BO.Interfaces.DataModel.IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Notice(this, "MethodEnter: ctor FunctionalityManagerBase");

            this.approximationAlgorithm = new IXRORO.Calculation.ApproximationAlgorithm();
            this.description = null;
        }

        /// <summary>
        /// Passing false makes Dispose skip the helper objects and go straight to the base cleanup.
        /// </summary>
        ~ViscosityCalculationFunctionalityManager()
        {
            Log.Notice(this, "MethodEnter: ~ViscosityCalculationFunctionalityManager");
            Dispose(false);
        }

        /// <summary>
        /// With disposing true each owned helper is disposed and its field nulled, so a second call
        /// finds nulls and skips them; the base call runs last for both true and false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            Log.Notice(this, "MethodEnter:Dispose ");
            if (disposing)
            {
                if (this.approximationAlgorithm != null)
                {
                    this.approximationAlgorithm.Dispose();
                    this.approximationAlgorithm = null;
                }

                if (this.exponentialFunctionDerivation != null)
                {
                    this.exponentialFunctionDerivation.Dispose();
                    this.exponentialFunctionDerivation = null;
                }

                if (this.polynomialFunctionsDerivation != null)
                {
                    this.polynomialFunctionsDerivation.Dispose();
                    this.polynomialFunctionsDerivation = null;
                }

                if (this.powerFunctionDerivation != null)
                {
                    this.powerFunctionDerivation.Dispose();
                    this.powerFunctionDerivation = null;
                }

                if (this.normCalculator != null)
                {
                    this.normCalculator.Dispose();
                    this.normCalculator = null;
                }
                this.description = null;
            }
            base.Dispose(disposing);
        }

        #endregion
               
        #region methods
        #region Calculate
        /// <summary>
        /// Reads the points and the reference temperature from the container, computes the
        /// normalised viscosity and, when it is usable, stores it and runs the full calculation.
        /// Progress goes to the sink at 15, then at 35 on the usable path only, and at 100 at the
        /// end of either path. If the container has no reference temperature, nothing is sent and
        /// succes stays false.
        /// </summary>
        private void CalcCoeffs(FunctionExecutionServiceObject funexSO, ViscosityModuleDescription description, out bool succes)
        {
            Log.Notice(this, "MethodEnter: CalcCoeffs");
            DbC.RequireParameterNotNull(this, funexSO);
            // Set before the first branch so every way out of the method leaves a defined result;
            // only the call to Calculation can turn it true.
            succes = false;
            // A null boxed value skips the whole calculation including all progress notifications,
            // and ReadContainerResponse then finishes with the not-successful message.
            if (container.CalculationData.TemperatureReferenceData.BoxedValue != null)
            {
                //aus den GUI eingabe Werten Calculationdaten machen
                TupleData[] calcData = container.CalculationData.TupleData;
                // The same boxed value that ReadContainerResponseCanExecute tests with TypeDecoder
                // before it accepts the function.
                double referenceTemperature = Convert.ToDouble(container.CalculationData.TemperatureReferenceData.BoxedValue);

                //Farbwechsel buttons
                this.Sink.FromFM(new FunctionExecutionServiceObject(funexSO
                    , 15
                    , new FunctionExecutionState(FunctionExecutionStates.ProgressNotification)
                    ));
                //approx. Berechnungen über die datenpunkte mit errechnung des Normierungswerts
                double normViscosity, maxRefTemperature, minRefTemperature;
                // Counter 0 starts the refinement count that CalcNorm caps at 8. The two bounds
                // come back NaN unless the reference lies outside the data and the matching
                // extrapolation limit was computed.
                normViscosity = CalcNormPolynom(calcData, 0, referenceTemperature, out maxRefTemperature, out minRefTemperature);
                // Rejects NaN and any value below 1e-07, zero and negatives included. For example,
                // a reference of 150 with maxRefTemperature 120 shows the too-high message with "
                // 120"; when both bounds are NaN every comparison is false, so no message appears
                // and only the area is disabled.
                if ((normViscosity < 1e-07) || double.IsNaN(normViscosity))
                {
                    //Berechnung des Normierswert nicht möglich
                    if (referenceTemperature > maxRefTemperature)
                        this.UserMessage(global::PelnoLor.Base.Common.Presentation.Resources.BaseImageResources.Icons.Tree.Error16,
                                         global::PelnoLor.Viscosity.BO.Resources.ViscosityBOResources.Presentation.MessageControl.ReferenceTemperatureToHigh, 5, BoIncidentSeverity.Error, false, " "+ Math.Round(maxRefTemperature, 2));
                    else if (referenceTemperature < minRefTemperature)
                        this.UserMessage(global::PelnoLor.Base.Common.Presentation.Resources.BaseImageResources.Icons.Tree.Error16,
                                         global::PelnoLor.Viscosity.BO.Resources.ViscosityBOResources.Presentation.MessageControl.ReferenceTemperatureToSmall, 5, BoIncidentSeverity.Error, false, " "+Math.Round(minRefTemperature, 2));
                    // The disabled Calculate area reaches the caller because ReadContainerResponse
                    // copies a clone of the area container into the container after this method
                    // returns.
                    this.PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Calculate", false);
                }
                else
                {
                    // The point made from the reference temperature and the normalised viscosity
                    // is handed to Calculation alongside the raw points.
                    TupleData common = new TupleData(referenceTemperature, normViscosity);
                    // Writes the normalised value back into the container so it travels out with
                    // the function result.
                    this.container.CalculationData.ViscosityReferenceData.SetValue(normViscosity);

                    //Farbwechsel buttons
                    this.Sink.FromFM(new FunctionExecutionServiceObject(funexSO
                        , 35
                        , new FunctionExecutionState(FunctionExecutionStates.ProgressNotification)
                        ));

                    // Only this call can set succes to true.
                    Calculation(calcData, funexSO, common, description, out succes);
                }

                //Farbwechsel buttons
                this.Sink.FromFM(new FunctionExecutionServiceObject(funexSO
                    , 100
                    , new FunctionExecutionState(FunctionExecutionStates.ProgressNotification)
                    ));
            }
        }

        /// <summary>
        /// Picks the model with the smallest error, copies its two coefficients to x1 and x2, its
        /// display name to calcModel and returns its mode number, and fills two curves in
        /// diagramData over the temperature span of the data widened to include refTemperature.
        /// Errors are compared with strict less-than, so ties go to the later candidate:
        /// exponential 2, polynomial 3, power 1 picks power, and exponential 2, polynomial 2, power
        /// 5 picks polynomial. description must be non-null, as must the derivation of whichever
        /// model wins.
        /// </summary>
        private int SetCalcModel(TupleData[] data, IBaseDiagrammData diagramData, double errorExponential, double errorPolynomial, double errorPower, double refTemperature, ViscosityModuleDescription description,
            out double x1, out double x2, out string calcModel, out bool succes)
        {
            Log.Notice(this, "MethodEnter: SetCalcModel");
            int calcMode;
            double maxTemperatureInData;//gibt die Temperatur, die am höchsten ist, innerhalb der TupleData 
            double minTemperatureInData;//gibt die Temperatur, die am niedrigsten ist, innerhalb der TupleData
            //Datainformationen einholen
            maxTemperatureInData = Double.MinValue;
            minTemperatureInData = Double.MaxValue;

            // The MinValue and MaxValue starting values let the first point set both bounds; with
            // an empty array they stay as they are and only one of them is then moved by the
            // reference temperature.
            GetDataInformation(data, ref maxTemperatureInData, ref minTemperatureInData);
            // The range is widened on one side only, since a reference above the maximum cannot
            // also lie below the minimum; data from 20 to 80 with a reference of 100 gives curves
            // over 20 to 100.
            if (refTemperature > maxTemperatureInData)
                maxTemperatureInData = refTemperature;
            else if (refTemperature < minTemperatureInData)
                minTemperatureInData = refTemperature;
            // Only when all three errors are exactly Single.MaxValue is the run reported as
            // unsuccessful. A model is still chosen below, and the x1 and x2 outputs are always
            // assigned.
            if ((errorExponential == Single.MaxValue) && (errorPolynomial == Single.MaxValue) && (errorPower == Single.MaxValue))
            {
                succes = false;
                UserMessage(global::PelnoLor.Base.Common.Presentation.Resources.BaseImageResources.Icons.Tree.Error16,
                            global::PelnoLor.Viscosity.BO.Resources.ViscosityBOResources.Presentation.MessageControl.AlgoNotSuccessful, 112, BoIncidentSeverity.Error, false);
            }
            else
            {
                succes = true;
                UserMessage(global::PelnoLor.Base.Common.Presentation.Resources.BaseImageResources.Icons.Tree.Success16,
                            global::PelnoLor.Viscosity.BO.Resources.ViscosityBOResources.Presentation.MessageControl.AlgoSuccessful, 2, BoIncidentSeverity.Success, false);
            }

            // When all three errors are Single.MaxValue every comparison is false and the
            // power-law branch at the bottom is taken, so that derivation is read even on failure.
            if (errorExponential < errorPolynomial)
            {
                if (errorExponential < errorPower)
                {
                    x1 = exponentialFunctionDerivation.x1;
                    x2 = exponentialFunctionDerivation.x2;
                    calcMode = description.CalculationModes.Exponential;
                    calcModel = this.GetStringCalculationModel(calcMode, description.Data.ListCalculationCompensation);

                    // CurveDataMax comes from the model's own diagram calculation and CurveDataMin
                    // from its converted data points, both over the same widened range and both
                    // using the polynomial in normCalculator.
                    diagramData.CurveDataMax = exponentialFunctionDerivation.CalcDiagrammData(minTemperatureInData, maxTemperatureInData, this.normCalculator);
                    diagramData.CurveDataMin = exponentialFunctionDerivation.ConvertTupleDataToDiagrammPoints(minTemperatureInData, maxTemperatureInData, this.normCalculator);
                }
                else
                {
                    x1 = powerFunctionDerivation.x1;
                    x2 = powerFunctionDerivation.x2;
                    calcMode = description.CalculationModes.PowerLaw;
                    calcModel = this.GetStringCalculationModel(calcMode, description.Data.ListCalculationCompensation);
                    diagramData.CurveDataMax = powerFunctionDerivation.CalcDiagrammData(minTemperatureInData, maxTemperatureInData, this.normCalculator);
                    diagramData.CurveDataMin = powerFunctionDerivation.ConvertTupleDataToDiagrammPoints(minTemperatureInData, maxTemperatureInData, this.normCalculator);
                }
            }
            else
            {
                if (errorPolynomial < errorPower)
                {
                    x1 = polynomialFunctionsDerivation.x1;
                    x2 = polynomialFunctionsDerivation.x2;
                    calcMode = description.CalculationModes.Polynominal;
                    calcModel = this.GetStringCalculationModel(calcMode, description.Data.ListCalculationCompensation);
                    diagramData.CurveDataMax = polynomialFunctionsDerivation.CalcDiagrammData(minTemperatureInData, maxTemperatureInData, this.normCalculator);
                    diagramData.CurveDataMin = polynomialFunctionsDerivation.ConvertTupleDataToDiagrammPoints(minTemperatureInData, maxTemperatureInData, this.normCalculator);
                }
                else
                {
                    x1 = powerFunctionDerivation.x1;
                    x2 = powerFunctionDerivation.x2;
                    calcMode = description.CalculationModes.PowerLaw;
                    calcModel = this.GetStringCalculationModel(calcMode, description.Data.ListCalculationCompensation);
                    diagramData.CurveDataMax = powerFunctionDerivation.CalcDiagrammData(minTemperatureInData, maxTemperatureInData, this.normCalculator);
                    diagramData.CurveDataMin = powerFunctionDerivation.ConvertTupleDataToDiagrammPoints(minTemperatureInData, maxTemperatureInData, this.normCalculator);
                }
            }
            FMHelper.SetDiagramRange(diagramData, diagramData.CurveDataMin);
            FMHelper.SetDiagramRange(diagramData, diagramData.CurveDataMax);

            return calcMode;
        }
        /// <summary>
        /// Scans the whole list without stopping, so if several items share the value the last
        /// one's text wins, and no match returns an empty string. Each item's Description is used
        /// as a key for the environment's resource manager.
        /// </summary>
        private string GetStringCalculationModel(int enumValue, EnumItemsList enumList)
        {
            string retval = string.Empty;
            foreach (EnumListItem enumListIt in enumList)
                if (enumListIt.Value == enumValue)
                    retval = this.PelnoLorEnvironment.ResourceManager.GetString(enumListIt.Description);
            return retval;
        }
        /// <summary>
        /// Fits the power-law model by repeated correction steps from x1 = 10 and x2 = 1, stopping
        /// at the first step that does not lower the error and rolling back to the coefficients
        /// from before that step. Returns the squared mean error, (CalcError / point count)², so an
        /// error of 6 over 3 points gives 4; any exception gives Single.MaxValue, which
        /// SetCalcModel treats as a failed model. The field must hold an instance, since the
        /// starting assignments sit outside the try.
        /// </summary>
        private double CalcPowerFunction(TupleData[] datas, decimal scale, int counterDifferenceScale) 
        {
            Log.Notice(this, "MethodEnter: CalcPowerFunction");
            DbC.RequireParameterNotNull(this, datas);
            powerFunctionDerivation.x1 = 10;
            powerFunctionDerivation.x2 = 1;
            double error=Double.MaxValue;
            double maximalError=0;
            double x1=0;
            double x2=0;
            double resultError=0;
            try
            {
                System.Array[] derivations;
                decimal[,] errors, result;
                while (error > maximalError)
                {
                    // Each pass feeds the errors and derivatives for the current coefficients into
                    // Algo, which returns a correction column with one row per coefficient.
                    errors = powerFunctionDerivation.CalcErrors(datas);
                    result = Algo(derivations = powerFunctionDerivation.CalcDerivations(datas), errors, scale,0, counterDifferenceScale);
                    error = powerFunctionDerivation.CalcError(datas);
                    x1 = powerFunctionDerivation.x1;
                    x2 = powerFunctionDerivation.x2;
                    // When Algo has run out of retries it returns null and indexing result throws,
                    // which ends the fit in the catch with Single.MaxValue.
                    powerFunctionDerivation.x1 += Convert.ToDouble(result[0, 0]);
                    powerFunctionDerivation.x2 += Convert.ToDouble(result[1, 0]);
                    // The loop goes on only while this post-step error is below the pre-step one
                    // held in error; the first pass always runs because error starts at
                    // Double.MaxValue and maximalError at 0.
                    maximalError = powerFunctionDerivation.CalcError(datas);
                }
                // The last step did not lower the error, so the coefficients saved before it are
                // restored, and these are the ones SetCalcModel reads.
                powerFunctionDerivation.x1 = x1;
                powerFunctionDerivation.x2 = x2;
                maximalError = powerFunctionDerivation.CalcError(datas);
                // The same formula as the exponential and polynomial fits, so SetCalcModel
                // compares values built the same way.
                resultError = Math.Pow(maximalError/ Convert.ToDouble(datas.Length),2);//Error
            }
            catch (Exception ex)
            {
                Log.Error(this, "CalcPowerFunction Exception: " + ex.Message);
                resultError = Single.MaxValue;
            }
            return resultError;
        }
        /// <summary>
        /// Same scheme as CalcPowerFunction, starting both coefficients at 0.5, except that the
        /// loop compares squared mean errors rather than raw CalcError values. The starting
        /// maximalError of 10000 never decides anything, because Double.MaxValue exceeds it and the
        /// first pass always runs. Any exception, a null result from Algo included, gives
        /// Single.MaxValue.
        /// </summary>
        private double CalcPolynomFunction(TupleData[] datas, decimal scale, int counterDifferenceScale) 
        {
            Log.Notice(this, "MethodEnter: CalcPolynomFunction");
            DbC.RequireParameterNotNull(this, datas);
            double maximalError = 10000;
            double x1 = 0;
            double x2 = 0;
            polynomialFunctionsDerivation.x1 = polynomialFunctionsDerivation.x2 = 0.5f;
            double error=Double.MaxValue;
            System.Array[] derivations;
            decimal[,] errors, result;
            try
            {
                while (error > maximalError)
                {
                    derivations = polynomialFunctionsDerivation.CalcDerivations(datas);
                    errors = polynomialFunctionsDerivation.CalcErrors(datas);
                    result = Algo(derivations, errors, scale,0, counterDifferenceScale);

                    x1 = polynomialFunctionsDerivation.x1;
                    x2 = polynomialFunctionsDerivation.x2;
                    error = polynomialFunctionsDerivation.CalcError(datas);
                    // The pre-step error is normalised and squared here and the post-step one just
                    // below, so the stop test works on the same scale as the returned value.
                    error = Math.Pow(error / Convert.ToDouble(datas.Length), 2);//Error

                    polynomialFunctionsDerivation.x1 += Convert.ToDouble(result[0, 0]);
                    polynomialFunctionsDerivation.x2 += Convert.ToDouble(result[1, 0]);
                    maximalError = polynomialFunctionsDerivation.CalcError(datas);
                    maximalError = Math.Pow(maximalError / Convert.ToDouble(datas.Length), 2);//Error
                }
                polynomialFunctionsDerivation.x1 = x1;
                polynomialFunctionsDerivation.x2 = x2;
                // maximalError is recomputed for the restored coefficients and squared once here.
                // This returned value is the one SetCalcModel compares with the other models.
                maximalError = Math.Pow(polynomialFunctionsDerivation.CalcError(datas) / Convert.ToDouble(datas.Length), 2); //Error;
            }
            catch (Exception ex)
            {
                Log.Error(this, "CalcPolynomFunction Exception: " + ex.Message);
                // The same failure value as the other fits, so SetCalcModel's all-failed test sees
                // it.
                maximalError = Single.MaxValue;
            }
            return maximalError;
        }
        /// <summary>
        /// Returns the normalised viscosity at refTemperature, or NaN on failure. With the
        /// reference above all points the three hottest give maxRefTemperature, and if that lies
        /// beyond the reference a zero-viscosity point there is appended and the norm fitted
        /// through it; a rising trend goes to VorbereitungBeiSteigenderViskositaet instead. Below
        /// all points the three coldest give minRefTemperature in the same way. Inside the range, a
        /// point lying exactly on the reference supplies the value; otherwise CalcNorm fits it.
        /// counter counts refinements begun by CalcNorm, which calls back here.
        /// </summary>
        private double CalcNormPolynom(TupleData[] datas, int counter, double refTemperature, out double maxRefTemperature, out double minRefTemperature)
        {
            Log.Notice(this, "MethodEnter: CalcPolynomFunction");
            DbC.RequireParameterNotNull(this, datas);
            // NaN marks a bound that was not computed; only the branch for a reference above or
            // below all points sets one, and CalcCoeffs compares against them.
            maxRefTemperature = minRefTemperature = double.NaN;
            double retval = double.NaN;
            double minTemperatureInData = Double.MaxValue;
            double maxTemperatureInData = Double.MinValue;
            TupleData nextToReferenceTemperatureU=null;
            TupleData nextToReferenceTemperatureL=null;
            TupleData secondToReferenceTemperatureL=null;
            TupleData[] sortdTupleData;
            try
            {
                // Fails when two temperatures lie within 0.0001 of each other, which is reported
                // as redundant data.
                if (this.SortTupleDataAfterTemperature(datas, out sortdTupleData))
                {
                    // At least two distinct points are needed; a single point or an empty array
                    // ends with NaN and an error message.
                    if ((sortdTupleData != null) && (sortdTupleData.Length > 1))
                    {
                        // From here on datas is in ascending temperature order, which the
                        // single-pass search in SetSecondAndThirdSmallst and the front-or-end
                        // insertion in AddPointToArray rely on.
                        datas = sortdTupleData;
                        #region informationen über die Datenpunkte einholen
                        // The neighbour variables start null here; the call also writes the
                        // viscosity of a point lying exactly at refTemperature into retval, which
                        // is then returned unchanged.
                        this.GetDataInformation(datas, ref maxTemperatureInData, ref minTemperatureInData, ref secondToReferenceTemperatureL, ref nextToReferenceTemperatureL, ref nextToReferenceTemperatureU, ref retval, refTemperature);
                        // Every point is colder than the reference, so nextToReferenceTemperatureL
                        // is the hottest point and there is no upper neighbour.
                        if (maxTemperatureInData < refTemperature)
                        {
                            // The MinValue sentinels stay in place when there are not enough
                            // colder points to replace them.
                            TupleData pointWithSecondHighestTemperature = new TupleData(double.MinValue, double.MinValue);
                            TupleData pointWithThirdHighestTemperature = new TupleData(double.MinValue, double.MinValue);
                            this.SetSecondAndThirdHighest(datas, nextToReferenceTemperatureL, ref pointWithSecondHighestTemperature, ref pointWithThirdHighestTemperature);
                            // Example: hottest (80, 10), then (60, 20) and (40, 40) give slopes
                            // 0.5 and 1, gradient 0.25 and a limit of 80 + 10 / 0.25 = 120.
                            maxRefTemperature = this.CalcMaxRefTemperature(nextToReferenceTemperatureL, pointWithSecondHighestTemperature, pointWithThirdHighestTemperature);
                            // The appended point (maxRefTemperature, 0) lies beyond the reference,
                            // so the reference now sits between the data and that point; in the
                            // example a reference of 100 uses an added point at 120.
                            if (maxRefTemperature > refTemperature)//Kalkulation des Normier Werts über die Extrapolation der vorhandenen Datenpunkte
                            {
                                TupleData[] tupleData = this.AddPointToArray(datas,
                                    new TupleData(maxRefTemperature, 0), false);
                                // Rerun on the extended array so the added point becomes the upper
                                // neighbour while the hottest data point stays the lower one; the
                                // ref variables keep their earlier values unless a closer
                                // candidate appears.
                                this.GetDataInformation(tupleData, ref maxTemperatureInData, ref minTemperatureInData, ref secondToReferenceTemperatureL, ref nextToReferenceTemperatureL, ref nextToReferenceTemperatureU, ref retval, refTemperature);
                                // CalcNorm then requires the fitted value to lie between the
                                // hottest point's viscosity and 0.
                                retval = this.CalcNorm(counter, nextToReferenceTemperatureL, nextToReferenceTemperatureU, refTemperature, tupleData); 
                            }
                            else if (double.IsNegativeInfinity(maxRefTemperature))//Viskosität ist monoton steigend mit steigender Temperatur
                                retval = VorbereitungBeiSteigenderViskositaet(counter, datas, nextToReferenceTemperatureL, refTemperature, true);
                        }
                        else if (minTemperatureInData > refTemperature)
                        {
                            // Mirror of the case above: every point is hotter than the reference
                            // and nextToReferenceTemperatureU is the coldest point.
                            TupleData pointWithSecondSmallestTemperature = new TupleData(double.MaxValue, double.MaxValue);
                            TupleData pointWithThirdSmallestTemperature = new TupleData(double.MaxValue, double.MaxValue);
                            this.SetSecondAndThirdSmallest(datas, nextToReferenceTemperatureU, ref pointWithSecondSmallestTemperature, ref pointWithThirdSmallestTemperature);
                            // With the coldest points falling in viscosity both slopes are
                            // positive and the result is PositiveInfinity, which the next test
                            // accepts. By contrast (20, 40), (40, 20), (60, 30) give gradient -2
                            // and a limit of 0, so a reference of 10 proceeds and one of -5 leaves
                            // NaN.
                            minRefTemperature = this.CalcMinRefTemperature(nextToReferenceTemperatureU, pointWithSecondSmallestTemperature, pointWithThirdSmallestTemperature);
                            //Kalkulation des Normier Werts über die Extrapolation der vorhandenen Datenpunkte
                            if ((minRefTemperature < refTemperature)||(double.IsInfinity(minRefTemperature)))
                                retval = VorbereitungBeiSteigenderViskositaet(counter, datas, nextToReferenceTemperatureU, refTemperature, false); 
                        }
                        else if (Double.IsNaN(retval))
                        {
                            if ((nextToReferenceTemperatureL != null) || (nextToReferenceTemperatureU != null))
                                GetDataInformation(datas, ref maxTemperatureInData, ref minTemperatureInData, ref secondToReferenceTemperatureL, ref nextToReferenceTemperatureL, ref nextToReferenceTemperatureU, ref retval, refTemperature);
                            // Both neighbours are non-null here, since the reference lies strictly
                            // inside the data and no point sits on it, so CalcNorm's null checks
                            // pass.
                            retval = CalcNorm(counter, nextToReferenceTemperatureL, nextToReferenceTemperatureU, refTemperature, datas); 
                        }
                        else if (nextToReferenceTemperatureL == null) //Viskosität ist monoton steigend mit steigender Temperatur
                            VorbereitungBeiSteigenderViskositaet(counter, datas, nextToReferenceTemperatureU, refTemperature, false);
                        else if (nextToReferenceTemperatureU == null)
                            VorbereitungBeiSteigenderViskositaet(counter, datas, nextToReferenceTemperatureL, refTemperature, true);
                        else 
                            CalcNorm(counter, nextToReferenceTemperatureL, nextToReferenceTemperatureU, refTemperature, datas); 
                        #endregion
                    }
                    else
                    {
                        retval = double.NaN;
                        this.UserMessage(global::PelnoLor.Base.Common.Presentation.Resources.BaseImageResources.Icons.Tree.Error16,
                                         global::PelnoLor.Viscosity.BO.Resources.ViscosityBOResources.Presentation.MessageControl.AlgoNotSuccessful, 98, BoIncidentSeverity.Error, false);
                    }
                }
                else
                {
                    retval = double.NaN;
                    this.UserMessage(global::PelnoLor.Base.Common.Presentation.Resources.BaseImageResources.Icons.Tree.Error16,
                                     global::PelnoLor.Viscosity.BO.Resources.ViscosityBOResources.Presentation.MessageControl.RedundanteData, 102, BoIncidentSeverity.Error, false);
                }
            }
            catch (Exception ex)
            {
                // Any exception raised during the computation ends in NaN and a message carrying
                // its text, so CalcCoeffs takes its not-computable path.
                retval = double.NaN;
                Log.Error(this, "CalcNormPolynom Exception: " + ex.Message);
                this.UserMessage(global::PelnoLor.Base.Common.Presentation.Resources.BaseImageResources.Icons.Tree.Error16,
                                 global::PelnoLor.Viscosity.BO.Resources.ViscosityBOResources.Presentation.MessageControl.NormViscosity, 99, BoIncidentSeverity.Error, false,": "+ex.Message);
            }
            return retval;
        }

        /// <summary>
        /// Funktion zum Ermitteln der Normierungs Viscositaet bei einem monoton steigenden Viskositaet einer Flüssigkeit
        /// </summary>
        /// <param name="counter">Zählvariabe zum prüfen wie oft schon eine Normierung der dynamischen Viscositaet errechnet wurde</param>
        /// <param name="datas">Datenpunkte, welche zu den GUI Eingaben hinzugefügt wurden</param>
        /// <param name="nextToReferenceU">innerhalb der Datenpunkte befindlicher Punkt, welcher die niedrigste Viscositaet und höchste Temperature der Datenpunkte innehat</param>
        /// <param name="refTemperature">Referenztemperatur der Normierung</param>
        /// <param name="monotonSteigend">gibt an, ob die Viscositaet monoton mit steigender Temperatur steigend, ist, andernfalls ist sie monoton fallend</param>
        /// <returns>Normierte dynamische Viscositaet</returns>
        private double VorbereitungBeiSteigenderViskositaet(int counter, TupleData[] datas, TupleData nextToReferenceU, double refTemperature, bool monotonSteigend)
        {
            // Builds one extra point mirrored across the reference from the outermost data point,
            // extrapolates its viscosity from that point and its two nearest neighbours, adds it
            // so the array stays in temperature order, and fits the norm between it and the
            // outermost point. nextToReferenceU receives the hottest point when monotonSteigend is
            // true and the coldest otherwise. Example: reference 100 with (80, 30), (60, 20), (40,
            // 15) and monotonSteigend true gives a new point (120, 70), appended at the end.
            Log.Notice(this, "MethodEnter: VorbereitungBeiSteigenderViskositaet");
            TupleData newPoint;
            double retval;
            TupleData pointWithSecondSmallstTemperature = new TupleData(double.MaxValue, double.MaxValue);
            TupleData pointWithThirdSmallestTemperature = new TupleData(double.MaxValue, double.MaxValue);
            // The colder neighbours found here feed only the falling branch below.
            SetSecondAndThirdSmallst(datas, nextToReferenceU, ref pointWithSecondSmallstTemperature, ref pointWithThirdSmallestTemperature);
            if (monotonSteigend)
            {
                TupleData pointWithSecondHighestTemperature = new TupleData(double.MinValue, double.MinValue);
                TupleData pointWithThirdHighestTemperature = new TupleData(double.MinValue, double.MinValue);
                SetSecondAndThirdHighest(datas, nextToReferenceU, ref pointWithSecondHighestTemperature, ref pointWithThirdHighestTemperature);
                // Twice the reference minus the outer temperature mirrors the outer point: 2 × 100
                // − 80 = 120.
                newPoint = this.GetNextPointHigher(nextToReferenceU, pointWithSecondHighestTemperature, pointWithThirdHighestTemperature,
                                                   (refTemperature + refTemperature) - nextToReferenceU.Temperature);
            }
            else
                newPoint = this.GetNextPointLower(nextToReferenceU, pointWithSecondSmallstTemperature, pointWithThirdSmallestTemperature,
                                                  (refTemperature + refTemperature) - nextToReferenceU.Temperature);

            // atFirst is the opposite of monotonSteigend, so a colder new point goes to the front
            // and a hotter one to the end, keeping ascending order.
            TupleData[] tupleData = this.AddPointToArray(datas, newPoint, !monotonSteigend);
            // The new point and the outer data point bracket the reference, so CalcNorm checks the
            // fitted value between their viscosities, 70 and 30 in the example.
            retval = CalcNorm(counter, newPoint, nextToReferenceU, refTemperature, tupleData); 

            return retval;
        }

        /// <summary>
        /// Places each point by counting how many others are colder by more than 0.0001, which
        /// gives its index in the result: temperatures 20, 40, 30 land at 0, 2 and 1. Two points
        /// within 0.0001 of each other get the same index, for instance 30 and 30.00005 both get 1,
        /// and the method returns false with the unfilled slots left null.
        /// </summary>
        private bool SortTupleDataAfterTemperature(TupleData[] data, out TupleData[] sortTupleData)
        {
            Log.Notice(this, "MethodEnter: SortTupleDataAfterTemperature");
            DbC.RequireParameterNotNull(this, data);
            bool retval = true;
            int length = data.Length;
            sortTupleData = new TupleData[length];
            int position, i;
            foreach (TupleData actData in data)
            {
                position = 0;
                // Comparing a point with itself adds nothing because the difference is zero, so
                // the largest index is length − 1.
                for (i = 0; i < length; i++)
                    if (actData.Temperature - data[i].Temperature > 0.0001)
                        position++;
                //zwei Datenpunkte mit gleicher Temperatur
                if (sortTupleData[position] != null)
                {
                    retval = false;
                    break;
                }
                sortTupleData[position] = actData;
            }
            return retval;
        }

        /// <summary>
        /// Estimates the temperature above the hottest point where viscosity would reach zero, or
        /// returns NegativeInfinity. Both slopes are measured as viscosity drop per degree going up
        /// in temperature, and the extrapolation slope is the first squared over the second, so a
        /// curve whose drop slows down is extrapolated more gently. A negative gradient means the
        /// two slopes differ in sign, and CalcNormPolynom treats the resulting NegativeInfinity as
        /// viscosity rising with temperature.
        /// </summary>
        private double CalcMaxRefTemperature(TupleData highestPoint, TupleData pointWithSecondHighestTemperature, TupleData pointWithThirdHighestTemperature)
        {
            Log.Notice(this, "MethodEnter: CalcMaxRefTemperature");
            double retval;
            double temperatureDifference = highestPoint.Temperature - pointWithSecondHighestTemperature.Temperature;
            double firstSlope = (pointWithSecondHighestTemperature.Viscosity - highestPoint.Viscosity) / temperatureDifference;
            double secondSlope = (pointWithThirdHighestTemperature.Viscosity - pointWithSecondHighestTemperature.Viscosity) / (pointWithSecondHighestTemperature.Temperature - pointWithThirdHighestTemperature.Temperature);
            double gradient = Math.Pow(firstSlope, 2) / secondSlope;
            if (gradient < 0)
                retval = double.NegativeInfinity;
            else
                retval = highestPoint.Temperature + highestPoint.Viscosity / gradient;
            return retval;
        }

        /// <summary>
        /// Mirror of CalcMaxRefTemperature at the cold end; falling viscosity makes both slopes
        /// positive here, and a positive gradient returns PositiveInfinity instead of a limit. A
        /// negative gradient gives the coldest temperature plus its viscosity over the gradient,
        /// which for a positive viscosity lies below the coldest point.
        /// </summary>
        private double CalcMinRefTemperature(TupleData smallestPoint, TupleData pointWithSecondSmallestTemperature, TupleData pointWithThirdSmallestTemperature)
        {
            Log.Notice(this, "MethodEnter: CalcMaxRefTemperature");
            double retval;
            double temperatureDifference = smallestPoint.Temperature - pointWithSecondSmallestTemperature.Temperature;
            double firstSlope = (pointWithSecondSmallestTemperature.Viscosity - smallestPoint.Viscosity) / temperatureDifference;
            double secondSlope = (pointWithThirdSmallestTemperature.Viscosity - pointWithSecondSmallestTemperature.Viscosity) / (pointWithSecondSmallestTemperature.Temperature - pointWithThirdSmallestTemperature.Temperature);
            double gradient = Math.Pow(firstSlope, 2) / secondSlope;
            if (gradient > 0)
                retval = double.PositiveInfinity;
            else
                retval = smallestPoint.Temperature + smallestPoint.Viscosity / gradient;
            return retval;
        }

        /// <summary>
        /// Finds in one pass the nearest and the second-nearest temperature above nextToReferenceU.
        /// With ascending input, as CalcNormPolynom supplies, the pass yields the two nearest: for
        /// 20, 40, 60, 80 measured from 20 it returns 40 and 60. Results that are never set keep
        /// their MaxValue sentinels.
        /// </summary>
        private void SetSecondAndThirdSmallst(TupleData[] datas, TupleData nextToReferenceU, ref TupleData pointWithSecondLowestTemperature, ref TupleData pointWithThirdLowestTemperature)
        {
            Log.Notice(this, "MethodEnter: SetSecondAndThirdSmallst");
            foreach (TupleData actData in datas)
                if ((pointWithSecondLowestTemperature.Temperature > actData.Temperature) && (nextToReferenceU.Temperature < actData.Temperature))
                    pointWithSecondLowestTemperature = actData;
                else if ((pointWithThirdLowestTemperature.Temperature > actData.Temperature) && (pointWithSecondLowestTemperature.Temperature < actData.Temperature))
                    pointWithThirdLowestTemperature = actData;
        }

        /// <summary>
        /// Two passes: the first finds the hottest point colder than nextToReferenceL, the second
        /// the hottest point colder than that one, so the order of datas does not matter. Points
        /// equal in temperature to the comparison point are skipped, and missing points leave the
        /// MinValue sentinels.
        /// </summary>
        private void SetSecondAndThirdHighest(TupleData[] datas, TupleData nextToReferenceL, ref TupleData pointWithSecondHighestTemperature, ref TupleData pointWithThirdHighestTemperature)
        {
            Log.Notice(this, "MethodEnter: SetSecondAndThirdHighest");
            foreach (TupleData actData in datas)
                if ((pointWithSecondHighestTemperature.Temperature < actData.Temperature) && (nextToReferenceL.Temperature > actData.Temperature))
                    pointWithSecondHighestTemperature = actData;
            foreach (TupleData actData in datas)
                if ((pointWithThirdHighestTemperature.Temperature < actData.Temperature) && (pointWithSecondHighestTemperature.Temperature > actData.Temperature))
                    pointWithThirdHighestTemperature = actData;
        }

        /// <summary>
        /// Cold-end counterpart of SetSecondAndThirdHighest with two passes, so unlike
        /// SetSecondAndThirdSmallst it does not depend on the order of datas.
        /// </summary>
        private void SetSecondAndThirdSmallest(TupleData[] datas, TupleData nextToReferenceU, ref TupleData pointWithSecondSmallestTemperature, ref TupleData pointWithThirdSmallestTemperature)
        {
            Log.Notice(this, "MethodEnter: SetSecondAndThirdSmallest");
            foreach (TupleData actData in datas)
                if ((pointWithSecondSmallestTemperature.Temperature > actData.Temperature) && (nextToReferenceU.Temperature < actData.Temperature))
                    pointWithSecondSmallestTemperature = actData;
            foreach (TupleData actData in datas)
                if ((pointWithThirdSmallestTemperature.Temperature > actData.Temperature) && (pointWithSecondSmallestTemperature.Temperature < actData.Temperature))
                    pointWithThirdSmallestTemperature = actData;
        }

        /// <summary>
        /// Extrapolates a point at temperartureNewPoint from smallstPoint with slope firstSlope² /
        /// secondSlope, both slopes being plain viscosity change per degree between consecutive
        /// pairs. Example: (20, 40), (40, 30), (60, 25) give slopes -0.5 and -0.25, gradient -1,
        /// and at 0 degrees a viscosity of 40 − (−1)(20 − 0) = 60. Equal temperatures within a pair
        /// divide by zero, which double arithmetic turns into infinity or NaN rather than an
        /// exception.
        /// </summary>
        private TupleData GetNextPointLower(TupleData smallstPoint, TupleData secondSmallstPoint, TupleData thirdSmallstPoint, double temperartureNewPoint)
        {
            Log.Notice(this, "MethodEnter: GetNextPointLower");
            TupleData retval;
            double temperatureDifference = smallstPoint.Temperature - secondSmallstPoint.Temperature;
            double firstSlope = (smallstPoint.Viscosity - secondSmallstPoint.Viscosity) / temperatureDifference;
            double secondViscosityDifference = secondSmallstPoint.Viscosity - thirdSmallstPoint.Viscosity;
            double secondTemperatureDifference = secondSmallstPoint.Temperature - thirdSmallstPoint.Temperature;
            double secondSlope = secondViscosityDifference / secondTemperatureDifference;
            double gradient = Math.Pow(firstSlope, 2) / secondSlope;
            retval = new TupleData(temperartureNewPoint, smallstPoint.Viscosity - gradient * (smallstPoint.Temperature - temperartureNewPoint));
            return retval;
        }

        /// <summary>
        /// Same arithmetic as GetNextPointLower starting from the hottest point: (80, 30), (60,
        /// 20), (40, 15) give slopes 0.5 and 0.25, gradient 1, and at 120 a viscosity of 30 − 1 ×
        /// (80 − 120) = 70.
        /// </summary>
        private TupleData GetNextPointHigher(TupleData highstPoint, TupleData secondhighstPoint, TupleData thirdhighstPoint, double temperartureNewPoint)
        {
            Log.Notice(this, "MethodEnter: GetNextPointHigher");
            TupleData retval;
            double temperatureDifference = highstPoint.Temperature - secondhighstPoint.Temperature;
            double firstSlope = (highstPoint.Viscosity - secondhighstPoint.Viscosity) / temperatureDifference;
            double secondViscosityDifference = secondhighstPoint.Viscosity - thirdhighstPoint.Viscosity;
            double secondTemperatureDifference = secondhighstPoint.Temperature - thirdhighstPoint.Temperature;
            double secondSlope = secondViscosityDifference / secondTemperatureDifference;
            double gradient = Math.Pow(firstSlope, 2) / secondSlope;
            retval = new TupleData(temperartureNewPoint, highstPoint.Viscosity - gradient * (highstPoint.Temperature - temperartureNewPoint));
            return retval;
        }

        /// <summary>
        /// Returns a new array one longer with point at index 0 or at the end, leaving datas as it
        /// is. For three points with atFirst false the point lands at index 3 and datas[0..2] are
        /// copied to 0..2; with atFirst true the point goes to 0 and datas[i] to i + 1.
        /// </summary>
        private TupleData[] AddPointToArray(TupleData[] datas, TupleData point, bool atFirst)
        {
            Log.Notice(this, "MethodEnter: AddPointToArray");
            DbC.RequireParameterNotNull(point);
            int length = datas.Length;
            TupleData[] retval = new TupleData[length + 1];
            int positionNewPoint, index, offset;
            if (atFirst)
            {
                positionNewPoint = 0;
                offset = index = 1;
            }
            else
            {
                // Post-decrement: the new point takes the old length as its index while length
                // drops by one, so the copy loop below stops at the last original element.
                positionNewPoint = length--;
                offset = index = 0;
            }
            retval[positionNewPoint] = point;
            for (; index <= length; index++)
                retval[index] = datas[index - offset];
            return retval;
        }

        /// <summary>
        /// Straight line through the two neighbours: (40, 30) and (60, 20) at 50 give slope -0.5
        /// and 30 − 0.5 × 10 = 25. Equal neighbour temperatures divide by zero.
        /// </summary>
        private double SetNormViscosityLinear(TupleData nextToReferenceL, TupleData nextToReferenceU, double refTemperature)
        {
            Log.Notice(this, "MethodEnter: SetNormViscosityLinear");
            double slope = (nextToReferenceL.Viscosity - nextToReferenceU.Viscosity) / (nextToReferenceL.Temperature - nextToReferenceU.Temperature);
            return nextToReferenceL.Viscosity + slope * (refTemperature - nextToReferenceL.Temperature);
        }

        /// <summary>
        /// Doubles the point density: n sorted points become 2n − 1, originals at even indices and
        /// a new point at each odd index halfway in temperature between its neighbours, so 20, 40,
        /// 60 become 20, 30, 40, 50, 60. A midpoint's viscosity is extrapolated from three nearby
        /// points found first from below with GetBorderingLower, then from above with
        /// GetBorderingHigher, and otherwise set to the mean of its two neighbours.
        /// </summary>
        private TupleData[] MakeBetweenPoints(TupleData[] data, double referenceTemperature)
        {
            int length = data.Length;
            int newLength = length * 2 - 1;
            TupleData[] retval = new TupleData[newLength];
            double normViscosity = double.NaN;
            double minTemperatureInData = double.MaxValue;
            double maxTemperatureInData = double.MinValue;
            TupleData nextToReferenceLower = null;
            TupleData secondToReferenceLower = null;
            TupleData nextToReferenceUpper = null;
            TupleData secondToReferenceUpper = null;
            // Seeds the neighbour variables around the reference temperature; they are then passed
            // by ref into every midpoint search without being cleared, so each search begins with
            // the values left by the previous one rather than with null.
            GetDataInformation(data, ref maxTemperatureInData, ref minTemperatureInData, ref secondToReferenceLower, ref nextToReferenceLower, ref nextToReferenceUpper, ref normViscosity, referenceTemperature);
            // Even indices copy data[i / 2]; odd index i sits between data[(i − 1) / 2] and
            // data[(i + 1) / 2], so i = 3 lies between data[1] and data[2].
            for (int i = 0; i < newLength; i++)
                if (i % 2 == 0)
                    retval[i] = data[i / 2];
                else
                {
                    //Zwischenpunkt in der Mitte zweier benachbarter Datenpunkte
                    double temperature = (data[(i - 1) / 2].Temperature + data[(i + 1) / 2].Temperature) / 2;
                    // When a second-lower, lower and upper point are all held, the viscosity is
                    // extrapolated from secondToReferenceLower using the slopes from it to the
                    // lower point and from the lower to the upper point.
                    GetBorderingLower(data, ref secondToReferenceLower, ref nextToReferenceLower, ref nextToReferenceUpper, temperature);
                    if ((secondToReferenceLower != null) && (nextToReferenceLower != null) && (nextToReferenceUpper != null))
                        retval[i] = GetNextPointLower(secondToReferenceLower, nextToReferenceLower, nextToReferenceUpper, temperature);
                    else
                    {
                        // Fallback from above: extrapolation from the nearest upper point with the
                        // slopes from it to the next upper point and from there to the lower
                        // neighbour; if that trio is incomplete too, the mean of the two adjacent
                        // originals is used.
                        GetBorderingHigher(data, temperature, ref nextToReferenceLower, ref nextToReferenceUpper, ref secondToReferenceUpper);
                        if ((secondToReferenceUpper != null) && (nextToReferenceLower != null) && (nextToReferenceUpper != null))
                            retval[i] = GetNextPointLower(nextToReferenceUpper, secondToReferenceUpper, nextToReferenceLower, temperature);
                        else
                            retval[i] = new TupleData(temperature, (data[(i - 1) / 2].Viscosity + data[(i + 1) / 2].Viscosity) / 2);
                    }
                }
            return retval;
        }

        /// <summary>
        /// Fits coefficients x0 to x3 of a new NormViscosityPolynom to tupleData by repeated Algo
        /// steps, keeps the best set and evaluates the polynomial at refTemperature. The value must
        /// lie between the two given neighbours' viscosities, in whichever order they fall; if not,
        /// the points are densified with MakeBetweenPoints and the norm recomputed through
        /// CalcNormPolynom with counter + 1, and once counter reaches 8 straight-line interpolation
        /// between the neighbours is used instead.
        /// </summary>
        private double CalcNorm(int counter, TupleData nextToReferenceL, TupleData nextToReferenceU, double refTemperature, TupleData[] tupleData)
        {
            Log.Notice(this, "MethodEnter: CalcNorm");
            DbC.RequireParameterNotNull(this, nextToReferenceL);
            DbC.RequireParameterNotNull(this, nextToReferenceU);
            double maxRefTemperature, minRefTemperature, retval;
            double error = double.PositiveInfinity;
            // The starting threshold of MaxValue lets the loop continue past its first pass for
            // any finite error. The first pass always runs because error starts at infinity.
            double actualError = double.MaxValue;
            decimal[,] result;
            double x0 = 0;
            double x1 = 0;
            double x2 = 0;
            double x3 = 0;
            this.normCalculator = new NormViscosityPolynom();
            // Each pass saves the coefficients, applies Algo's correction and measures the new
            // error, while error holds the previous pass's result, so the loop continues only
            // while a step lowers the error.
            while (error > actualError)
            {
                System.Array[] derivations = normCalculator.CalcNormViscosity(tupleData);
                decimal[,] errors = normCalculator.CalcErrors(tupleData);
                // Scale 100 and a retry counter of 10 are passed; 10 is already past Algo's limit
                // of 8, so a failed step here returns null at once without rescaling.
                result = Algo(derivations, errors, 100, 0, 10);
                error = actualError;
                x0 = normCalculator.x0;
                x1 = normCalculator.x1;
                x2 = normCalculator.x2;
                x3 = normCalculator.x3;
                // A null result leaves the coefficients unchanged, so the recomputed error equals
                // the previous one and the loop ends.
                if (result != null)
                {
                    normCalculator.x0 += Convert.ToDouble(result[0, 0]);
                    normCalculator.x1 += Convert.ToDouble(result[1, 0]);
                    normCalculator.x2 += Convert.ToDouble(result[2, 0]);
                    normCalculator.x3 += Convert.ToDouble(result[3, 0]);
                }
                actualError = normCalculator.CalcError(tupleData);
            }
            // The step that ended the loop did not lower the error, so the coefficients from
            // before it are restored.
            normCalculator.x0 = x0;
            normCalculator.x1 = x1;
            normCalculator.x2 = x2;
            normCalculator.x3 = x3;
            retval = normCalculator.GetNormViscosity(refTemperature);
            //Normierwert muss zwischen den benachbarten Datenpunkten liegen
            if (nextToReferenceL.Viscosity > nextToReferenceU.Viscosity)
            {
                // For falling neighbours with viscosities 30 and 20, a fitted 25 is accepted while
                // 31 or 19 triggers refinement. With counter starting at 0 from CalcCoeffs up to 8
                // refinements run, each turning n points into 2n − 1, so 5 points grow through 9,
                // 17, 33 and so on up to 1025.
                if ((nextToReferenceL.Viscosity < retval) || (nextToReferenceU.Viscosity > retval))
                    if (counter < 8)
                        retval = CalcNormPolynom(MakeBetweenPoints(tupleData, refTemperature), ++counter, refTemperature, out maxRefTemperature, out minRefTemperature);
                    else
                        retval = SetNormViscosityLinear(nextToReferenceL, nextToReferenceU, refTemperature);
            }
            else if ((nextToReferenceL.Viscosity > retval) || (nextToReferenceU.Viscosity < retval))
                if (counter < 8)
                    retval = CalcNormPolynom(MakeBetweenPoints(tupleData, refTemperature), ++counter, refTemperature, out maxRefTemperature, out minRefTemperature);
                else
                    retval = SetNormViscosityLinear(nextToReferenceL, nextToReferenceU, refTemperature);
            return retval;
        }

        /// <summary>
        /// Funktion setzt die Punkte, welche am nächsten innerhalb der Datenpunkte zu der Temperatur der Normierung
        /// befindlichen sind, in die entsprechende Parameter
        /// </summary>
        /// <param name="datas">aktuelle Datenpunkte</param>
        /// <param name="maxTemperatureInData">Referenzparameter: erhaelt die höchste Temperatur</param>
        /// <param name="minTemperatureInData">Referenzparameter: erhaelt die niedrigste Temperatur</param>
        /// <param name="secondToReferenceLower">Referenzparameter: erhaelt einen weiteren Datenpunkt mit niedrigerer Temperatur als die Normierungstemperatur</param>
        /// <param name="nextToReferenceLower">Referenzparameter: erhaelt als Wert den Datenpunkt mit dem niedrigsten Temperaturunterschied zur Normierungstemperatur 
        /// und der niedrigeren Temperatur als die Normierungstemperatur</param>
        /// <param name="nextToReferenceUpper">Referenzparameter: erhaelt als Wert den Datenpunkt mit dem niedrigsten Temperaturunterschied zur Normierungstemperatur 
        /// und der höheren Temperatur als die Normierungstemperatur</param>
        /// <param name="normViscosity">Referenzparameter: erhaelt den Normierungswert der dynamischen Viscositaet, wenn auch innerhalb der Datenpunkte vorhanden</param>
        /// <param name="refTemperature">Temperatur der Normierung</param>
        private void GetDataInformation(TupleData[] datas,
                                        ref double maxTemperatureInData, ref double minTemperatureInData,
                                        ref TupleData secondToReferenceLower, ref TupleData nextToReferenceLower,
                                        ref TupleData nextToReferenceUpper, ref double normViscosity, double refTemperature)
        {
            // Fills the temperature bounds, the exact-match viscosity and the neighbours around
            // refTemperature. It only widens the bounds and moves the ref arguments only under the
            // conditions of GetBorderingLower, so callers must seed them with sentinels or null,
            // and a second call with the same variables keeps earlier results unless a better
            // candidate turns up.
            Log.Notice(this, "MethodEnter: GetDataInformation");
            //gets the minimal und maximum temperature of the records
            GetDataInformation(datas, ref maxTemperatureInData, ref minTemperatureInData);
            #region get record at the reference temperature
            //gets the viscosity of the record at the reference temperature
            foreach (TupleData actData in datas)
                if (actData.Temperature == refTemperature)
                {
                    // The match uses exact equality, so a point at 20.0000001 does not count for a
                    // reference of 20; the first exact match wins.
                    normViscosity = actData.Viscosity;
                    break;
                }
            #endregion
            #region get the two records which border the reference temperature
            //gets the two records which border the reference temperature
            GetBorderingLower(datas, ref secondToReferenceLower, ref nextToReferenceLower, ref nextToReferenceUpper,  refTemperature);
            #endregion
        }

        /// <summary>
        /// Funktion ermittelt die höchste und niedrichste in den datapunkten vorhandene Temperatur
        /// </summary>
        /// <param name="datas">aktuelle Datenpunkte</param>
        /// <param name="maxTemperatureInData">Referenzparameter: erhaelt die höchste Temperatur</param>
        /// <param name="minTemperatureInData">Referenzparameter: erhaelt die niedrigste Temperatur</param>
        private void GetDataInformation(TupleData[] datas, ref double maxTemperatureInData, ref double minTemperatureInData)
        {
            // Only widens the passed-in bounds, so starting values of Double.MinValue and
            // Double.MaxValue let the first point set both, and an empty array leaves them as
            // given.
            Log.Notice(this, "MethodEnter: GetDataInformation");
            foreach (TupleData actData in datas)
            {
                if (actData.Temperature > maxTemperatureInData)
                    maxTemperatureInData = actData.Temperature;
                if (actData.Temperature < minTemperatureInData)
                    minTemperatureInData = actData.Temperature;
            }
        }

        /// <summary>
        /// Funktion setzt die Punkte, welche am nächsten innerhalb der Datenpunkte zu der übergebenen Temperatur
        /// befindlich sind, in die übergebenen Parameter
        /// </summary>
        /// <param name="datas">aktuelle Datenpunkte</param>
        /// <param name="secondToReferenceLower">Referenzparameter: erhaelt einen weiteren Datenpunkt mit niedrigerer Temperatur als die übergebene Temperatur</param>
        /// <param name="nextToReferenceLower">Referenzparameter: erhaelt als Wert den Datenpunkt mit dem niedrigsten Temperaturunterschied zur Temperatur 
        /// und der niedrigeren Temperatur als die übergebene Temperatur</param>
        /// <param name="nextToReferenceUpper">Referenzparameter: erhaelt als Wert den Datenpunkt mit dem niedrigsten Temperaturunterschied zur Temperatur 
        /// und der höheren Temperatur als die übergebene Temperatur</param>
        /// <param name="temperature">Temperatur</param>
        private void GetBorderingLower(TupleData[] datas, ref TupleData secondToReferenceLower, ref TupleData nextToReferenceLower, ref TupleData nextToReferenceUpper, double temperature)
        {
            // Finds the nearest point below temperature, the one below that, and the nearest point
            // above; points exactly at temperature and null entries are ignored. Example with
            // temperature 40 and points 10, 30, 20, 50 in that order: 10 becomes the lower point,
            // 30 replaces it and pushes 10 to second, 20 then displaces 10 as second, and 50
            // becomes the upper point, giving 30, 20 and 50.
            Log.Notice(this, "MethodEnter: GetBordering");

            //nähestegelegenster Malwert, an beiden Seiten der Temperatur, kleinere und größere Temperatur als die TupleData
            foreach (TupleData actData in datas)
                if (actData != null)
                {
                    if (actData.Temperature > temperature)
                        if (nextToReferenceUpper == null)
                            nextToReferenceUpper = actData;
                        else if (actData.Temperature < nextToReferenceUpper.Temperature)
                            nextToReferenceUpper = actData;

                    if (actData.Temperature < temperature)
                        if (nextToReferenceLower == null)
                            nextToReferenceLower = actData;
                        else if (actData.Temperature > nextToReferenceLower.Temperature)
                        {
                            secondToReferenceLower = nextToReferenceLower;
                            nextToReferenceLower = actData;
                        }
                    // secondToReferenceLower takes the nearest lower point once a closer one
                    // replaces it, or a lower point lying between the held second and nearest
                    // points.
                    if ((actData.Temperature < temperature)
                        && (nextToReferenceLower != null)
                        && (nextToReferenceLower.Temperature > actData.Temperature)
                        && ((secondToReferenceLower == null) || (secondToReferenceLower.Temperature < actData.Temperature)))
                        secondToReferenceLower = actData;
                }
        }

        /// <summary>
        /// Funktion setzt die Punkte, welche am nächsten innerhalb der Datenpunkte zu der übergebenen Temperatur
        /// befindlich sind, in die übergebenen Parameter
        /// </summary>
        /// <param name="datas">aktuelle Datenpunkte</param>
        /// <param name="temperature">Temperatur</param>
        /// <param name="nextToReferenceLower">Referenzparameter: erhaelt als Wert den Datenpunkt mit dem niedrigsten Temperaturunterschied zur Temperatur 
        /// und der niedrigeren Temperatur als die übergebene Temperatur</param>
        /// <param name="nextToReferenceUpper">Referenzparameter: erhaelt als Wert den Datenpunkt mit dem niedrigsten Temperaturunterschied zur Temperatur 
        /// und der höheren Temperatur als die übergebene Temperatur</param>
        /// <param name="secondToReferenceUpper">Referenzparameter: erhaelt einen weiteren Datenpunkt mit höherer Temperatur als die übergebene Temperatur</param>
        private void GetBorderingHigher(TupleData[] datas, double temperature, 
            ref TupleData nextToReferenceLower, ref TupleData nextToReferenceUpper, ref TupleData secondToReferenceUpper)
        {
            // Mirror of GetBorderingLower for the upper side: nearest point above, the next one
            // beyond it, and the nearest point below. Example with temperature 40 and points 70,
            // 50, 60, 30: 70 becomes upper, 50 replaces it and moves 70 to second, 60 then
            // displaces 70 as second, and 30 becomes lower, giving 50, 60 and 30.
            Log.Notice(this, "MethodEnter: GetBordering");

            for (int i = 0; i < datas.Length; i++)
            {
                //nähestegelegenster Malwert, an beiden Seiten der Temperatur, kleinere und größere Temperatur als die TupleData
                if (datas[i].Temperature > temperature)
                    if (nextToReferenceUpper == null)
                        nextToReferenceUpper = datas[i];
                    else if (datas[i].Temperature < nextToReferenceUpper.Temperature)
                    {
                        secondToReferenceUpper = nextToReferenceUpper;
                        nextToReferenceUpper = datas[i];
                    }
                
                if (datas[i].Temperature < temperature)
                    if (nextToReferenceLower == null)
                        nextToReferenceLower = datas[i];
                    else if (datas[i].Temperature > nextToReferenceLower.Temperature)
                        nextToReferenceLower = datas[i];
                // As in GetBorderingLower, the second point is the next closest beyond the nearest
                // one. Unlike there, datas must hold no null entries.
                if ((datas[i].Temperature > temperature)
                    && (nextToReferenceUpper != null)
                    && (nextToReferenceUpper.Temperature < datas[i].Temperature)
                    && ((secondToReferenceUpper == null) || (secondToReferenceUpper.Temperature > datas[i].Temperature)))
                    secondToReferenceUpper = datas[i];
            }
        }

        /// <summary>
        /// Same scheme as CalcPowerFunction for the exponential model, starting at x1 = 0.5 and x2
        /// = 0.1; the result is again (CalcError / point count)² for the restored coefficients, or
        /// Single.MaxValue on any exception, a null correction from Algo included.
        /// </summary>
        private double CalcExponentialFunction(TupleData[] datas, decimal scale, int counterDifferenceScale) 
        {
            Log.Notice(this, "MethodEnter: CalcExponentialFunction");
            DbC.RequireParameterNotNull(this, datas);
            exponentialFunctionDerivation.x1 = 0.5;
            exponentialFunctionDerivation.x2 = 0.1;
            double error=Double.MaxValue;
            double maximalError = 0;
            double x1 = 0;
            double x2 = 0;
            double resultError = 0;
            try
            {
                System.Array[] derivations;
                decimal[,] errors, result;
                // The first pass always runs because error starts at Double.MaxValue and
                // maximalError at 0; after that the loop goes on only while a step lowers the
                // error.
                while (error > maximalError)
                {
                    errors = exponentialFunctionDerivation.CalcErrors(datas);
                    result = Algo(derivations = exponentialFunctionDerivation.CalcDerivations(datas), errors, scale, 0, counterDifferenceScale);
                    error = exponentialFunctionDerivation.CalcError(datas);
                    x1 = exponentialFunctionDerivation.x1;
                    x2 = exponentialFunctionDerivation.x2;
                    exponentialFunctionDerivation.x1 += Convert.ToDouble(result[0, 0]);
                    exponentialFunctionDerivation.x2 += Convert.ToDouble(result[1, 0]);
                    maximalError = exponentialFunctionDerivation.CalcError(datas);
                }
                exponentialFunctionDerivation.x1 = x1;
                exponentialFunctionDerivation.x2 = x2;
                maximalError = exponentialFunctionDerivation.CalcError(datas)/Convert.ToDouble(datas.Length);
                resultError = Math.Pow(maximalError, 2); //Error
            }
            catch (Exception ex)
            {
                Log.Error(this, "CalcExponentialFunction Exception: " + ex.Message);
                resultError = Single.MaxValue;
            }
            return resultError;
        }
        
        /// <summary>
        /// Runs one step of the approximation algorithm and returns its correction column, retrying
        /// with a new scale on failure. An ExceptionWithLog flagged Smaller divides scale by 10;
        /// any other ExceptionWithLog or other exception multiplies it by 100.
        /// counterDifferenceScale is copied into each call, so from 0 there are at most 7 retries,
        /// and three Smaller failures turn a scale of 100 into 0.1. Once the counter reaches 8 the
        /// method returns null instead of throwing.
        /// </summary>
        private decimal[,] Algo(System.Array[] derivations, decimal[,] errors, decimal scale, decimal levenberg, int counterDifferenceScale)
        {
            Log.Notice(this, "MethodEnter: Algo");
            DbC.RequireParameterNotNull(this, derivations);
            DbC.RequireParameterNotNull(this, errors);
            decimal[,] result =null;
            try
            {
                decimal error;
                // levenberg is passed on unchanged through every retry; all calls here pass 0.
                result = this.approximationAlgorithm.Calc(derivations, errors, scale, levenberg,out error);
            }
            catch (ExceptionWithLog ex)
            {
                counterDifferenceScale++;
                if(counterDifferenceScale<8)
                {
                    if (ex.Fix == ExceptionReasonClass.ExceptionFix.Smaller)
                        scale /= 10;
                    else
                        scale *= 100;
                    result = Algo(derivations, errors, scale, levenberg, counterDifferenceScale);
                }
            }
            catch (Exception)
            {
                counterDifferenceScale++;
                if(counterDifferenceScale<8)
                    result= Algo(derivations, errors, scale * 100, levenberg, counterDifferenceScale);
            }
            return result;
        }

        #endregion

        #region AsyncWork (CanExecute, DoExecute, ReadDataModel, WriteDataModel)

        /// <summary>
        /// Starts the availability check: the container is read asynchronously and
        /// ReadContainerResponseCanExecute receives the service object as its state.
        /// </summary>
        protected override void CanExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: CanExecute");
            //Read the container
            this.ReadContainer(new EHResponseCallback(-1,
                new EHAsyncResponse(ReadContainerResponseCanExecute),
                serviceObject,
                new int[] { 42 }));
        }
        /// <summary>
        /// Starts the run as two chained asynchronous reads, the description first and the
        /// container from its callback, so description is set before ReadContainerResponse calls
        /// CalcCoeffs.
        /// </summary>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: DoExecute");
            Log.Notice(this, String.Format("DoExecute: {0}", serviceObject.ToString()));
            //Read data-model
            this.ReadDescriptionDataModel(new EHResponseCallback(-1,
                new EHAsyncResponse(this.ReadDescriptionResponse),
                serviceObject,
                new int[] { 42 }));
        }

        /// <summary>
        /// dataModel access callback
        /// </summary>
        /// <param name="invokeId"></param>
        /// <param name="values"></param>
        /// <param name="resultCodes"></param>
        /// <param name="state"></param>
        public void ReadDescriptionResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: ReadDescriptionResponse");
            // The parsed description replaces the field before the container read starts, and the
            // same state is forwarded so the final callback still sees the original service
            // object.
            this.description = this.ParseResultForDescription(invokeId, values, resultCodes, state);
            //Read the container
            this.ReadContainer(new EHResponseCallback(-1,
                new EHAsyncResponse(this.ReadContainerResponse),
                state,
                new int[] { 42 }));
        }

        /// <summary>
        /// dataModel access callback
        /// </summary>
        /// <param name="invokeId"></param>
        /// <param name="values"></param>
        /// <param name="resultCodes"></param>
        /// <param name="state"></param>
        public void ReadContainerResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: ReadContainerResponse");
            base.ParseResultForContainer(invokeId, values, resultCodes, state);
            //Do the job
            ServiceObject so = state as ServiceObject;
            // The state must be the service object forwarded by ReadDescriptionResponse; the first
            // FunctionIdentifier among its parameters decides what runs.
            DbC.Require(this, so != null, "Should be a ServiceObject!");
            FunctionIdentifier fi = null;
            foreach (ServiceParameter pm in so.Data)
                if (pm is FunctionIdentifier)
                {
                    fi = pm as FunctionIdentifier;
                    break;
                }
            DbC.RequireParameterNotNull(this, fi);
            bool succes = false;
            // Only "Calc" runs the calculation; any other function name finishes with succes still
            // false.
            switch (fi.FunctionName)
            {
                case "Calc":
                    // If so is not a FunctionExecutionServiceObject the cast yields null, which
                    // CalcCoeffs's precondition check rejects.
                    CalcCoeffs(so as FunctionExecutionServiceObject, this.description, out succes);
                    break;
                default:
                    break;
            }
            //Finish
            FunctionExecutionServiceObject fes = so as FunctionExecutionServiceObject;
            //Set all output parameters to container
            base.container.AreasList = this.PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as IAreaContainerList;
            // The clone taken just above carries area changes made during the calculation, such as
            // Calculate being disabled, into the result.
            FunctionResultNextGen fr = new FunctionResultNextGen(container, fi);
            // Both outcomes finish with ExceptionClassification.Success; only the message tells
            // whether the calculation itself succeeded.
            if (succes)
                base.FinishExecute(fr, fes, new BrinoLinException(ExceptionClassification.Success, "Calculation success"));
            else
                base.FinishExecute(fr, fes, new BrinoLinException(ExceptionClassification.Success, "Calculation not successful, but the Function is successful done!"));
        }

        /// <summary>
        /// Callback getter od dataModel
        /// </summary>
        /// <param name="invokeId"></param>
        /// <param name="values"></param>
        /// <param name="resultCodes"></param>
        /// <param name="state"></param>
        public void ReadContainerResponseCanExecute(int invokeId, object[] values, Exception resultCodes, object state)
        {
            // Decides whether the function can run and answers with a FunctionCallResponse in each
            // of its three branches, then memorises the service object, writes the container and
            // starts the next execute whichever branch was taken.
            Log.Notice(this, "MethodEnter: ReadContainerResponseCanExecute");
            base.ParseResultForContainer(invokeId, values, resultCodes, state);
            FunctionExecutionServiceObject so = state as FunctionExecutionServiceObject;
            DbC.Require(this, so != null, "State should be a FunctionExecutionServiceObject!");

            //Can function be executed?
            if ((container.CalculationData != null)
                && (container.CalculationData.TupleData != null)
                && (container.CalculationData.TemperatureReferenceData != null)
                && ((container.CalculationData.TemperatureReferenceData.BoxedValue == null)
                    || new TypeDecoder(container.CalculationData.TemperatureReferenceData.BoxedValue.ToString()).ToType(typeof(double))!=null))
            {
                // Reached only when the value is null or decodes as a double; a null value becomes
                // NaN and selects the no-reference branch.
                double referenceTemperature = container.CalculationData.TemperatureReferenceData.BoxedValue != null
                    ? Convert.ToDouble(container.CalculationData.TemperatureReferenceData.BoxedValue) : double.NaN;
                if(Double.IsNaN(Convert.ToDouble(referenceTemperature)))
                {
                    // The disabled Calculate area is copied into the container's area list and
                    // both dirty flags are set, so the change is marked for the WriteContainer
                    // call below.
                    PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Calculate", false);
                    base.container.AreasList = this.PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as IAreaContainerList;
                    base.container.AreasList.IsDirty = base.container.AreaContainerListItem.IsDirty = true;
                    UserMessage(global::PelnoLor.Base.Common.Presentation.Resources.BaseImageResources.Icons.Tree.Info16,
                                    global::PelnoLor.Viscosity.BO.Resources.ViscosityBOResources.Presentation.MessageControl.NoRefTemperature, 23, BoIncidentSeverity.Info, true);
                    //Finish
                    so.SetResult(new BrinoLinException(ExceptionClassification.Success, "Has no ref Temperature"));
                    this.Sink.FromFM(new FunctionExecutionServiceObject(so
                        , 0
                        , new FunctionExecutionState(FunctionExecutionStates.FunctionCallResponse)));
                }
                else//Fertig
                {
                    // A present, decodable reference temperature lets the function run.
                    so.SetResult(new BrinoLinException(ExceptionClassification.Success, "Can ToFM"));
                    this.Sink.FromFM(new FunctionExecutionServiceObject(so
                        , 0
                        , new FunctionExecutionState(FunctionExecutionStates.FunctionCallResponse)));
                }
            }
            else
            {
                //Nichts verändert --> nichts ausfüllen
                so.SetResult(new BrinoLinException(ExceptionClassification.Success, "Has no Excel sheets"));
                // Missing calculation data, tuple data or reference entry, or a reference value
                // that does not decode as a double, end up here.
                this.Sink.FromFM(new FunctionExecutionServiceObject(so
                    , 0
                    , new FunctionExecutionState(FunctionExecutionStates.FunctionCallResponse)));
            }
            //Memorize so (will be given back additinaly when DoExecute is called)
            this.MemorizeServiceObject(so);
            this.WriteContainer();
            //Start next execute
            this.NextExecute();
        }
        #endregion
        #endregion
        
  }
}
