/*
 * Common base for the concentration managers: it drives the function-execution request cycle and
 * offers unit conversion and UI enabling helpers. CanExecute acknowledges a request with a success
 * response and memorizes it. DoExecute stores it as CurrentSo and asks for the data container with
 * the analyze tag. OnReadContainerResponse then routes the read container to one of two
 * ExecuteFunction overloads that subclasses override. Temperature and density conversions delegate
 * to shared converter instances, pressure uses fixed formulas, and two helpers switch named areas
 * of the shared area manager.
 */
#region Using Directives

using System;
using System.Linq;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Concentration.BO.DataModel.Data.Helper;
using PelnoLor.Concentration.Common.Data.Implementation;
using PelnoLor.Concentration.Common.Enumeration;
using PelnoLor.Concentration.Common.UnitConverters;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Concentration.BO.Resources;
using PelnoLor.Interface.Data.Types.Implementation;

#endregion

namespace PelnoLor.Concentration.BO.FunctionalityManagement.FunctionalityManagers
{
    /// <summary>
    /// Base class for all Concentration functionality managers
    /// </summary>
    public class ConcentrationBaseFunctionalityManager : FunctionalityManagerFunctionExecutionBase
    {

        #region Fields

        /// <summary>
        /// Request state that OnReadContainerResponse matches by its string form to choose the
        /// three-argument ExecuteFunction path.
        /// </summary>
        protected const string AnalyzeServiceObjectTag = "analyzeServiceObject";

        #endregion

        #region Constructors

        protected ConcentrationBaseFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Info(this, "MethodEnter:  ConcentrationBaseFunctionalityManager");
        }
        
        /// <summary>
        /// The finalizer calls Dispose(false), so derived classes skip their managed cleanup on
        /// this path.
        /// </summary>
        ~ConcentrationBaseFunctionalityManager()
        {
            Log.Info(this, "MethodEnter:  ~ConcentrationBaseFunctionalityManager");
            Dispose(false);
        }
        #endregion

        #region Manager functions

        /// <summary>
        /// Can the requested  action be executed, due to current status information?
        /// </summary>
        /// <param name="serviceObject"></param>
        protected override void CanExecute(ServiceObject serviceObject)
        {
            Log.Info(this, "MethodEnter: CanExecute");
            // Only function-execution requests get an immediate success response; every service
            // object is then memorized and NextExecute is called.
            FunctionExecutionServiceObject so = serviceObject as FunctionExecutionServiceObject;

            FunctionExecutionServiceObject sendserviceObject;
            if (so != null)
            {
                so.SetResult(BrinoLinException.Success);
                sendserviceObject = new FunctionExecutionServiceObject(so, new FunctionExecutionState(FunctionExecutionStates.FunctionCallResponse));
                // The response copies the original object with a FunctionCallResponse state and
                // goes back through the sink before the request is memorized.
                Sink.FromFM(sendserviceObject);
            }

            MemorizeServiceObject(serviceObject);
            NextExecute();
        }

        protected override void OnReadContainerResponse(BoDataContainerBase container, object state)
        {
            Log.Info(this, "MethodEnter: OnReadedContainer");
            ConcentrationDataContainer tempData = (ConcentrationDataContainer)container;
            // Only reads tagged with AnalyzeServiceObjectTag take the request parameters and
            // function identifier from CurrentSo; a null or other state runs the single-argument
            // overload.
            if (state != null && state.ToString().Equals(AnalyzeServiceObjectTag))
            {
                // as yields null for other parameter types, which the contract checks below then
                // test.
                BoRefRequestParameters reqParameters = this.CurrentSo.Parameter as BoRefRequestParameters;
                FunctionIdentifier funcIdent = this.CurrentSo.FunctionIdentifier;

                DbC.RequireParameterNotNull(this, reqParameters);
                DbC.RequireParameterNotNull(this, funcIdent);
                DbC.RequireParameterNotNull(this, container);

                ExecuteFunction(tempData, funcIdent, reqParameters);
            }
            else
            {
                ExecuteFunction(tempData);
            }
        }

