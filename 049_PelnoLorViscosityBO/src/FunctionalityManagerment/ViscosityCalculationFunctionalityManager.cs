/*
 * Runs the viscosity calculation for a set of temperature/viscosity points and a reference
 * temperature. CanExecute checks that points and a numeric reference temperature exist, and
 * DoExecute routes the "Calc" function to CalcCoeffs, which first derives the viscosity at the
 * reference temperature through CalcNormPolynom. That method sorts the points and finds the
 * neighbours of the reference. When the reference lies outside the data it adds an extrapolated
 * point, and it fits a cubic in CalcNorm; a result outside the neighbours' viscosities triggers up
 * to eight levels of midpoint refinement before a straight line is used. CalcExponentialFunction,
 * CalcPolynomFunction and CalcPowerFunction fit two-parameter models through the shared Algo step,
 * and SetCalcModel keeps the model with the smallest score and builds the diagram curves. The fit
 * objects and the last norm polynomial are fields shared between these steps and released in
 * Dispose.
 */
using System;
using System.Collections;

using PelnoLor.Base.BO.FunctionalityManagerment;
using PelnoLor.Base.BO.FunctionalityManagerment.FunctionalityManagers;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.Presentation.Resources;
using PelnoLor.Viscosity.BO.ApproximationAlgorithm;
using PelnoLor.Viscosity.BO.Data.DescriptionModel;
using PelnoLor.Viscosity.Common.UI;
using PelnoLor.Viscosity.Common.Data.DataModel;
using PelnoLor.Viscosity.Common.Data.Types.Container;
using PelnoLor.Viscosity.Common.Data.Implementation.Datum;
using PelnoLor.Viscosity.Common.Data.Types.Implementation.Datum;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using PelnoLor.Viscosity.BO.Data.Processors;
using PelnoLor.Interface.Data.Types.Implementation;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.UserInteraction;
using Resources = PelnoLor.Viscosity.BO.Resources;

namespace PelnoLor.Viscosity.BO.FunctionalityManagerment
{
    public partial class ViscosityCalculationFunctionalityManager : ViscosityFunctionalityManagerBase
    {
        /// <summary>
        /// The fitting engine behind Algo; it is created in the constructor and disposed and
        /// cleared in Dispose(true).
        /// </summary>
        private PCSW.Calculation.ApproximationAlgorithm approximationAlgorithm;
        /// <summary>
        /// Each of these derivation objects keeps its own fit parameters x1 and x2 between the
        /// Calc...Function runs and SetCalcModel, which reads back the pair of the chosen model.
        /// </summary>
        ExponentialFunctionDerivation exponentialFunctionDerivation;
        PolynomialFunctionsDerivation polynomialFunctionsDerivation;
        PowerFunctionDerivation powerFunctionDerivation;
        /// <summary>
        /// Replaced by a fresh NormViscosityPolynom on every CalcNorm call, so it holds the cubic
        /// of the most recently started norm fit, which SetCalcModel hands to the diagram routines.
        /// </summary>
        NormViscosityPolynom normCalculator;
        /// <summary>
        /// Constructor of BrinoLin BO ViscosityCalculationFunctionalityManager
        /// </summary>
        /// <param name="responseSink"></param>
        /// <param name="pelnoLorEnvironment"> </param>
        /// <param name="dataModelAccess"> </param>
        /// <param name="newSyncParameters"> </param>
        public ViscosityCalculationFunctionalityManager(IServiceObjectReturn responseSink,
                                                    PelnoLorEnvironment pelnoLorEnvironment,
                                                    IDataModelAccess dataModelAccess, Hashtable newSyncParameters)
            : base(responseSink, pelnoLorEnvironment, dataModelAccess, newSyncParameters)
        {
            Log.Notice(this, "MethodeEnter: ctor FunctionalityManagerBase");
            // Algo calls into this instance, so it must exist before any fit runs.
            approximationAlgorithm             = new PCSW.Calculation.ApproximationAlgorithm();
        }

        /// <summary>
        /// Deconstructor of BrinoLin BO ViscosityCalculationFunctionalityManager
        /// </summary>
        ~ViscosityCalculationFunctionalityManager()
        {
            Log.Notice(this, "MethodeEnter: ~ViscosityCalculationFunctionalityManager");
            // The finalizer path passes false, so only the base cleanup runs and the owned fit
            // objects are left alone.
            this.Dispose(false);

        }

