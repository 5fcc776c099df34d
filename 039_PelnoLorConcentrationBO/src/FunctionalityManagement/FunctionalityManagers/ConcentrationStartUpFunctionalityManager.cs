/*
 * Drives start-up and shut-down of the concentration work area by filling a
 * ConcentrationDataContainer and answering lifecycle requests through the sink. ExecuteFunction
 * switches on the request's DataReferences text. Activation localizes labels and tool tips, may
 * restore a container from bytes carried in the request, then fills combo lists, the data table
 * and enabled states before writing the container back. A new-button request rebuilds the default
 * data, and shut-down persists the container as bytes when it differs from the restored one. The
 * loadedContainer and containerLoaded fields carry state from activation to later requests, and
 * saveLoadManager converts in both directions.
 */
using PelnoLor.Concentration.BO.Data.Processors;
using System.Collections;
using System.Data;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Concentration.Common.Data.Implementation;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Concentration.BO.Sensor;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Concentration.BO.Resources;
using PelnoLor.Concentration.BO.DataModel.Data.Helper;

namespace PelnoLor.Concentration.BO.FunctionalityManagement.FunctionalityManagers
{
    public class ConcentrationStartUpFunctionalityManager : ConcentrationBaseFunctionalityManager
    {
        #region Fields

        /// <summary>
        /// Supplies the sensor list shown in the sensor selection combo box; created once in the
        /// constructor and reused on every fill.
        /// </summary>
        private readonly SensorManager sensorManager;

        /// <summary>
        /// True once an activation has restored a container from persisted bytes; it chooses
        /// SetComboBoxData over full default data. Only the constructor sets it to false, so after
        /// one successful restore it stays true for later activations.
        /// </summary>
        private bool containerLoaded;

        /// <summary>
        /// The container restored from persisted bytes during activation, kept so
        /// DeactivationProcedure can compare the edited container against it; null when nothing was
        /// restored.
        /// </summary>
        private ConcentrationDataContainer loadedContainer;

        /// <summary>
        /// Converts a ConcentrationDataContainer to and from a byte array; released and set to null
        /// by Dispose(true).
        /// </summary>
        private SaveLoadManagerConc saveLoadManager;

        #endregion

        #region Ctor

        /// <summary>
        /// Initializes a new instance of the <see cref="ConcentrationStartUpFunctionalityManager" /> class.
        /// </summary>
        /// <param name="sink">The service object sink.</param>
        /// <param name="pelnoLorEnvironment">The environment.</param>
        /// <param name="dataModelAccess">The data model access.</param>
        public ConcentrationStartUpFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
            : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Info(this, "MethodEnter: ctor ConcentrationStartUpFunctionalityManager");
            // Runs after the base constructor, which is what makes the environment's
            // ResourceManager available here.
            this.saveLoadManager = new SaveLoadManagerConc(PelnoLorEnvironment.ResourceManager);
            this.containerLoaded = false;
            this.sensorManager = new SensorManager();
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="ConcentrationStartUpFunctionalityManager" /> class.
        /// </summary>
        ~ConcentrationStartUpFunctionalityManager()
        {
            Log.Info(this, "MethodEnter: destructor FunctionalityManagerBase");
            // Passes false so the finalizer path skips releasing saveLoadManager and leaves only
            // the base cleanup.
            Dispose(false);
        }

        #endregion