        protected override void DoExecute(ServiceObject serviceObject)
        {
            Log.Info(this, "MethodEnter: DoExecute");
            // CurrentSo must be set before the read request, because the response handler reads
            // its parameter and function identifier.
            CurrentSo = (BrinoLinServiceObject)serviceObject;
            ReadContainerRequest(AnalyzeServiceObjectTag);
        }

        #endregion

        #region Temperature convert

        /// <summary>
        /// Temperatures the changing.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="newSelection">The new selection.</param>
        protected static void TemperatureChanging(ConcentrationDataContainer container, TempUnits newSelection)
        {
            // The previous unit has to be captured before the selection is overwritten, since all
            // four values are converted from it into the new unit.
            TempUnits previousTemperature = (TempUnits)container.Range.TemperatureUnit.Selection.BoxedValue;
            container.Range.TemperatureUnit.Selection.SetValue(newSelection);
            container.Range.MaxTempItem.SetValue(TemperatureConverter(previousTemperature, newSelection, (double)container.Range.MaxTempItem.BoxedValue));
            container.Range.MinTempItem.SetValue(TemperatureConverter(previousTemperature, newSelection, (double)container.Range.MinTempItem.BoxedValue));
            container.ReferenceValueContainer.ReferenceTemperatureExpansion.SetValue(TemperatureConverter(previousTemperature, newSelection, (double)container.ReferenceValueContainer.ReferenceTemperatureExpansion.BoxedValue));
            container.ReferenceValueContainer.ReferenceTemperatureScaling.SetValue(TemperatureConverter(previousTemperature, newSelection, (double)container.ReferenceValueContainer.ReferenceTemperatureScaling.BoxedValue));
        }
        /// <summary>
        /// Empty defaults: the three-argument overload serves reads tagged for analysis and the
        /// single-argument one serves any other read.
        /// </summary>
        protected virtual void ExecuteFunction(ConcentrationDataContainer container, FunctionIdentifier functionIdentifier, BoRefRequestParameters requestParameters)
        {
            //has to be implemented in inherited class
        }
        protected virtual void ExecuteFunction(ConcentrationDataContainer container)
        {
            //has to be implemented in inherited class
        }

        /// <summary>
        /// Applies the same flag to seven named areas of the area manager's container; these names
        /// must match the area identifiers used by the areas themselves.
        /// </summary>
        protected void SetToolBarAndControlsEnabled(bool enabled)
        {
            Log.Info(this, "MethodEnter: SetToolBarAndControlsEnabled");
            this.PelnoLorEnvironment.AreaManager.AreaContainer.SetEnable("tcConcentration", enabled);
            this.PelnoLorEnvironment.AreaManager.AreaContainer.SetEnable("Calculate", enabled);
            this.PelnoLorEnvironment.AreaManager.AreaContainer.SetEnable("Import", enabled);
            this.PelnoLorEnvironment.AreaManager.AreaContainer.SetEnable("NotVirgin", enabled);
            this.PelnoLorEnvironment.AreaManager.AreaContainer.SetEnable("ReadFromDevice", enabled);
            this.PelnoLorEnvironment.AreaManager.AreaContainer.SetEnable("ToolBar.WriteToDeviceArea", enabled);
            this.PelnoLorEnvironment.AreaManager.AreaContainer.SetEnable("Export", enabled);
        }
        /// <summary>
        /// Unit enums are passed to the converter as their integer values, so their numbering must
        /// match the converter's unit indices; the same holds for DensityConverter.
        /// </summary>
        protected static double TemperatureConverter(TempUnits oldUnit, TempUnits newUnit, double oldValue)
        {
            return Common.UnitConverters.TemperatureConverter.Instance.ConvertValue((int)oldUnit, (int)newUnit, oldValue);
        }
        #endregion
        #region Density Convert

        protected double DensityConverter(DensityUnits oldUnit, DensityUnits newUnit, double oldValue)
        {
            return Common.UnitConverters.DensityConverter.Instance.ConvertValue((int)oldUnit, (int)newUnit, oldValue);
        }
        #endregion

