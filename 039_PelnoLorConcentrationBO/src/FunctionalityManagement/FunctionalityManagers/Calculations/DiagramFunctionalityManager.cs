/*
 * Handles diagram requests for the concentration results view. It copies the diagram data out of
 * the container, then applies either a legend visibility toggle or a combo-box selection, chosen
 * by the request's data reference, and rebuilds the diagram, enabled states and data table. The
 * calibration status lives in a static field, so a choice made by a density-calibration request
 * carries over to later requests and other instances. After each request the area container is
 * cloned into the container, flagged as changed and sent back with a SendServiceObjectBack write.
 */
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Concentration.BO.DataModel.Data.Helper;
using PelnoLor.Concentration.Common.Data.Implementation;
using PelnoLor.Concentration.Common.Enumeration;
using PelnoLor.Interface.Data.Types.Implementation;
using IXRORO.Interface.Data.Presentation;
using System;

namespace PelnoLor.Concentration.BO.FunctionalityManagement.FunctionalityManagers.Calculations
{
    /// <summary>
    /// This class select calibration to show .
    /// </summary>
    public class DiagramFunctionalityManager : BaseCalculationFunctionalityManager
    {
        /// <summary>
        /// Being static, this one value is shared by every instance and by code in the assembly. It
        /// starts as Standard and is changed only by the field-density and density-calibration
        /// requests.
        /// </summary>
        internal static CalibrationSatus CalibrationStatus = CalibrationSatus.Standard;

        /// <summary>
        /// Initializes a new instance of the <see cref="DiagramFunctionalityManager"/> class.
        /// Konstruktor
        /// </summary>
        /// <param name="sink">sink of Service Obejkt</param>
        /// <param name="pelnoLorEnvironment">Environment of code manager</param>
        /// <param name="dataModelAccess">access to data model</param>
        public DiagramFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Info(this, "MethodEnter: DiagramFunctionalityManager");
        }

        /// <summary>
        /// Executes the function.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="functionIdentifier">The function identifier.</param>
        /// <param name="requestParameters">The request parameters.</param>
        protected override void ExecuteFunction(ConcentrationDataContainer container, FunctionIdentifier functionIdentifier, BoRefRequestParameters requestParameters)
        {
            Log.Info(this, "MethodEnter: ExecuteFunction");
            // Works on a clone of the stored diagram data, so the visibility edits below land on
            // the copy. The boxed value must be a MeasurementDiagramData or the cast throws
            // InvalidCastException.
            plotDataContainer = ((MeasurementDiagramData)((MeasurementDiagramData)container.DiagramDataContainer.BoxedValue).Clone());
            visibilityMin = plotDataContainer.VisibilityMin;
            visibilityMax = plotDataContainer.VisibilityMax;
            visibility = plotDataContainer.Visibility;

            // Legend toggles are handled here; every other data reference is passed to
            // DiagramConfiguration.
            switch (requestParameters.DataReferences)
            {
                case "ErrorPlotLegendViewModel":
                    if (plotDataContainer != null)
                    {
                        var params1 = (ITreeListRepository)requestParameters.BoxedValue;
                        // The legend item id picks the curve: 3 is the minimum curve, 2 the main
                        // curve and 1 the maximum curve. Each case sets both the copy and the
                        // cached field, so the two stay equal. Any other id changes nothing but
                        // still reaches the redraw check.
                        switch (params1.UniqueId)
                        {
                            case 3:
                                plotDataContainer.VisibilityMin = visibilityMin = params1.IsChecked;
                                break;
                            case 2:
                                plotDataContainer.Visibility = visibility = params1.IsChecked;
                                break;
                            case 1:
                                plotDataContainer.VisibilityMax = visibilityMax = params1.IsChecked;
                                break;
                        }

                        // The diagram is rebuilt only when curve data exists; without it the
                        // toggle is kept on the copy alone.
                        if (plotDataContainer.CurveData != null) SetDiagramData(container);
                    }
                    break;
                default:
                    DiagramConfiguration(container, requestParameters);
                    break;
            }

            SetEnabledState(container);

            // save data to DataContainer
           
            StaticFunctionalityHelper.CreateDataTableWithTripleDataPoints(container, PelnoLorEnvironment.ResourceManager);


            // Areas are recloned and every changed flag is set, so the whole area state is resent,
            // including any enabled change made by DiagramConfiguration.
            container.AreasList = PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as IAreaContainerList;
            container.AreasList.IsDirty = true;
            container.AreasList.SetAllChangedFlags(true);
            WriteContainerRequest(container, "SendServiceObjectBack");
        }

       
        private void DiagramConfiguration(ConcentrationDataContainer container, BoRefRequestParameters requestParameters)
        {
            Log.Info(this, "MethodEnter: DiagramConfiguration");
            switch (requestParameters.DataReferences)
            {
                // Each case stores the request's boxed value in the matching selection, so the
                // boxed value must be of the type the case casts to.
                case "tpResultCbSelectSensor":
                    container.ComboboxDatas.SensorSelection.Selection.SetValue((DensityCalibrations)requestParameters.BoxedValue);
                    break;
                case "TpResultDetailsCbErrorPlot":
                    container.ComboboxDatas.DiagramSelectedData.Selection.SetValue((ErrorPlotDatas)requestParameters.BoxedValue);
                    if(plotDataContainer.CurveData != null) SetDiagramData(container);
                    container.AreasList.IsDirty = true;
                    container.AreasList.SetAllChangedFlags(true);
                    break;
                case "tpResultRcFieldDensityViewModel":
                    // Acts only when the selected density calibration is above 0. For example,
                    // with selection 2, a request value of 0 turns field calibration on and sets
                    // status Field, while a value of 1 turns it off and sets Special. With
                    // selection 0 the request changes nothing.
                    if ((int)container.ComboboxDatas.DensityCalibration.Selection.BoxedValue > 0)
                        if ((int)requestParameters.BoxedValue == 0)
                        {
                            container.ComboboxDatas.FieldDensityCalibration.SetValue(true);
                            CalibrationStatus = CalibrationSatus.Field;
                        }
                        else
                        {
                            container.ComboboxDatas.FieldDensityCalibration.SetValue(false);
                            CalibrationStatus = CalibrationSatus.Special;
                        }
                    break;
                case "tpResultCbDensityCalibration":
                    container.ComboboxDatas.DensityCalibration.Selection.SetValue(requestParameters.BoxedValue);
                    // The field density adjustment area stays enabled for every calibration status
                    // except Standard.
                    PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("TpSettingsFieldDensityAdjustment", !((CalibrationSatus)requestParameters.BoxedValue == CalibrationSatus.Standard));
                    // The area's enabled state is computed from the same value first; the clone
                    // that follows carries that new state into the container.
                    CalibrationStatus = (CalibrationSatus)requestParameters.BoxedValue;
                    container.AreasList = PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as IAreaContainerList;
                    container.AreasList.IsDirty = true;
                    container.AreasList.SetAllChangedFlags(true);
                    break;
            }
            // Runs after every case, including unmatched references: the diagram is rebuilt
            // whenever a calculation model exists.
            if (StaticFunctionalityHelper.CalculationModel != null) SetDiagramData(container);
        }

        /// <summary>
        /// Calculates the specified container.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <exception cref="System.NotImplementedException">Diagram do not Calculate</exception>
        protected override void Calculate(ConcentrationDataContainer container)
        {
            // This manager performs no calculation, so any call to Calculate throws.
            throw new NotImplementedException("Diagram do not Calculate");
        }
    }
}