        /// <summary>
        /// Creates the default data.
        /// </summary>
        /// <param name="container">The concentration data box.</param>
        /// <param name="labelCaptionsStrings">The label captions strings.</param>
        /// <param name="toolTipStrings">The tool tip strings.</param>
        private void CreateDefaultData(
            ConcentrationDataContainer container,
            LocalizedString[] labelCaptionsStrings,
            params LocalizedString[] toolTipStrings)
        {
            Log.Info(this, "MethodEnter: CreateDefaultData");
            DbC.RequireMemberNotNull(this, container);

            // Without a resource manager nothing is written, and the dirty and changed flags at
            // the end of this block are not raised either.
            if (this.PelnoLorEnvironment.ResourceManager != null)
            {
                foreach (LocalizedString labelCaption in labelCaptionsStrings)
                {
                    // Labels are stored under their full Id, unlike tool tips below, which use
                    // only the last segment.
                    StringData textStr = new StringData(labelCaption.Id, this.PelnoLorEnvironment.ResourceManager.GetString(labelCaption));
                    container.LabelsAndCaptions.SetLabelOrCaption(textStr);
                }

                if (toolTipStrings != null && toolTipStrings.Length > 0)
                {
                    foreach (LocalizedString labelCaption in toolTipStrings)
                    {
                        // A tool tip key is the part of the Id after the last dot; for example
                        // "A.B.C" gives "C", and an Id with no dot is used whole. Two Ids ending
                        // in the same segment share one key, so the later text overwrites the
                        // earlier through UpdateLabelOrCaption.
                        string[] splitStrings = labelCaption.Id.Split('.');
                        string toolTip = splitStrings[splitStrings.Length - 1];
                        if (container.ToolTips.Contains(toolTip) == false)
                        {
                            StringData textStr = new StringData(toolTip, this.PelnoLorEnvironment.ResourceManager.GetString(labelCaption));
                            container.ToolTips.SetLabelOrCaption(textStr);
                        }
                        else
                        {
                            container.ToolTips.UpdateLabelOrCaption(toolTip, this.PelnoLorEnvironment.ResourceManager.GetString(labelCaption));
                        }
                    }
                }

                // Marks incidents and all areas as dirty and changed so the freshly localized
                // texts are picked up as changes.
                container.Incidents.IsDirty = true;
                container.AreasList.IsDirty = true;
                container.AreasList.SetAllChangedFlags(true);
            }
        }

        /// <summary>
        /// Deactivations the procedure.
        /// </summary>
        /// <param name="container">The concentration data box.</param>
        /// <param name="parameters">The parameters.</param>
        private void DeactivationProcedure(
            ConcentrationDataContainer container, 
            RequestParameters parameters)
        {
            Log.Info(this, "MethodEnter: DeactivationProcedure");
            BoRefRequestParameters requestParams = parameters as BoRefRequestParameters;
            DbC.Require(this, requestParams != null, "The parameter should be of type BoRefParameter!");

            byte[] persistenceContainer = null;
            // The comparison must run before loadedContainer is disposed below; each non-null
            // entry in the result marks a data item that differs from the restored state.
            IDataReference[] hasToDelta = container.Comparable(this.loadedContainer);

            if (this.containerLoaded && this.loadedContainer != null)
            {
                this.loadedContainer.Dispose();
            }

            bool hasChanged = false;
            foreach (IDataReference data in hasToDelta)
            {
                if (data != null)
                {
                    hasChanged = true;
                    break;
                }
            }

            // The save is only attempted when something changed, thanks to the short-circuit; a
            // failed save is treated like no save.
            if (hasChanged && this.saveLoadManager.SaveFramePersistence(container, out persistenceContainer) == false)
            {
                persistenceContainer = null;
            }

            // When no bytes were produced (unchanged data or failed save), BoxedValue is left as
            // the request carried it.
            if (persistenceContainer != null)
            {
                requestParams.BoxedValue = persistenceContainer;
            }

            // The inner object copies the current request's id, function, component and cookie
            // with the updated parameters; the outer one reissues it in the DeActivateResponse
            // state.
            DeactivateServiceObject deactivateServiceObject =
                new DeactivateServiceObject(
                    new DeactivateServiceObject(
                        this.CurrentSo.requestId,
                        this.CurrentSo.FunctionIdentifier,
                        requestParams,
                        this.CurrentSo.ComponentName,
                        this.CurrentSo.SessionCookie),
                    new LifeCycleState(LifeCycleStates.DeActivateResponse));

            deactivateServiceObject.SetResult(BrinoLinException.Success);
            this.Sink.FromFM(deactivateServiceObject);
            // The current service object is cleared only after its fields were copied into the
            // response, and NextExecute then runs with no object current.
            this.CurrentSo = null;
            this.NextExecute();
        }

