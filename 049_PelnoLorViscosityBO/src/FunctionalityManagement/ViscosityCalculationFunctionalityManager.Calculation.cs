using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Viscosity.BO.ApproximationAlgorithm;
using PelnoLor.Viscosity.BO.Data.DescriptionModel;
using PelnoLor.Viscosity.Common.Data.Implementation;
using PelnoLor.Viscosity.Common.Data.Implementation.Datum;

namespace PelnoLor.Viscosity.BO.FunctionalityManagement
{
    public partial class ViscosityCalculationFunctionalityManager
    {
        /// <summary>
        /// Scale with which each fit starts its decimal steps; the algorithm's retries change it from there.
        /// </summary>
        private const decimal InitialScale = 100;

        /// <summary>
        /// Fits the exponential, the polynomial and the power function through the reference point to the data,
        /// lets <see cref="SetCalcModel"/> choose the one with the smallest error, and puts its coefficients, its
        /// name and its curves into the container's calculation result.
        /// </summary>
        /// <param name="calcData">The measured (temperature, viscosity) points.</param>
        /// <param name="funexSO">The calculation request, which gets the progress.</param>
        /// <param name="common">The reference point: reference temperature and norm viscosity.</param>
        /// <param name="description">The module description with the calculation modes.</param>
        /// <param name="succes">True where at least one of the fits succeeded.</param>
        private void Calculation(TupleData[] calcData, FunctionExecutionServiceObject funexSO, TupleData common, ViscosityModuleDescription description, out bool succes)
        {
            Log.Notice(this, "MethodEnter: Calculation");
            DbC.RequireParameterNotNull(this, calcData);
            DbC.RequireParameterNotNull(this, common);
            DbC.RequireParameterNotNull(this, description);

            this.exponentialFunctionDerivation = new ExponentialFunctionDerivation(common);
            this.polynomialFunctionsDerivation = new PolynomialFunctionsDerivation(common);
            this.powerFunctionDerivation = new PowerFunctionDerivation(common);

            double errorExponential = CalcExponentialFunction(calcData, InitialScale, 0);
            this.Sink.FromFM(new FunctionExecutionServiceObject(funexSO, 55, new FunctionExecutionState(FunctionExecutionStates.ProgressNotification)));
            double errorPolynomial = CalcPolynomFunction(calcData, InitialScale, 0);
            this.Sink.FromFM(new FunctionExecutionServiceObject(funexSO, 75, new FunctionExecutionState(FunctionExecutionStates.ProgressNotification)));
            double errorPower = CalcPowerFunction(calcData, InitialScale, 0);
            this.Sink.FromFM(new FunctionExecutionServiceObject(funexSO, 95, new FunctionExecutionState(FunctionExecutionStates.ProgressNotification)));

            CalculationResult result = this.container.CalculationResult;
            IBaseDiagrammData diagramData = (result.DiagramDataContainer.BoxedValue as IBaseDiagrammData) ?? new DiagrammData();
            double x1;
            double x2;
            string calcModel;
            int calcMode = SetCalcModel(calcData, diagramData, errorExponential, errorPolynomial, errorPower, common.Temperature, description,
                out x1, out x2, out calcModel, out succes);
            if (succes)
            {
                result.X1.SetValue(x1);
                result.X2.SetValue(x2);
                result.CalcType.SetValue(calcModel);
                result.CalcTypeEnumValue = calcMode;
                result.DiagramDataContainer.SetValue(diagramData);
            }
        }
    }
}