        protected void SetEnabledState(ConcentrationDataContainer container)
        {
            // Area visibility follows the calculation base; the extra enabling rules below apply
            // only to the fluid calculation.
            CalcTypes selectedCalculationMethod = (CalcTypes)container.ComboboxDatas.CalculationBase.Selection.BoxedValue;
            ((ConcentrationAreasManager)this.PelnoLorEnvironment.AreaManager).SetVisibility(selectedCalculationMethod);
            if (selectedCalculationMethod == CalcTypes.Fluids)
            {
                // For a fluid the expansion reference values can be edited only for crude oil, and
                // the general reference values only when the fluid is not water based.
                this.PelnoLorEnvironment.AreaManager.AreaContainer.SetEnable("referenceValuesExpansion",
                    (Fluid)container.ComboboxDatas.SelectFluid.Selection.BoxedValue == Fluid.CrudeOil);
                this.PelnoLorEnvironment.AreaManager.AreaContainer.SetEnable("referenceValues",
                    !(bool)container.ReferenceValueContainer.WaterBased.BoxedValue);
            }

            // The container gets a snapshot of the area states taken after the enabling changes,
            // flagged dirty and fully changed.
            container.AreasList = this.PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as IAreaContainerList;
            container.AreasList.IsDirty = true;
            container.AreasList.SetAllChangedFlags(true);
        }

        /// <summary>
        /// Converts the given value into bar and retrieve the new value
        /// </summary>
        /// <param name="newUnit">The new unit.</param>
        /// <param name="oldValue">The old value.</param>
        protected double PressureToBarConverter(PressureUnits newUnit, double oldValue)
        {
            // Each unit has a fixed formula chosen by comparison. For Bar, 2.0 becomes 3.01325;
            // for kiloPascalGauge, 2.0 becomes 20. A unit not listed returns the value unchanged.
            double result;

            if (PressureUnits.Bar == newUnit)
                result = oldValue + 1.01325;
            else if (PressureUnits.kiloPascalGauge == newUnit)
                result = oldValue * 10;
            else if (PressureUnits.kiloPascalAbsolute == newUnit)
                result = (oldValue + 1.01325) * 10;
            else if (PressureUnits.mWc == newUnit)
                result = oldValue / Math.Pow(10, 5);
            else if (PressureUnits.PsiGauge == newUnit)
                result = oldValue * 0.689475729;
            else if (PressureUnits.mWcAbs == newUnit)
                result = oldValue / Math.Pow(10, 5) + 1.01325;
            else if (PressureUnits.PsiAbsolute == newUnit)
                result = oldValue * 0.689475729 + 0.689475729;
            else if (PressureUnits.BarGauge == newUnit)
                result = oldValue / 100;
            else if (PressureUnits.mbarAbs == newUnit)
                result = oldValue / 100 + 1.01325;
            else
                result = oldValue;

            return result;
        }

        /// <summary>
        /// Converts the given value from bar and retrieve the new value
        /// </summary>
        /// <param name="newUnit">The new unit.</param>
        /// <param name="oldValue">The old value.</param>
        protected double PressureFromBarConverter(PressureUnits newUnit, double oldValue)
        {
            // Chooses the unit the same way as PressureToBarConverter and applies its own
            // formulas. For example, Bar turns 3.01325 back into 2.0 and kiloPascalGauge turns 20
            // into 2. A unit not listed returns the value unchanged.
            double result;
            if (PressureUnits.Bar == newUnit)
                result = oldValue - 1.01325;
            else if (PressureUnits.kiloPascalGauge == newUnit)
                result = oldValue / 10;
            else if (PressureUnits.kiloPascalAbsolute == newUnit)
                result = (oldValue / 10) - 1.01325;
            else if (PressureUnits.mWc == newUnit)
                result = oldValue * Math.Pow(10, 5);
            else if (PressureUnits.PsiGauge == newUnit)
                result = oldValue / 0.689475729;
            else if (PressureUnits.mWcAbs == newUnit)
                result = (oldValue - 1.01325) * Math.Pow(10, 5);
            else if (PressureUnits.PsiAbsolute == newUnit)
                result = oldValue / 0.689475729 - 0.689475729;
            else if (PressureUnits.BarGauge == newUnit)
                result = oldValue * 100;
            else if (PressureUnits.mbarAbs == newUnit)
                result = (oldValue * 100) - 1.01325;
            else
                result = oldValue;

            return result;
        }
    }
}