        /// <summary>
        /// Executes the function.
        /// </summary>
        /// <param name="container">The concentration data box.</param>
        /// <param name="functionIdentifier">The function identifier.</param>
        /// <param name="requestParameters">The request parameters.</param>
        protected override void ExecuteFunction(
            ConcentrationDataContainer container,
            FunctionIdentifier functionIdentifier, 
            BoRefRequestParameters requestParameters)
        {
            Log.Info(this, "MethodEnter: CreateDefaultData");
            DbC.RequireMemberNotNull(this, container);

            // Dispatches on the DataReferences text: "LocalizeLabelsAndCaptions" activates,
            // "fmNewButton" resets to defaults, "ShutDownFunctionalityManager" deactivates, and
            // any other value fails the contract check.
            switch (requestParameters.DataReferences)
            {
                case "LocalizeLabelsAndCaptions":
                    this.ActivationProcedure(container, requestParameters);
                    break;

                case "fmNewButton":
                    // Resets lists, selections and the data table, then clears user messages
                    // before the selections are applied again and the container is sent back.
                    this.CreateDefaultConcentrationData(container);

                    this.PelnoLorEnvironment.UserMessages.EmptyUserMessage(container);
                    this.SetDefaultSelections(container);
                    this.WriteContainerRequest(container, "SendServiceObjectBack");

                    break;
                case "ShutDownFunctionalityManager":
                    this.DeactivationProcedure(container, requestParameters);
                    break;
                default:
                    DbC.Fail(this, "ConcentrationStartUpFunctionalityManager has no idea what to do with this ActivateServiceObject!");
                    break;
                
            }
        }

        #region Methods

        #region public methods

        /// <summary>
        /// Can execute.
        /// </summary>
        /// <param name="serviceObject">The service object.</param>
        protected override void CanExecute(ServiceObject serviceObject)
        {
            Log.Info(this, "MethodEnter: CanExecute");
            DbC.RequireParameterNotNull(this, serviceObject);

            Log.Notice(this, string.Format("CanExecute: {0}", serviceObject));

            // Set only for BrinoLin service objects, so NextExecute runs only after something was
            // memorized.
            bool flag = false;

            // Only BrinoLin service objects are memorized and trigger NextExecute; any other object
            // is ignored.
            if (serviceObject is BrinoLinServiceObject)
            {
                this.MemorizeServiceObject(serviceObject);
                flag = true;

                if (serviceObject is FunctionExecutionServiceObject)
                {
                    // A function execution request is answered at once with success and the
                    // FinishNotification state.
                    serviceObject.SetResult(BrinoLinException.Success);
                    this.Sink.FromFM(
                        new FunctionExecutionServiceObject(
                            serviceObject as FunctionExecutionServiceObject,
                            new FunctionExecutionState(FunctionExecutionStates.FinishNotification)));
                }
            }

            if (flag)
            {
                this.NextExecute();
            }
        }
        