        #region IDisposable Members
        protected override void Dispose(bool disposing)
        {
            Log.Notice(this, "MethodeEnter:Dispose ");
            // Only an explicit Dispose releases the owned objects; each is set to null after
            // disposal, so a second call skips it.
            if (disposing)
            {
                if (approximationAlgorithm != null)
                {
                    approximationAlgorithm.Dispose();
                    approximationAlgorithm = null;
                }
                if (exponentialFunctionDerivation != null)
                {
                    exponentialFunctionDerivation.Dispose();
                    exponentialFunctionDerivation = null;
                }
                if (polynomialFunctionsDerivation != null)
                {
                    polynomialFunctionsDerivation.Dispose();
                    polynomialFunctionsDerivation = null;
                }
                if (powerFunctionDerivation != null)
                {
                    powerFunctionDerivation.Dispose();
                    powerFunctionDerivation = null;
                }
                if (normCalculator != null)
                {
                    normCalculator.Dispose();
                    normCalculator = null;
                }
            }
            // Base cleanup runs last, on both paths.
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Does nothing and leaves succes false when no reference temperature is stored. Otherwise
        /// it computes the norm viscosity at the reference temperature and either reports why that
        /// failed or passes the data and the reference point on to Calculation, which sets succes.
        /// </summary>
        private void CalcCoeffs(FunctionExecutionServiceObject funexSO, out bool succes)
        {
            Log.Notice(this, "MethodeEnter: CalcCoeffs");
            DbC.RequireParameterNotNull(this, funexSO);
            succes = false;
            if (container.CalculationData.TemperatureReferenceData.BoxedValue != null)
            {
                TupleData[] data = container.CalculationData.TupleData;
                double refTemperature = Convert.ToDouble(container.CalculationData.TemperatureReferenceData.BoxedValue);
                 responseSink.Return(new FunctionExecutionServiceObject(funexSO, 15u,
                        new FunctionExecutionState(FunctionExecutionStates.Executing)));
                double maxTemperatureInData;
                double minTemperatureInData;
                // Counter 0 starts the refinement depth that CalcNorm caps at 8. The out
                // temperatures are the extrapolation limits from CalcNormPolynom, not the data
                // range: they stay NaN unless the reference lies outside the measured
                // temperatures.
                double normViscocity = CalcNormPolynom(data, 0, refTemperature, out maxTemperatureInData, out minTemperatureInData);
                // A value below 1e-7 or NaN counts as failure. With both limits still NaN the two
                // comparisons below are false, so only the area is disabled.
                if (normViscocity < 1e-7 || double.IsNaN(normViscocity))
                {
                    // Example: points up to 30 with a computed limit of 50 and a reference of 60
                    // give the "too high" message with " 50" appended.
                    if (refTemperature > maxTemperatureInData)
                        UserMessage(BaseImageResources.Icons.Tree.Error16, Resources.ViscosityBOResources.Presentation.MessageControl.ReferenceTemperatureToHigh,
                                        5,
                                        BoIncidentSeverity.Error, false,
                                        " " + Math.Round(maxTemperatureInData, 2).ToString());
                    else if (refTemperature < minTemperatureInData)
                        UserMessage(BaseImageResources.Icons.Tree.Error16, Resources.ViscosityBOResources.Presentation.MessageControl.ReferenceTemperatureToSmall,
                                       5,
                                      BoIncidentSeverity.Error, false,
                                      " " + Math.Round(minTemperatureInData, 2).ToString());
                    // DoExecute clones the area container after this call, so the disabled
                    // "Calculate" area reaches the returned result.
                    pelnoLorEnvironment.areaManager.SetAreaEnabledProperty("Calculate", false);
                }
                else
                {
                    // The computed point at the reference temperature is stored in
                    // ViscosityReferenceData and passed on together with the raw points.
                    TupleData tdRefTemp = new TupleData(refTemperature, normViscocity);
                    container.CalculationData.ViscosityReferenceData.SetValue(normViscocity);
                    responseSink.Return(new FunctionExecutionServiceObject(funexSO, 35u,
                            new FunctionExecutionState(FunctionExecutionStates.Executing)));
                    Calculation(data, funexSO, tdRefTemp, out succes);
                }
                // This Executing report with 100u is sent on both the failure and the success
                // path.
                responseSink.Return(new FunctionExecutionServiceObject(funexSO, 100u,
                            new FunctionExecutionState(FunctionExecutionStates.Executing)));
            }
        }

        /// <summary>
        /// Picks the model with the smallest of the three fit errors, copies its x1 and x2 to the
        /// outputs, resolves its mode and display name from the module description, and fills the
        /// diagram's two curves over the data range widened to include the reference temperature;
        /// returns the mode value.
        /// </summary>
        private int SetCalcModel(TupleData[] data, IBaseDiagrammData diagrammData, double errorExponential, double errorPolynomial, double errorPower, double refTemperature, out double x1,out double x2, out string calcModel, out bool succes)
        {
            Log.Notice(this, "MethodeEnter: SetCalcModel");
            ViscosityModuleDescription descriptionData = ReadDescriptionDataModel();
            int calcMode;
            double maxValueData = Double.MaxValue;
            double minValueData = Double.MinValue;

            // The arguments fill the max and min parameters in this order, so afterwards
            // minValueData holds the highest data temperature and maxValueData the lowest; the
            // seeds let any point replace them. Example: temperatures 20 to 80 give minValueData
            // 80 and maxValueData 20.
            GetDataInformation(data, ref minValueData, ref maxValueData);

            // Widens that range to reach the reference: with 20 to 80, a reference of 90 sets
            // minValueData to 90, a reference of 10 sets maxValueData to 10, and 50 changes
            // nothing. These two values are the curve bounds below.
            if (refTemperature > minValueData)
                minValueData = refTemperature;
            else if (refTemperature < maxValueData)
                maxValueData = refTemperature;

            // An error of at least float.MaxValue for all three means every fit failed; the best
            // fit is still chosen below.
            if (errorExponential >= float.MaxValue && errorPolynomial >= float.MaxValue && errorPower >= float.MaxValue)
            {
                // succes only reflects whether any fit gave a score below float.MaxValue; the
                // message does not stop the model choice below.
                succes = false;
                UserMessage(BaseImageResources.Icons.Tree.Error16, Resources.ViscosityBOResources.Presentation.MessageControl.AlgoNotSuccessful,
                            112, BoIncidentSeverity.Error,
                            false);
            }
            else
            {
                succes = true;
                UserMessage(BaseImageResources.Icons.Tree.Success16, Resources.ViscosityBOResources.Presentation.MessageControl.AlgoSuccessful,
                            2, BoIncidentSeverity.Information,
                            false);
            }

            // Strict comparisons settle ties: exponential must beat both others, and an
            // exponential/polynomial tie falls through to polynomial versus power. Example: errors
            // 1, 1, 2 pick polynomial; 1, 2, 1 pick power.
            if (errorExponential < errorPolynomial)
            {
                if (errorExponential < errorPower)
                {
                    x1 = exponentialFunctionDerivation.x1;
                    x2 = exponentialFunctionDerivation.x2;
                    // calcMode comes from the description's mode table, and
                    // GetStringCalculationModel maps it to the localized name.
                    calcMode = descriptionData.CalculationModes.Exponential;
                    calcModel = GetStringCalculationModel(calcMode, descriptionData.Data.ListCalculationCompensation);
                    // Both curves are built over the widened range and take normCalculator, the
                    // cubic left by the last norm fit.
                    diagrammData.CurveDataMax = exponentialFunctionDerivation.CalcDiagrammData(maxValueData, minValueData, normCalculator);
                    diagrammData.CurveDataMin = exponentialFunctionDerivation.ConvertTupleDataToDiagrammPoints(maxValueData, minValueData, normCalculator);
                }
                else
                {
                    x1 = powerFunctionDerivation.x1;
                    x2 = powerFunctionDerivation.x2;
                    calcMode = descriptionData.CalculationModes.PowerLaw;
                    calcModel = GetStringCalculationModel(calcMode, descriptionData.Data.ListCalculationCompensation);
                    diagrammData.CurveDataMax = powerFunctionDerivation.CalcDiagrammData(maxValueData, minValueData, normCalculator);
                    diagrammData.CurveDataMin = powerFunctionDerivation.ConvertTupleDataToDiagrammPoints(maxValueData, minValueData, normCalculator);
                }
            }
            else if (errorPolynomial < errorPower)
            {
                x1 = polynomialFunctionsDerivation.x1;
                x2 = polynomialFunctionsDerivation.x2;
                calcMode = descriptionData.CalculationModes.Polynominal;
                calcModel = GetStringCalculationModel(calcMode, descriptionData.Data.ListCalculationCompensation);
                diagrammData.CurveDataMax = polynomialFunctionsDerivation.CalcDiagrammData(maxValueData, minValueData, normCalculator);
                diagrammData.CurveDataMin = polynomialFunctionsDerivation.ConvertTupleDataToDiagrammPoints(maxValueData, minValueData, normCalculator);
            }
            else
            {
                x1 = powerFunctionDerivation.x1;
                x2 = powerFunctionDerivation.x2;
                calcMode = descriptionData.CalculationModes.PowerLaw;
                calcModel = GetStringCalculationModel(calcMode, descriptionData.Data.ListCalculationCompensation);
                diagrammData.CurveDataMax = powerFunctionDerivation.CalcDiagrammData(maxValueData, minValueData, normCalculator);
                diagrammData.CurveDataMin = powerFunctionDerivation.ConvertTupleDataToDiagrammPoints(maxValueData, minValueData, normCalculator);
            }

            // The diagram range is adjusted for each curve in turn, the min curve first.
            FMHelper.SetDiagramRange(diagrammData, diagrammData.CurveDataMin);
            FMHelper.SetDiagramRange(diagrammData, diagrammData.CurveDataMax);

            return calcMode;
        }

        /// <summary>
        /// Scans the whole list, so the last item whose Value matches wins; with no match the
        /// result stays empty. The item's Description is used as a resource key for the lookup.
        /// </summary>
        private string GetStringCalculationModel(int enumValue, EnumItemsList enumList)
        {
            string calcModel = string.Empty;
            foreach ( EnumListItem item in enumList)
            {
                if (item.Value == enumValue)
                    calcModel = pelnoLorEnvironment.ResourceManager.GetString(item.Description);
            }
            return calcModel;
        }

        /// <summary>
        /// Power-law fit starting from x1 = 10, x2 = 1. Each pass asks Algo for a step and applies
        /// it, continuing while the step lowers CalcError; the first step that does not ends the
        /// loop and is undone. The score is (error / n)^2 at the kept parameters.
        /// </summary>
        private double CalcPowerFunction(TupleData[] datas, decimal scale, int counterDifferenceScale)

        {
            Log.Notice(this, "MethodeEnter: CalcPowerFunction");
            DbC.RequireParameterNotNull(this, (object[])datas);

            powerFunctionDerivation.x1 = 10;
            powerFunctionDerivation.x2 = 1;

            double error = Double.MaxValue;
            double referenceError = 0.0;
            double current_x1 = 0;
            double current_x2 = 0;
            double rootmeansquare = 0;

            try
            {
                // error holds the error before the step and referenceError the error after it; the
                // first test passes because error starts at Double.MaxValue.
                while (error > referenceError)
                {
                    Array[] derivation = powerFunctionDerivation.CalcDerivations(datas);
                    decimal[,] error2 = powerFunctionDerivation.CalcErrors(datas);
                    decimal[,] protos = Algo(derivation, error2, scale, 0, counterDifferenceScale);

                    error = powerFunctionDerivation.CalcError(datas);
                    current_x1 = powerFunctionDerivation.x1;
                    current_x2 = powerFunctionDerivation.x2;

                    // Algo can return null after its retries; indexing it then throws and the
                    // catch scores the fit as failed.
                    powerFunctionDerivation.x1 += Convert.ToDouble(protos[0, 0]);
                    powerFunctionDerivation.x2 += Convert.ToDouble(protos[1, 0]);
                    referenceError = powerFunctionDerivation.CalcError(datas);
                }

                // Undoes the last step, the one that did not lower the error.
                powerFunctionDerivation.x1 = current_x1;
                powerFunctionDerivation.x2 = current_x2;
                referenceError = powerFunctionDerivation.CalcError(datas);
                // Example: an error of 4 over 2 points scores (4 / 2)^2 = 4.
                rootmeansquare = Math.Pow(referenceError / Convert.ToDouble(datas.Length), 2);
            }
            catch (Exception ex)
            {
                Log.Error(this, "CalcPowerFunction Exception: " + ex.Message);
                // float.MaxValue marks a failed fit for SetCalcModel's all-failed check.
                rootmeansquare = float.MaxValue;
            }
            return rootmeansquare;
        }

        /// <summary>
        /// Polynomial fit starting from x1 = x2 = 0.5, overwriting whatever the object held. Unlike
        /// the other two fits it compares the scaled errors (error / n)^2 before and after each
        /// step.
        /// </summary>
        private double CalcPolynomFunction(TupleData[] datas, decimal scale, int counterDifferenceScale)
        {
            Log.Notice(this, "MethodeEnter: CalcPolynomFunction");
            DbC.RequireParameterNotNull(this, (object[])datas);

            double referenceError = 10000;
            double current_x1 = 0;
            double current_x2 = 0;
            polynomialFunctionsDerivation.x1 = polynomialFunctionsDerivation.x2 = 0.5;

            double rootmeansquare = Double.MaxValue;
            Array[] derivation;
            decimal[,] error;
            decimal[,] protos;

            try
            {
                // The first test passes because rootmeansquare starts at Double.MaxValue and
                // referenceError at 10000; afterwards the loop runs while a step lowers the scaled
                // error.
                while (rootmeansquare > referenceError)
                {
                    derivation = polynomialFunctionsDerivation.CalcDerivations(datas);
                    error = polynomialFunctionsDerivation.CalcErrors(datas);
                    protos = Algo(derivation, error, scale, 0, counterDifferenceScale);
                    current_x1 = polynomialFunctionsDerivation.x1;
                    current_x2 = polynomialFunctionsDerivation.x2;
                    rootmeansquare = polynomialFunctionsDerivation.CalcError(datas);
                    rootmeansquare = Math.Pow(rootmeansquare / Convert.ToDouble(datas.Length), 2);
                    polynomialFunctionsDerivation.x1 += Convert.ToDouble(protos[0, 0]);
                    polynomialFunctionsDerivation.x2 += Convert.ToDouble(protos[1, 0]);
                    referenceError = polynomialFunctionsDerivation.CalcError(datas);
                    referenceError = Math.Pow(referenceError / Convert.ToDouble(datas.Length), 2);
                }
                // Restores the parameters from before the step that ended the loop.
                polynomialFunctionsDerivation.x1 = current_x1;
                polynomialFunctionsDerivation.x2 = current_x2;
                
                // The score is (error / n)^2 at the restored parameters, as for the other fits;
                // the result is the value returned.
                referenceError = Math.Pow(polynomialFunctionsDerivation.CalcError(datas) / Convert.ToDouble(datas.Length), 2);
            }
            catch (Exception ex)
            {
                Log.Error(this, "CalcPolynomFunction Exception: " + ex.Message);
                referenceError = float.MaxValue;
            }

            return referenceError;
        }
        /// <summary>
        /// Finds the viscosity at refTemperature. After sorting it locates the nearest points below
        /// and above the reference and picks a path: extrapolation limits when the reference lies
        /// above or below all points, a cubic fit through CalcNorm when it lies inside, or the
        /// measured value when a point sits exactly on it. counter is the refinement depth carried
        /// through CalcNorm; NaN means failure.
        /// </summary>
        private double CalcNormPolynom(TupleData[] datas, int counter, double refTemperature, out double maxRefTemperature, out double minRefTemperature)
        {
            Log.Notice(this, "MethodeEnter: CalcPolynomFunction");
            DbC.RequireParameterNotNull(this, (object[])datas);
            // The limits stay NaN unless an out-of-range branch computes them; CalcCoeffs relies
            // on that.
            maxRefTemperature = minRefTemperature = double.NaN;
            double normViscosity = double.NaN;
            double minValueData = double.MaxValue;
            double maxValueData = double.MinValue;
            TupleData dataNextHigher = null;
            TupleData dataNextSmaller = null;
            TupleData secondLowestValue = null;

            try
            {
                // The sorted order is needed: AddPointToArray callers put new points at the front
                // or the end, and the neighbour and extrapolation searches expect ascending
                // temperatures.
                datas = SortTupleDataAfterTemperture(datas);
                // Fewer than two points cannot bracket or fit anything and are reported as a
                // failure.
                if (datas != null && datas.Length > 1)
                {
                    // By parameter position dataNextSmaller receives the nearest point below the
                    // reference, secondLowestValue the nearest point above it, and dataNextHigher
                    // the second-nearest below; normViscosity changes only on an exact temperature
                    // match.
                    GetDataInformation(datas, ref maxValueData, ref minValueData, ref dataNextHigher, ref dataNextSmaller, ref secondLowestValue, ref normViscosity, refTemperature); 

                    // Reference above every point: dataNextSmaller is then the highest point, and
                    // it plus the two next lower points feed CalcMaxRefTemperature. Example: (10,
                    // 40), (20, 20), (30, 10) give a limit of 50.
                    if (maxValueData < refTemperature) 
                    {
                        TupleData dataSecondMax = new TupleData(Double.MinValue, Double.MinValue);
                        TupleData dataThirdMax = new TupleData(Double.MinValue, Double.MinValue);
                        SetSecondAndThirdHighest(datas, dataNextSmaller, ref dataSecondMax, ref dataThirdMax);
                        maxRefTemperature = CalcMaxRefTemperature(dataNextSmaller, dataSecondMax, dataThirdMax);
                        // The limit becomes a synthetic point with viscosity 0 appended at the
                        // top; the scan on the extended array makes it the upper neighbour, since
                        // no real point lies above the reference. Example: reference 40 with limit
                        // 50 brackets between (30, 10) and (50, 0).
                        if (maxRefTemperature > refTemperature)
                        {
                            TupleData[] calcAddedTuple = AddPointToArray(datas, new TupleData(maxRefTemperature, 0), false);
                            GetDataInformation(calcAddedTuple, ref maxValueData, ref minValueData, ref dataNextHigher, ref dataNextSmaller, ref secondLowestValue, ref normViscosity, refTemperature); 
                            normViscosity = CalcNorm(counter, dataNextSmaller, secondLowestValue, refTemperature, calcAddedTuple);
                        }
                        else if (Double.IsNegativeInfinity(maxRefTemperature))
                        {
                            // Negative infinity means the three points give no upper bound, so a
                            // mirrored point is extrapolated upward instead. A finite limit not
                            // above the reference leaves normViscosity NaN and reports the limit.
                            normViscosity = VorbereitungBeiSteigenderViskositaet(counter, datas, dataNextSmaller, refTemperature, true);//nach oben Punkte hinzufügen und wiederholen
                        }
                    }
                    else if (minValueData > refTemperature)
                    {
                        // Reference below every point: secondLowestValue is then the lowest point,
                        // and it plus the two next higher points feed CalcMinRefTemperature.
                        TupleData dataSecondMax = new TupleData(Double.MaxValue, Double.MaxValue);
                        TupleData dataThirdMax = new TupleData(Double.MaxValue, Double.MaxValue);
                        SetSecondAndThirdSmallest(datas, secondLowestValue, ref dataSecondMax, ref dataThirdMax);
                        minRefTemperature = CalcMinRefTemperature(secondLowestValue, dataSecondMax, dataThirdMax);
                        // An infinite limit, or one below the reference, allows extrapolating a
                        // mirrored point downward; otherwise the result stays NaN and
                        // minRefTemperature tells CalcCoeffs how low the reference may go.
                        if (minRefTemperature < refTemperature || Double.IsInfinity(minRefTemperature)) 
                        {
                            normViscosity = VorbereitungBeiSteigenderViskositaet(counter, datas, secondLowestValue, refTemperature, false);//nach unten Punkte hinzufügen und wiederholen
                        }
                    }
                    else if (Double.IsNaN(normViscosity))
                    {
                        // Reference inside the range with no exact match: the scan is repeated on
                        // the same array, starting from the points already found, and the cubic
                        // fit gives the value.
                        if (dataNextSmaller != null || secondLowestValue != null)
                            GetDataInformation(datas, ref maxValueData, ref minValueData, ref dataNextHigher, ref dataNextSmaller, ref secondLowestValue, ref normViscosity, refTemperature); 
                        normViscosity = CalcNorm(counter, dataNextSmaller, secondLowestValue, refTemperature, datas);
                    }
                    else if (dataNextSmaller == null)
                    {
                        // Here and in the next two branches a point lies exactly at the reference
                        // temperature, so normViscosity already holds its viscosity and these
                        // calls do not assign it.
                        VorbereitungBeiSteigenderViskositaet(counter, datas, secondLowestValue, refTemperature, false);
                    }
                    else if (secondLowestValue == null)
                    {
                        VorbereitungBeiSteigenderViskositaet(counter, datas, dataNextSmaller, refTemperature, true);
                    }
                    else
                    {
                        CalcNorm(counter, dataNextSmaller, secondLowestValue, refTemperature, datas);
                    }
                }
                else
                {
                    // A null array or a single point after sorting ends here.
                    normViscosity = Double.NaN;
                    UserMessage(BaseImageResources.Icons.Tree.Error16, Resources.ViscosityBOResources.Presentation.MessageControl.AlgoNotSuccessful,
                            98,
                            BoIncidentSeverity.Error, false);                  
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one from the recursive refinement, yields NaN and a
                // message carrying the exception text.
                normViscosity = double.NaN;

                Log.Error(this, "CalcNormPolynom Exception: " + ex.Message);
                UserMessage(BaseImageResources.Icons.Tree.Error16, Resources.ViscosityBOResources.Presentation.MessageControl.NormViscosity,
                99, BoIncidentSeverity.Error,
                false, ": "+ex.Message);
            }
            return normViscosity;
        }

        /// <summary>
        /// Extends the data by one synthetic point mirrored across the reference from
        /// nextToReferenceUpper, then fits through CalcNorm with the synthetic point and
        /// nextToReferenceUpper as the bracket. monotonSteigend true extrapolates above and
        /// appends; false extrapolates below and prepends, which keeps the array sorted.
        /// </summary>
        private double VorbereitungBeiSteigenderViskositaet(int counter, TupleData[] datas, TupleData nextToReferenceUpper, double refTemperature, bool monotonSteigend)
        {
            Log.Notice(this, "MethodeEnter: VorbereitungBeiSteigenderViskositaet");
            TupleData pointCalc;
            double retVal;
            TupleData threeSmallest = new TupleData(Double.MaxValue, Double.MaxValue);
            TupleData fourSmallest = new TupleData(Double.MaxValue, Double.MaxValue);
            // Collects the two points just above nextToReferenceUpper; only the downward branch
            // uses them.
            SetSecondAndThirdSmallst(datas, nextToReferenceUpper, ref threeSmallest, ref fourSmallest);
            if (monotonSteigend)
            {
                TupleData threeHigh = new TupleData(Double.MinValue, Double.MinValue);
                TupleData fourHigh = new TupleData(Double.MinValue, Double.MinValue);
                SetSecondAndThirdHighest(datas, nextToReferenceUpper, ref threeHigh, ref fourHigh);
                // The new temperature is 2 × ref − T of the nearest point. Example: nearest point
                // (30, 10) with (20, 20) and (10, 40) below and a reference of 40 give a new point
                // at 50, which GetNextPointHigher sets to (50, 0).
                pointCalc = GetNextPointHigher(nextToReferenceUpper, threeHigh, fourHigh, refTemperature + refTemperature - nextToReferenceUpper.Temperature);
            }
            else
                pointCalc = GetNextPointLower(nextToReferenceUpper, threeSmallest, fourSmallest, refTemperature + refTemperature - nextToReferenceUpper.Temperature);

            // atFirst is the inverse of monotonSteigend: points below the data go first, points
            // above go last.
            TupleData[] dataNew = AddPointToArray(datas, pointCalc, !monotonSteigend);
          
            retVal = CalcNorm(counter, pointCalc, nextToReferenceUpper, refTemperature, dataNew);
            return retVal;
        }

        /// <summary>
        /// Returns a new array in ascending temperature; the input keeps its order. Each of the n
        /// passes scans all points and may check the slots already taken, so the work grows up to
        /// the cube of n.
        /// </summary>
        private TupleData[] SortTupleDataAfterTemperture(TupleData[] data)
        {
            Log.Notice(this, "MethodeEnter: SortTupleDataAfterTemperture");
            DbC.RequireParameterNotNull(this, (object[])data);
            TupleData smallestValue = null;
            TupleData[] sortedData = new TupleData[data.Length];   
            // Selection sort by repeated minimum search. Each pass takes the smallest temperature
            // not below the previous pick among the points not yet taken, so duplicate
            // temperatures are kept.
            for (int j = 0; j < data.Length; sortedData[j++] = smallestValue, smallestValue = null)
            {
                foreach (TupleData elementIndexDoubleData in data)
                {
                    // The first pass has no previous pick and takes the overall minimum; on ties
                    // the earliest element stays, since only a strictly lower temperature replaces
                    // the pick.
                    if (j == 0)
                    {
                        if (smallestValue == null || smallestValue.Temperature > elementIndexDoubleData.Temperature)
                            smallestValue = elementIndexDoubleData;
                    }
                    else if (sortedData[j - 1] != null && sortedData[j - 1].Temperature <= elementIndexDoubleData.Temperature
                             && !IsAlreadySorted(sortedData, j, elementIndexDoubleData))
                    {
                        if (smallestValue == null || smallestValue.Temperature > elementIndexDoubleData.Temperature)
                            smallestValue = elementIndexDoubleData;
                    }
                }
            }
            return sortedData;
        }

        /// <summary>
        /// Identity, not equal values, decides, so two distinct points with the same temperature
        /// are both kept; only the first count slots are checked.
        /// </summary>
        private static bool IsAlreadySorted(TupleData[] sortedData, int count, TupleData item)
        {
            for (int i = 0; i < count; i++)
                if (ReferenceEquals(sortedData[i], item))
                    return true;
            return false;
        }

        /// <summary>
        /// Estimates the highest usable reference temperature from the three highest points. div is
        /// the viscosity drop per degree between the top two, div2 the drop between the second and
        /// third, and second = div^2 / div2; the result is where a line of slope second from the
        /// highest point reaches viscosity 0. Example: (30, 10), (20, 20), (10, 40) give div 1,
        /// div2 2, second 0.5 and 30 + 10 / 0.5 = 50.
        /// </summary>
        private double CalcMaxRefTemperature(TupleData highestPoint, TupleData PointWithSecondHightestTemperature, TupleData PointWithThirdHightestTemperature)
        {
            Log.Notice(this, "MethodEnter: CalcMaxRefTemperature");
            double refTemperature;
            double diff = highestPoint.Temperature - PointWithSecondHightestTemperature.Temperature;
            double div = (PointWithSecondHightestTemperature.Viscosity - highestPoint.Viscosity) / diff;
            double div2 = (PointWithThirdHightestTemperature.Viscosity - PointWithSecondHightestTemperature.Viscosity) / (PointWithSecondHightestTemperature.Temperature - PointWithThirdHightestTemperature.Temperature);
            double second = Math.Pow(div, 2) / div2;
            // second is negative when div2 is, i.e. when viscosity rises from the third to the
            // second point; that case returns negative infinity.
            if (second < 0)
                refTemperature = double.NegativeInfinity;
            else
                refTemperature = highestPoint.Temperature + (highestPoint.Viscosity / second);

            return refTemperature;
        }

        /// <summary>
        /// Mirror for the three lowest points: the line of slope second from the lowest point is
        /// followed down to viscosity 0. A positive second, reached when viscosity falls from the
        /// second to the third point, gives positive infinity, which CalcNormPolynom treats as no
        /// lower limit. Example: (10, 10), (20, 20), (30, 40) give div −1, div2 −2, second −0.5 and
        /// 10 + 10 / −0.5 = −10.
        /// </summary>
        private double CalcMinRefTemperature(TupleData smallestPoint, TupleData PointWithSecondSmallestTemperature, TupleData PointWithThirdSmallestTemperature)
        {
            Log.Notice(this, "MethodEnter: CalcMaxRefTemperature");
            double refTemperature;
            double diff = smallestPoint.Temperature - PointWithSecondSmallestTemperature.Temperature;
            double div = (PointWithSecondSmallestTemperature.Viscosity - smallestPoint.Viscosity) / diff;
            double div2 = (PointWithThirdSmallestTemperature.Viscosity - PointWithSecondSmallestTemperature.Viscosity) / (PointWithSecondSmallestTemperature.Temperature - PointWithThirdSmallestTemperature.Temperature);
            double second = Math.Pow(div, 2) / div2;
            if (second > 0)
                refTemperature = double.PositiveInfinity;
            else
                refTemperature = smallestPoint.Temperature + (smallestPoint.Viscosity / second);

            return refTemperature;
        }

        /// <summary>
        /// Single pass: a point becomes the second-lowest candidate if it lies above
        /// nextToReferenceU and below the current candidate, otherwise the third if it lies between
        /// the current second and third. With the ascending arrays passed here the first two points
        /// above nextToReferenceU fill the slots; the seeds stay when fewer exist.
        /// </summary>
        private void SetSecondAndThirdSmallst(TupleData[] datas, TupleData nextToReferenceU, ref TupleData PointWithSecondLowestTemperature, ref TupleData PointWithThirdLowestTemperature)
        {
            Log.Notice(this, "MethodeEnter: SetSecondAndThirdSmallst");
            foreach (TupleData elementIndexDoubleData in datas)
            {
                if (PointWithSecondLowestTemperature.Temperature > elementIndexDoubleData.Temperature && nextToReferenceU.Temperature < elementIndexDoubleData.Temperature)
                    PointWithSecondLowestTemperature = elementIndexDoubleData;
                else if (PointWithThirdLowestTemperature.Temperature > elementIndexDoubleData.Temperature && PointWithSecondLowestTemperature.Temperature < elementIndexDoubleData.Temperature)
                    PointWithThirdLowestTemperature = elementIndexDoubleData;
            }
        }

        /// <summary>
        /// Two passes: the first finds the highest temperature strictly below nextToReferenceL, the
        /// second the highest strictly below that; a slot with no candidate keeps the caller's
        /// Double.MinValue seed.
        /// </summary>
        private void SetSecondAndThirdHighest(TupleData[] datas, TupleData nextToReferenceL, ref TupleData PointWithSecondHightestTemperature, ref TupleData PointWithThirdHightestTemperature)
        {
            Log.Notice(this, "MethodeEnter: SetSecondAndThirdHighest");
            foreach (TupleData tupleData in datas)
                if (PointWithSecondHightestTemperature.Temperature < tupleData.Temperature && nextToReferenceL.Temperature > tupleData.Temperature)
                    PointWithSecondHightestTemperature = tupleData;
            foreach (TupleData elementIndexDoubleData in datas)
                if (PointWithThirdHightestTemperature.Temperature < elementIndexDoubleData.Temperature && PointWithSecondHightestTemperature.Temperature > elementIndexDoubleData.Temperature)
                    PointWithThirdHightestTemperature = elementIndexDoubleData;
        }

        /// <summary>
        /// Mirror of SetSecondAndThirdHighest above nextToReferenceU, also in two passes, with the
        /// Double.MaxValue seeds kept when no point qualifies.
        /// </summary>
        private void SetSecondAndThirdSmallest(TupleData[] datas, TupleData nextToReferenceU, ref TupleData PointWithSecondSmallestTemperature, ref TupleData PointWithThirdSmallestTemperature)
        {
            Log.Notice(this, "MethodeEnter: SetSecondAndThirdSmallest");
            foreach (TupleData elementIndexDoubleData in datas)
            {
                if (PointWithSecondSmallestTemperature.Temperature > elementIndexDoubleData.Temperature && nextToReferenceU.Temperature < elementIndexDoubleData.Temperature)
                    PointWithSecondSmallestTemperature = elementIndexDoubleData;
            }
            foreach (TupleData elementIndexDoubleData in datas)
            {
                if (PointWithThirdSmallestTemperature.Temperature > elementIndexDoubleData.Temperature && PointWithSecondSmallestTemperature.Temperature < elementIndexDoubleData.Temperature)
                    PointWithThirdSmallestTemperature = elementIndexDoubleData;
            }
        }

        /// <summary>
        /// Extrapolates a viscosity at temperartureNewPoint from smallstPoint along slope second =
        /// div^2 / div4, where div is the slope between the first two points and div4 between the
        /// second and third. Example: (30, 10), (20, 20), (10, 40) at 50 give div −1, div4 −2,
        /// second −0.5 and 10 − (−0.5)(30 − 50) = 0.
        /// </summary>
        private TupleData GetNextPointLower(TupleData smallstPoint, TupleData secondSmallstPoint, TupleData thirdSmallstPoint, double temperartureNewPoint)
        {
            Log.Notice(this, "MethodeEnter: GetNextPointLower");
            TupleData newPoint;

            double diff = smallstPoint.Temperature - secondSmallstPoint.Temperature;
            double div = (smallstPoint.Viscosity - secondSmallstPoint.Viscosity) / diff;
            double div2 = (secondSmallstPoint.Viscosity - thirdSmallstPoint.Viscosity);
            double div3 = (secondSmallstPoint.Temperature - thirdSmallstPoint.Temperature);
            double div4 = div2 / div3;
            double second = Math.Pow(div, 2) / div4;
            newPoint = new TupleData(temperartureNewPoint, (smallstPoint.Viscosity - second * (smallstPoint.Temperature - temperartureNewPoint)));

            return newPoint;
        }

        /// <summary>
        /// Same formula as GetNextPointLower; the name only tells which end callers use. Equal
        /// temperatures in the first two points make div infinite or NaN.
        /// </summary>
        private TupleData GetNextPointHigher(TupleData highstPoint, TupleData secondhighstPoint, TupleData thirdhighstPoint, double temperartureNewPoint )
        {
            Log.Notice(this, "MethodeEnter: GetNextPointHigher");
            TupleData newPoint;

            double diff = highstPoint.Temperature - secondhighstPoint.Temperature;
            double div = (highstPoint.Viscosity - secondhighstPoint.Viscosity) / diff;
            double div2 = (secondhighstPoint.Viscosity - thirdhighstPoint.Viscosity);
            double div3 = (secondhighstPoint.Temperature - thirdhighstPoint.Temperature);
            double div4 = div2 / div3;
            double second = Math.Pow(div, 2) / div4;
            newPoint = new TupleData(temperartureNewPoint, (highstPoint.Viscosity - second * (highstPoint.Temperature - temperartureNewPoint)));

            return newPoint;
        }
 

        /// <summary>
        /// Returns a new array one longer, with the point at index 0 (atFirst) or at the end, and
        /// the other points in their order. Example with three points: atFirst copies datas[0..2]
        /// to slots 1..3; otherwise the point takes slot 3 and datas[0..2] slots 0..2.
        /// </summary>
        private TupleData[] AddPointToArray(TupleData[] datas, TupleData point, bool atFirst)
        {
            Log.Notice(this, "MethodeEnter: AddPointToArray");
            DbC.RequireParameterNotNull(point);
            int dataLength = datas.Length;
            TupleData[] retVal = new TupleData[dataLength+1];

            int insertIndex;
            int retValIndex;
            int tempIndex;
            if (atFirst)
            {
                insertIndex = 0;
                tempIndex = retValIndex = 1;
            }
            else
            {
                // Post-decrement: insertIndex takes the old length and dataLength becomes the last
                // index to copy.
                insertIndex = dataLength--;
                tempIndex = retValIndex = 0;
            }
            retVal[insertIndex] = point;
            for (; retValIndex <= dataLength; retValIndex++)
                retVal[retValIndex] = datas[retValIndex - tempIndex];

            return retVal;
        }

        /// <summary>
        /// Straight line through the two points, evaluated at refTemperature. Example: (30, 10) and
        /// (50, 0) at 40 give slope −0.5 and 10 − 0.5 × 10 = 5. Equal temperatures divide by zero.
        /// </summary>
        private double SetNormViscosityLinear(TupleData nextToReferenceL, TupleData nextToReferenceU, double refTemperature)
        {
            Log.Notice(this, "MethodeEnter: SetNormViscosityLinear");
            double diff = (nextToReferenceL.Viscosity - nextToReferenceU.Viscosity) / (nextToReferenceL.Temperature - nextToReferenceU.Temperature);
            return nextToReferenceL.Viscosity + (diff * (refTemperature - nextToReferenceL.Temperature));
        }

        /// <summary>
        /// Doubles the sample density: n points become 2n − 1, originals at even indexes and a new
        /// point at each midpoint temperature. The midpoint viscosity is extrapolated with
        /// GetNextPointLower when three neighbours are found, otherwise averaged; the input is
        /// expected in ascending order, as CalcNormPolynom's sorted arrays are.
        /// </summary>
        private TupleData[] MakeBetweenPoints(TupleData[] data, double referenceTemperature)
        {
            int length = data.Length;
            int newLength = length * 2 - 1;
            TupleData[] retVal = new TupleData[newLength];

            double normViscosity = double.NaN;
            double maxValueData = double.MaxValue;
            double minValueData = double.MinValue;

            TupleData nextToReferenceL = null;
            TupleData nextToReferenceU = null;
            TupleData secondToReferenceL = null;
            TupleData dataThirdHighest = null;

            // By position nextToReferenceU receives the second-nearest point below the reference,
            // nextToReferenceL the nearest below and secondToReferenceL the nearest above; the
            // range values are not used further.
            GetDataInformation(data, ref minValueData, ref maxValueData, ref nextToReferenceU, ref nextToReferenceL, ref secondToReferenceL,ref normViscosity,referenceTemperature);
  
            // Example: temperatures 10, 20, 30 give 10, 15, 20, 25, 30.
            for (int i = 0; i < newLength; i++)
            {
                if (i % 2 == 0)
                    retVal[i] = data[i / 2];
                else
                {
                    double tempCalc = (data[(i - 1) / 2].Temperature + data[(i + 1) / 2].Temperature) / 2;
                    
                    
                    // The neighbour references are not cleared between slots, so each scan starts
                    // from what the previous one left and swaps in only the points
                    // GetBorderingLower's rules accept.
                    GetBorderingLower(data, ref nextToReferenceU, ref nextToReferenceL, ref secondToReferenceL, tempCalc);
                    if (nextToReferenceU != null && nextToReferenceL != null && secondToReferenceL != null)
                        retVal[i] = GetNextPointLower(nextToReferenceU, nextToReferenceL, secondToReferenceL, tempCalc);
                    else
                    {
                        GetBorderingHigher(data, tempCalc, ref nextToReferenceL, ref secondToReferenceL, ref dataThirdHighest);
                        // Second try with the nearest point above, the second above and the
                        // nearest below; if one is missing the two neighbours are averaged, so
                        // (10, 40) and (20, 20) give (15, 30).
                        if (dataThirdHighest != null && nextToReferenceL != null && secondToReferenceL != null)
                            retVal[i] = GetNextPointLower(secondToReferenceL, dataThirdHighest, nextToReferenceL, tempCalc);
                        else
                            retVal[i] = new TupleData(tempCalc, (data[(i - 1) / 2].Viscosity + data[(i + 1) / 2].Viscosity) / 2);
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Fits the cubic x0 + x1·T + x2·T² + x3·T³ to tupleData with a fresh NormViscosityPolynom
        /// and evaluates it at refTemperature. The value must lie between the viscosities of the
        /// two bracket points; if not, the data are densified with MakeBetweenPoints and the whole
        /// search repeats one level deeper, and from depth 8 on the straight line between the
        /// bracket points is used.
        /// </summary>
        private double CalcNorm(int counter, TupleData nextToReferenceL, TupleData nextToReferenceU, double refTemperature, TupleData[] tupleData)
        {
            Log.Notice(this, "MethodeEnter: CalcNorm");
            DbC.RequireParameterNotNull(this, nextToReferenceL);
            DbC.RequireParameterNotNull(this, nextToReferenceU);
            double maxRefTemperature;
            double minRefTemperature;
            double rootmeansquare = double.PositiveInfinity;
            double referenceError = double.MaxValue;
            decimal[,] protos;
            double current_x0 = 0;
            double current_x1 = 0;
            double current_x2 = 0;
            double current_x3 = 0;
            
            normCalculator = new NormViscosityPolynom();
            // rootmeansquare carries the previous error and referenceError the current one, so the
            // loop runs while a step lowers CalcError; it starts because PositiveInfinity exceeds
            // MaxValue.
            while (rootmeansquare > referenceError)
            {
                Array[] derivation = normCalculator.CalcNormViscosity(tupleData);
                decimal[,] error = normCalculator.CalcErrors(tupleData);
                // Scale 100 with counter 10: Algo's retry limit is passed after its first
                // increment, so a failing step comes back as null at once.
                protos = Algo(derivation, error,100,0,10);
                rootmeansquare = referenceError;
                current_x0 = normCalculator.x0;
                current_x1 = normCalculator.x1;
                current_x2 = normCalculator.x2;
                current_x3 = normCalculator.x3;
                // With no step the parameters stay, the error repeats and the loop ends.
                if (protos != null)
                {
                    normCalculator.x0 += Convert.ToDouble(protos[0, 0]);
                    normCalculator.x1 += Convert.ToDouble(protos[1, 0]);
                    normCalculator.x2 += Convert.ToDouble(protos[2, 0]);
                    normCalculator.x3 += Convert.ToDouble(protos[3, 0]);
                }
                referenceError = normCalculator.CalcError(tupleData);
            }
            // Restores the parameters from before the last, non-improving step.
            normCalculator.x0 = current_x0;
            normCalculator.x1 = current_x1;
            normCalculator.x2 = current_x2;
            normCalculator.x3 = current_x3;
            double retVal = normCalculator.GetNormViscosity(refTemperature);
            // Falling viscosity (the lower point more viscous) requires the result within [U, L];
            // the else branch requires [L, U] for rising viscosity.
            if (nextToReferenceL.Viscosity > nextToReferenceU.Viscosity)
            {
                if (nextToReferenceL.Viscosity < retVal || nextToReferenceU.Viscosity > retVal)
                {
                    // Depth 8 ends the refinement and the linear interpolation between the bracket
                    // points becomes the result.
                    if (counter < 8)
                    {
                        counter = counter + 1;
                        // Each level turns n points into 2n − 1, so five points become 9, 17, 33
                        // and so on; the recursive call re-sorts, finds new neighbours and may
                        // extrapolate again. Its limit outputs are dropped.
                        TupleData[] datasBetween = MakeBetweenPoints(tupleData, refTemperature);
                        retVal = CalcNormPolynom(datasBetween, counter, refTemperature, out maxRefTemperature, out minRefTemperature);
                    }
                    else
                        retVal = SetNormViscosityLinear(nextToReferenceL, nextToReferenceU, refTemperature);
                }
            }
            else if (nextToReferenceL.Viscosity > retVal || nextToReferenceU.Viscosity < retVal)
            {
                if (counter < 8)
                {
                    counter = counter + 1;
                    TupleData[] datasBetween = MakeBetweenPoints(tupleData, refTemperature);
                    retVal = CalcNormPolynom(datasBetween, counter, refTemperature, out maxRefTemperature, out minRefTemperature);
                }
                else
                    retVal = SetNormViscosityLinear(nextToReferenceL, nextToReferenceU, refTemperature);
            }
            return retVal;
        }

        /// <summary>
        /// Combines the range scan, an exact-match lookup and the neighbour search around
        /// refTemperature. Only the first point whose temperature equals refTemperature exactly
        /// sets normViscosity; otherwise it keeps the caller's value. The ref arguments are
        /// updated, not reset, so callers seed them.
        /// </summary>
        private void GetDataInformation(TupleData[] datas, ref double maxTemperatureInData, ref double minTemperatureInData,
                                        ref TupleData secondToReferenceLower, ref TupleData nextToReferenceLower,
                                        ref TupleData nextToReferenceUpper, ref double normViscosity, double refTemperature)
        {
            Log.Notice(this, "MethodeEnter: GetDataInformation");
            GetDataInformation(datas, ref maxTemperatureInData, ref minTemperatureInData);
            foreach (TupleData data in datas)
            {
                if (data.Temperature == refTemperature)
                {
                    normViscosity = data.Viscosity;
                    break;
                }
            }
            GetBorderingLower(datas, ref secondToReferenceLower, ref nextToReferenceLower, ref nextToReferenceUpper, refTemperature);
            
        }

        /// <summary>
        /// Only widens the given bounds: callers seed the max with a low value and the min with a
        /// high one. An empty array leaves both unchanged.
        /// </summary>
        private void GetDataInformation(TupleData[] datas, ref double maxTemperatureInData,ref double minTemperatureInData) 
        {
            Log.Notice(this, "MethodeEnter: GetDataInformation");
            foreach (TupleData tupleData in datas)
            {
                if (tupleData.Temperature > maxTemperatureInData)
                    maxTemperatureInData = tupleData.Temperature;
                if (tupleData.Temperature < minTemperatureInData)
                    minTemperatureInData = tupleData.Temperature;
            }
            
        }

        /// <summary>
        /// Among points strictly above and below temperature, finds the nearest above, the nearest
        /// below and the second-nearest below; points exactly at temperature and null entries are
        /// skipped. Example: 10, 20, 30, 40 around 25 give lower 20, second 10, upper 30. Held
        /// values are kept unless a closer point replaces them.
        /// </summary>
        private void GetBorderingLower(TupleData[] datas, ref TupleData secondToReferenceLower, ref TupleData nextToReferenceLower,
                                        ref TupleData nextToReferenceUpper, double temperature)
        {
            Log.Notice(this, "MethodeEnter: GetBordering");
            foreach (TupleData tupleData in datas)
            {
                if (tupleData != null)
                {
                    if (tupleData.Temperature > temperature)
                        if (nextToReferenceUpper == null)
                            nextToReferenceUpper = tupleData;
                        else if (tupleData.Temperature < nextToReferenceUpper.Temperature)
                            nextToReferenceUpper = tupleData;
                    if (tupleData.Temperature < temperature)
                        if (nextToReferenceLower == null)
                            nextToReferenceLower = tupleData;
                        else if (tupleData.Temperature > nextToReferenceLower.Temperature)
                        {
                            secondToReferenceLower = nextToReferenceLower;
                            nextToReferenceLower = tupleData;
                        }
                    // secondToReferenceLower takes the nearest lower point once a closer one
                    // replaces it, or a lower point lying between the held second and nearest
                    // points.
                    if (tupleData.Temperature < temperature && nextToReferenceLower != null 
                        && nextToReferenceLower.Temperature > tupleData.Temperature
                        && (secondToReferenceLower == null || secondToReferenceLower.Temperature < tupleData.Temperature))
                        secondToReferenceLower = tupleData;
                }
            }
        }

        /// <summary>
        /// Mirror search around temperature: nearest above, second-nearest above and nearest below.
        /// Example: 10, 20, 30, 40 around 15 give upper 20, second 30, lower 10. Unlike
        /// GetBorderingLower it does not skip null entries.
        /// </summary>
        private void GetBorderingHigher(TupleData[] datas, double temperature, ref TupleData nextToReferenceLower,
                                        ref TupleData nextToReferenceUpper, ref TupleData secondToReferenceUpper)
        {
            Log.Notice(this, "MethodeEnter: GetBordering");
            foreach (TupleData tupleData in datas)
            {
                if (tupleData.Temperature > temperature)
                    if (nextToReferenceUpper == null)
                        nextToReferenceUpper = tupleData;
                    else if (tupleData.Temperature < nextToReferenceUpper.Temperature)
                    {
                        secondToReferenceUpper = nextToReferenceUpper;
                        nextToReferenceUpper = tupleData;
                    }
                if (tupleData.Temperature < temperature)
                    if (nextToReferenceLower == null)
                        nextToReferenceLower = tupleData;
                    else if (tupleData.Temperature > nextToReferenceLower.Temperature)
                        nextToReferenceLower = tupleData;
                if (tupleData.Temperature > temperature && nextToReferenceUpper != null
                    && nextToReferenceUpper.Temperature < tupleData.Temperature
                    && (secondToReferenceUpper == null || secondToReferenceUpper.Temperature > tupleData.Temperature))
                    secondToReferenceUpper = tupleData;
            }
        }

        /// <summary>
        /// Exponential fit starting from x1 = 0.5, x2 = 0.1, with the same improve-while-lower loop
        /// and undo of the last step as CalcPowerFunction; CalcErrors gives the residual viscosity
        /// − x1·e^(−x2·T) per point. The score is (error / n)^2, or Single.MaxValue if anything
        /// throws.
        /// </summary>
        private double CalcExponentialFunction(TupleData[] datas, decimal scale, int counterDifferenceScale)
        {
            Log.Notice(this, "MethodeEnter: CalcExponentialFunction");
            DbC.RequireParameterNotNull(this, (object[])datas);

            exponentialFunctionDerivation.x1 = 0.5;
            exponentialFunctionDerivation.x2 = 0.1;
            
            double error = Double.MaxValue;
            double referenceError = 0.0;
            double current_x1 = 0;
            double current_x2 = 0;
            double rootmeansquare = 0;

            try
            {
                while (error > referenceError)
                {
                    Array[] derivation = exponentialFunctionDerivation.CalcDerivations(datas);
                    decimal[,] error2 = exponentialFunctionDerivation.CalcErrors(datas);
                    decimal[,] protos = Algo(derivation, error2, scale, 0, counterDifferenceScale);

                    error = exponentialFunctionDerivation.CalcError(datas);
                    current_x1 = exponentialFunctionDerivation.x1;
                    current_x2 = exponentialFunctionDerivation.x2;

                    exponentialFunctionDerivation.x1 += Convert.ToDouble(protos[0, 0]);
                    exponentialFunctionDerivation.x2 += Convert.ToDouble(protos[1, 0]);
                    referenceError = exponentialFunctionDerivation.CalcError(datas);
                }
                
                exponentialFunctionDerivation.x1 = current_x1;
                exponentialFunctionDerivation.x2 = current_x2;
                referenceError = exponentialFunctionDerivation.CalcError(datas) / Convert.ToDouble(datas.Length);
                rootmeansquare = Math.Pow(referenceError, 2);
            }
            catch (Exception ex)
            {
                Log.Error(this, "CalcExponentialFunction Exception: " + ex.Message);
                rootmeansquare = Single.MaxValue;
            }
            return rootmeansquare;
        }

        /// <summary>
        /// Computes one step of the fitting engine from the derivative columns and residuals,
        /// passing levenberg through. On failure it retries with a changed scale and counts the
        /// attempt in counterDifferenceScale; once the count reaches 8 it stops and returns null.
        /// </summary>
        private decimal[,] Algo(Array[] derivations, decimal[,] errors, decimal scale, decimal levenberg, int counterDifferenceScale)
        {
            Log.Notice(this, "MethodeEnter: Algo");
            DbC.RequireParameterNotNull(this, (object[])derivations);
            DbC.RequireParameterNotNull(this, errors);
            decimal[,] retVal = null;
            try
            {
                decimal sSqrSum;
                // Callers read the step for parameter k from row k, column 0; sSqrSum is not used.
                retVal = approximationAlgorithm.Calc(derivations, errors, scale, levenberg, out sSqrSum);
            }
            catch (PCSW.Calculation.ExceptionWithLog ex)
            {
                // counterDifferenceScale is a value parameter, but each retry passes the raised
                // count on, so the limit holds across the recursion: a start of 0 allows seven
                // retries.
                counterDifferenceScale++;
                if (counterDifferenceScale < 8)
                {
                    // fixComplete shrinks the scale tenfold, any other fix raises it a
                    // hundredfold; a scale of 100 becomes 10 or 10000.
                    if (ex.Fix == PCSW.Calculation.ExceptionReasonClass.ExceptionFix.fixComplete)
                        scale /= 10;
                    else
                        scale *= 100;
                    retVal = Algo(derivations, errors, scale, levenberg, counterDifferenceScale);
                }
            }
            catch (Exception)
            {
                // Any other exception retries with the scale raised a hundredfold.
                counterDifferenceScale++;
                if (counterDifferenceScale < 8)
                    retVal = Algo(derivations, errors, scale*100, levenberg, counterDifferenceScale);
            }
            return retVal;
        }
        #region OverridedBaseFunctions
        /// <summary>
        /// Validate the service object is able to execute 
        /// </summary>
        /// <param name="serviceObject"> </param>
        /// <returns></returns>
        protected override bool CanExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodeEnter: CanExecute");
            // The base result is not used; the decision is made here.
            base.CanExecute(serviceObject);
            FunctionExecutionServiceObject so = serviceObject as FunctionExecutionServiceObject;
            bool retVal = false;
            // Proceeds when the calculation data, the points and the reference holder exist and
            // the reference is either unset or decodes as a double.
            if (container.CalculationData != null && container.CalculationData.TupleData != null && container.CalculationData.TemperatureReferenceData != null
                && (container.CalculationData.TemperatureReferenceData.BoxedValue == null
                    || new PCSW.ComponentLayer.TypeDecoder(container.CalculationData.TemperatureReferenceData.BoxedValue.ToString()).ToType(typeof(double)) != null))
            {
                // An unset reference becomes NaN and selects the disable branch; a stored value
                // that converts to NaN takes it too.
                double refTemperature = container.CalculationData.TemperatureReferenceData.BoxedValue != null
                    ? Convert.ToDouble(container.CalculationData.TemperatureReferenceData.BoxedValue) : double.NaN;
                if (Double.IsNaN(Convert.ToDouble(refTemperature)))
                {
                    // Without a reference the "Calculate" area is disabled, and the area list is
                    // cloned and marked dirty so the change is sent back.
                    pelnoLorEnvironment.areaManager.SetAreaEnabledProperty("Calculate", false);
                    container.AreasList = pelnoLorEnvironment.areaManager.AreaContainer.Clone() as IAreaContainerList;
                    container.AreasList.IsDirty = true;
                    container.AreaContainerListItem.IsDirty = true;
                    UserMessage(BaseImageResources.Icons.Tree.Info16, Resources.ViscosityBOResources.Presentation.MessageControl.NoRefTemperature,
                                23,
                                BoIncidentSeverity.Notification, true);
                    so.SetResult(new BrinoLinException(ExceptionClassification.Warning, "Has no ref Temperature"));
                    responseSink.Return(
                       new FunctionExecutionServiceObject(so,
                       0u,
                       new FunctionExecutionState(FunctionExecutionStates.Canceled)));
                }
                else
                {
                    so.SetResult(new BrinoLinException(ExceptionClassification.Information,
                                                        "Can Execute"));
                    // Only this branch returns true, and it memorizes the service object for the
                    // later execution.
                    retVal = true;
                    MemorizeServiceObject(so);

                    responseSink.Return(
                        new FunctionExecutionServiceObject(so,
                        0u,
                        new FunctionExecutionState(FunctionExecutionStates.Canceled)));
                }
            }
            else
            {
                so.SetResult(new BrinoLinException(ExceptionClassification.Warning,
                                                    "Has no Excelsheets"));
                responseSink.Return(
                    new FunctionExecutionServiceObject(so,
                    0u,
                    new FunctionExecutionState(FunctionExecutionStates.Canceled)));

            }
            return retVal;
        }
        /// <summary>
        /// Do execute to calc the co-efficient a and b from the excel tables
        /// </summary>
        /// <param name="serviceObject"></param>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodeEnter: Execute");
            base.DoExecute(serviceObject);

            // I. Extract service effective function executions
            // ============================================================================
            FunctionExecutionService.FunctionIdentifier funID = null;

            // Data must be an object[]; the last FunctionIdentifier in it wins.
            foreach (object parameter in (object[])serviceObject.Data)
                if (parameter is FunctionExecutionService.FunctionIdentifier)
                    funID = parameter as FunctionExecutionService.FunctionIdentifier;

            DbC.RequireParameterNotNull(this, funID);
            bool succes = false;
            // Only "Calc" runs a calculation; any other name leaves succes false and still
            // finishes below.
            switch(funID.FunctionName)
            {
                case "Calc":
                    CalcCoeffs(serviceObject as FunctionExecutionServiceObject, out succes);
                    break;
            }
            
            FunctionExecutionServiceObject so = serviceObject as FunctionExecutionServiceObject;
            // Cloned after CalcCoeffs, so the area state it changed is part of the result.
            container.AreasList = pelnoLorEnvironment.areaManager.AreaContainer.Clone() as IAreaContainerList;
            FunctionResultNextGen functionSOResultVisReferenceTemperature =
                new FunctionResultNextGen(container, funID);
            
            BrinoLinException exceptionToReturn;
            // Both outcomes are sent with Information classification; only the message text
            // differs.
            if (succes == true)
                exceptionToReturn = new BrinoLinException(ExceptionClassification.Information,
                                                        "Calculation succes");
            else
                exceptionToReturn = new BrinoLinException(ExceptionClassification.Information,
                                                        "Calculation not succesful, but the Fuction is succesful done!");
             
            FinishExecute(functionSOResultVisReferenceTemperature, so, exceptionToReturn);

        }
        #endregion //OverridedBaseFunctions
    }
}