        /// <summary>
        /// Activations the procedure.
        /// </summary>
        /// <param name="container">The concentration data box.</param>
        /// <param name="parameters">The parameters.</param>
        private void ActivationProcedure(
            ConcentrationDataContainer container,
            RequestParameters parameters)
        {
            Log.Info(this, "MethodEnter: ActivationProcedure");
            BoRefRequestParameters requestParams = parameters as BoRefRequestParameters;
            DbC.Require(this, requestParams != null, "The parameter should be of type ConcentrationParameter!");

            // Localized texts are written into the incoming container first, so that they can be
            // cloned from it if a persisted container replaces it.
            this.CreateDefaultData(
                container,
                ConcentrationBOResources.ControlLabelRefs,
                ConcentrationBOResources.ControlToolTipRefs);

            // Persisted bytes arrive in the request's BoxedValue; a missing or non-byte value
            // skips the restore and leads to default data.
            byte[] byteContainer = requestParams.BoxedValue as byte[];
            this.loadedContainer = null;

            if (byteContainer != null && this.saveLoadManager.LoadFramePersistence(ref this.loadedContainer, byteContainer) == true)
            {
                // Labels, tool tips and reference values are cloned before the container is
                // disposed, because the restored container takes them over in place of its own
                // persisted copies.
                ILabelAndCaptionContainer labelContainer = (ILabelAndCaptionContainer)container.LabelsAndCaptions.Clone();
                ILabelAndCaptionContainer toolTipContainer = (ILabelAndCaptionContainer)container.ToolTips.Clone();
                ReferenceValueContainer refContainer = (ReferenceValueContainer)container.ReferenceValueContainer.Clone();
                container.Dispose();
                // From here on the local variable points to a clone of the restored container,
                // leaving loadedContainer itself untouched for the later comparison in
                // DeactivationProcedure.
                container = (ConcentrationDataContainer)this.loadedContainer.Clone();
                container.LabelsAndCaptions = labelContainer;
                container.ReferenceValueContainer = refContainer;

                ((MeasurementDiagramData)container.DiagramDataContainer.BoxedValue).VisibilityMin = true;
                ((MeasurementDiagramData)container.DiagramDataContainer.BoxedValue).Visibility = true;
                ((MeasurementDiagramData)container.DiagramDataContainer.BoxedValue).VisibilityMax = true;
                // Tool tips are restored here, after the three diagram visibility flags (minimum,
                // normal, maximum) have been set to true.
                container.ToolTips = toolTipContainer;

                this.containerLoaded = true;
            }

            // A restored container keeps its own selections and table format and only needs its
            // combo lists refilled; otherwise the full default data is built.
            if (this.containerLoaded)
            {
                this.SetComboBoxData(container);
            }
            else
            {
                this.CreateDefaultConcentrationData(container);
            }

            // Runs in both cases, so the data table always matches the current calculation base.
            this.CreateDataTableWithTriplePoints(container);

            this.SetEnabledState(container);
            this.WriteContainerRequest(container, "SendServiceObjectBack");
        }

        private void CreateDataTableWithTriplePoints(ConcentrationDataContainer container)
        {
            Log.Info(this, "MethodEnter: CreateDataTableWithTriplePoints");

            // Create
            if ((int)container.ComboboxDatas.CalculationBase.Selection.BoxedValue != 2)
            {
                StaticFunctionalityHelper.CreateDataTableWithTripleDataPoints(container, this.PelnoLorEnvironment.ResourceManager);
            }

            // Fill data containers
            else
            {
                container.DataTableContainer.SetValue(StaticFunctionalityHelper.CreateDataTableForFineTuning(this.PelnoLorEnvironment.ResourceManager));
            }
        }

        /// <summary>
        /// Creates the default concentration data.
        /// </summary>
        /// <param name="container">The concentration data box.</param>
        private void CreateDefaultConcentrationData(ConcentrationDataContainer container)
        {
            Log.Info(this, "MethodEnter: CreateDefaultConcentrationData");
            // FillData already applies SetEnabledState's inputs, so enabled states are set last,
            // after lists, selections and table exist.
            this.FillData(container);
            this.SetEnabledState(container);
        }

        private void FillData(ConcentrationDataContainer container)
        {
            Log.Info(this, "MethodEnter: FillData");

            DbC.RequireMemberNotNull(this, container);
            // Both the container and its combo box data must be present, since every step below
            // writes into them.
            DbC.RequireMemberNotNull(this, container.ComboboxDatas);

            // Lists are filled before selections are set, so each default selection has its list
            // in place.
            this.SetComboBoxData(container);
            this.SetDefaultSelections(container);

            // start data table
            DataTable dataTable = StaticFunctionalityHelper.CreateDataTable(
                (Concentration.Common.Enumeration.InputFormat)container.TableSelection.InputFormat.Selection.BoxedValue, this.PelnoLorEnvironment.ResourceManager);
            container.DataTableContainer.SetValue(dataTable);

            // input enabling
            container.AreasList.IsDirty = true;
            Log.Info(this, "FinishMethod: FillData");
        }

        /// <summary>
        /// Sets the combo box data.
        /// </summary>
        /// <param name="container">The concentration data box.</param>
        private void SetComboBoxData(ConcentrationDataContainer container)
        {
            Log.Info(this, "MethodEnter: SetComboBoxData");

            // Every list is built from the environment's resource manager, except the sensor list,
            // which comes from sensorManager.
            container.ComboboxDatas.UserProfile.Data.SetValue(ConcentrationBOResources.Presentation.Lists.GetUserProfiles(this.PelnoLorEnvironment.ResourceManager));
            container.ComboboxDatas.CalculationBase.Data.SetValue(ConcentrationBOResources.Presentation.CalcType.GetCalcTypes(this.PelnoLorEnvironment.ResourceManager));
            container.ComboboxDatas.DensityCalibration.Data.SetValue(ConcentrationBOResources.Presentation.Lists.GetDensityCalibrations(this.PelnoLorEnvironment.ResourceManager));
            container.ComboboxDatas.SensorSelection.Data.SetValue(this.sensorManager.GetAllSensors());
            container.ComboboxDatas.DiagramSelectedData.Data.SetValue(ConcentrationBOResources.Presentation.CalcType.ErrorPlotData.GetErrorPlotData(this.PelnoLorEnvironment.ResourceManager));

            container.TableSelection.InputFormat.Data.SetValue(ConcentrationBOResources.Presentation.Lists.InputFormat.GetImputFormats(this.PelnoLorEnvironment.ResourceManager));

            // Row and column ranges receive the same dictionary instance, while the data range
            // gets the density dictionary.
            IDictionary independentDataDictionary = ConcentrationBOResources.Presentation.CalcType.IndependentDatas.GetIndependentData(this.PelnoLorEnvironment.ResourceManager);
            container.Range.Row.Data.SetValue(independentDataDictionary);
            container.Range.Column.Data.SetValue(independentDataDictionary);
            IDictionary densityDictionary = ConcentrationBOResources.Presentation.CalcType.IndependentDatas.GetDensity(this.PelnoLorEnvironment.ResourceManager);
            container.Range.Data.Data.SetValue(densityDictionary);
        }

        private void SetDefaultSelections(ConcentrationDataContainer container)
        {
            Log.Info(this, "MethodEnter: SetDefaultSelections");

            // Default choices: Cubemass sensor, temperature rows, concentration columns, density
            // data, UserProfile3, diagram entry 1 and Standard density calibration.
            container.ComboboxDatas.SensorSelection.Selection.SetValue(PelnoLor.Concentration.Common.Enumeration.Sensor.Cubemass);
            container.Range.Row.Selection.SetValue(Concentration.Common.Enumeration.IndependentDatas.Temperature);
            container.Range.Column.Selection.SetValue(Concentration.Common.Enumeration.IndependentDatas.Concentration);
            container.Range.Data.Selection.SetValue(Concentration.Common.Enumeration.IndependentDatas.Density);
            container.ComboboxDatas.UserProfile.Selection.SetValue(PelnoLor.Concentration.Common.Enumeration.UserProfiles.UserProfile3);
            container.ComboboxDatas.DiagramSelectedData.Selection.SetValue(1);

            container.ComboboxDatas.DensityCalibration.Selection.SetValue(PelnoLor.Concentration.Common.Enumeration.CalibrationSatus.Standard);

            // area methods
            this.PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("TpSettingsFieldDensityAdjustment", false);
        }

        /// <summary>
        /// Disposes the specified disposing.
        /// </summary>
        /// <param name="disposing">if set to <c>true</c> [disposing].</param>
        protected override void Dispose(bool disposing)
        {
            LogTrace.Method.Disposing(this);
            // Only an explicit dispose releases saveLoadManager; setting it to null keeps a second
            // call from disposing it twice.
            if (disposing && this.saveLoadManager != null)
            {
                this.saveLoadManager.Dispose();
                this.saveLoadManager = null;
            }

            base.Dispose(disposing);
        }

        #endregion

        #endregion
    }
}
