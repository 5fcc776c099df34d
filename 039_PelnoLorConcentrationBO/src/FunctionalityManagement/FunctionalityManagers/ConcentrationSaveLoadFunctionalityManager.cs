/*
 * Handles save and load requests for a concentration data container, choosing the action by the
 * request's DataReferences string. "SaveAsFile" saves straight to the path carried in the request;
 * "SaveFile" first reads the module description asynchronously and saves in
 * ReadDescriptionResponse, to the last known file or to a new timestamped one; "LoadFile" reads a
 * file into a fresh container, keeps the current fluid and unit selections, refills the combobox
 * lists and rebuilds the data table. _knownFile is shared between these paths: SaveAsFile and a
 * successful load set it, and ReadDescriptionResponse reads it and may replace it. Every finished
 * request sends the container back with the SendServiceObjectBack event.
 */
using PelnoLor.Concentration.BO.Data.Processors;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Concentration.BO.DataModel.DescriptionModel;
using PelnoLor.Concentration.BO.DataModel.Data.Helper;
using static PelnoLor.Concentration.BO.Resources.ConcentrationBOResources.Presentation;
using PelnoLor.Concentration.BO.Resources;
using PelnoLor.Concentration.BO.Sensor;
using PelnoLor.Concentration.Common.Data.Implementation;
using PelnoLor.Concentration.Common.Enumeration;
using PelnoLor.Interface.Data.Types.Implementation;
using IXRORO.Common.Converter;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;


namespace PelnoLor.Concentration.BO.FunctionalityManagement.FunctionalityManagers
{
    public class ConcentrationSaveLoadFunctionalityManager : ConcentrationBaseFunctionalityManager
    {
        /// <summary>
        /// Path of the file last saved or loaded; it stays null until the first SaveAsFile or
        /// successful load, and ReadDescriptionResponse reuses it for SaveFile while the file still
        /// exists.
        /// </summary>
        private string _knownFile;
        /// <summary>
        /// The one persistence helper for this manager; both save paths and the load path go
        /// through it.
        /// </summary>
        private readonly SaveLoadManagerConc _saveLoadManager;
         
         #region constructor
        /// <summary>
        /// Builds the save/load helper with the environment's resource manager once, so every
        /// request on this instance shares it.
        /// </summary>
        public ConcentrationSaveLoadFunctionalityManager(
            IServiceObjectFromFm responseSink,
            PelnoLorEnvironment pelnoLorEnvironment,
            IDataModelFacade dataModelAccess)
            : base(responseSink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Info(this, "MethodEnter: ctor ConcentrationSaveLoadFunctionalityManager");
            _saveLoadManager = new SaveLoadManagerConc(PelnoLorEnvironment.ResourceManager);
        }
        #endregion constructor
        
        #region ***Protected methods***

        protected override  void ExecuteFunction(ConcentrationDataContainer container, FunctionIdentifier functionIdentifier, BoRefRequestParameters requestParameters)
        {
            Log.Info(this, "MethodEnter: ExecuteFunction");

            // Requests whose DataReferences match none of the three cases fall through without any
            // response being written.
            switch (requestParameters.DataReferences)
            {
                #region SaveAsFile
                case "SaveAsFile":
                    Log.Info(this, "requestParameters.DataReferences = SaveAsFile");

                    // Fine-tuning points are turned into triple data points before saving, so the
                    // file always holds triples; loading converts them back when the calculation
                    // base is fine-tuning. The unboxing cast needs BoxedValue to be a CalcTypes
                    // value.
                    if (((CalcTypes)container.ComboboxDatas.CalculationBase.Selection.BoxedValue) == CalcTypes.Finetuning)
                    {
                        Log.Info(this, "requestParameters.DataReferences = FineTuningXDatapointOnly");
                        StaticFunctionalityHelper.ConvertFineTuningPointsToTriple(container);
                    }

                    bool isEverythingSaved = _saveLoadManager.Save(QsPath:requestParameters.BoxedValue.ToString(), container: container);
                    
                    // The request path becomes the known file even when saving failed, so a later
                    // SaveFile may target it again if the file exists.
                    _knownFile = requestParameters.BoxedValue.ToString();
                    if (isEverythingSaved)
                    {
                        Log.Info(this, "Saving was succesfull");
                        PelnoLorEnvironment.UserMessages.UserMessage(container, ConcentrationBOResources.Presentation.ErrorMessages.SaveLoad.SaveSuccessful, BoIncidentSeverity.Info, _knownFile);
                    }
                    else
                    {
                        Log.Error(this, "Saving was not succesfull");
                        PelnoLorEnvironment.UserMessages.UserMessage(container, ConcentrationBOResources.Presentation.ErrorMessages.SaveLoad.SaveNotSuccessful, BoIncidentSeverity.Warning, requestParameters.BoxedValue.ToString());
                    }
                    WriteContainerRequest(container, ConcentrationBOResources.Presentation.EventNames.SendServiceObjectBack);
                    break;
                #endregion SaveAsFile
                    
                #region SaveFile
                case "SaveFile":
                    //Read module description first
                    Log.Info(this, "requestParameters.DataReferences = SaveFile");
                    // Saving is completed asynchronously: ReadDescriptionResponse does the save
                    // and writes the container back, which is why this case sends nothing itself.
                    ReadDescriptionDataModel(new EHAsyncResponse(ReadDescriptionResponse), container);
                    break;
                #endregion SaveFile
                    
                #region LoadFile
                case "LoadFile":
                    Log.Info(this, "requestParameters.DataReferences = LoadFile");
                    // Loading goes into a separate container so that a failed load leaves the
                    // current container untouched and it is sent back unchanged.
                    ConcentrationDataContainer loadedContainer = new ConcentrationDataContainer();
                    // BoxedValue is passed with "as string", so a non-string value arrives as
                    // null; the failure message still uses its ToString().
                    bool isLoaded = _saveLoadManager.Load(ref loadedContainer, requestParameters.BoxedValue as string);
                    if (isLoaded)
                    {
                        Log.Info(this, "Loading was successful");
                        _knownFile = requestParameters.BoxedValue.ToString();
                        // The software option flag comes from the current session, not from the
                        // file, and is set before cloning so the clone carries it.
                        loadedContainer.IsSoftwareOptionActive = container.IsSoftwareOptionActive;
                        // Fluid, pressure unit and concentration unit are cloned before the local
                        // container is replaced, so the user's current choices can be written onto
                        // the loaded data afterwards.
                        BaseData fluid = (BaseData) container.ComboboxDatas.SelectFluid.Data.Clone();
                        BaseData pressure = (BaseData)container.Range.PressureUnit.Data.Clone();
                        BaseData conc = (BaseData)container.Range.ConcentrationUnit.Data.Clone();
                        // Only the local variable is reassigned; everything below, including the
                        // message and the reply, works on this clone, and the loaded container is
                        // disposed once it has been copied.
                        container = loadedContainer.Clone() as ConcentrationDataContainer;
                        loadedContainer.Dispose();
                        // The loaded clone gets its list choices rebuilt from resources and the
                        // sensor manager before the saved selections are restored.
                        SetComboBoxData(container);
                        container.ComboboxDatas.SelectFluid.Data.SetValue(fluid.BoxedValue);
                        container.Range.ConcentrationUnit.Data.SetValue(conc.BoxedValue);
                        container.Range.PressureUnit.Data.SetValue(pressure.BoxedValue);

                        // Files always hold triple data points; a non-fine-tuning calculation
                        // builds its table directly from them, while fine-tuning first converts
                        // them back into fine-tuning points.
                        if (((CalcTypes)container.ComboboxDatas.CalculationBase.Selection.BoxedValue) != CalcTypes.Finetuning)
                        {
                            StaticFunctionalityHelper.CreateDataTableWithTripleDataPoints(container, PelnoLorEnvironment.ResourceManager);
                        }
                        else
                        {
                            StaticFunctionalityHelper.ConvertTripleDataPointsToFineTuning(container);
                            StaticFunctionalityHelper.BuildDataTableFromTripleDatapointsFineTuning(container, PelnoLorEnvironment.ResourceManager);
                        }

                        SetDiagramDataVisible(container);
                        SetToolBarAndControlsEnabled(true);
                        // The area list is replaced with a copy of the environment's current areas
                        // and flagged dirty, so it is treated as changed data.
                        container.AreasList = PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as IAreaContainerList;
                        container.AreasList.IsDirty = true;

                        PelnoLorEnvironment.UserMessages.UserMessage(container, ConcentrationBOResources.Presentation.ErrorMessages.SaveLoad.LoadSuccessful, BoIncidentSeverity.Info, _knownFile);
                        SetEnabledState(container);
                    }
                    else
                    {
                        Log.Error(this, "Loading was not successful");
                        PelnoLorEnvironment.UserMessages.UserMessage(container, ConcentrationBOResources.Presentation.ErrorMessages.SaveLoad.LoadNotSuccessful, BoIncidentSeverity.Warning, requestParameters.BoxedValue.ToString());
                    }

                    WriteContainerRequest(container, ConcentrationBOResources.Presentation.EventNames.SendServiceObjectBack);
                    break;
                #endregion LoadFile
            }

        }

        /// <summary>
        /// Callback for the description read started by the SaveFile case; the state object is the
        /// container to save and must be a ConcentrationModuleDescription result for the cast to
        /// succeed.
        /// </summary>
        public void ReadDescriptionResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Info(this, "MethodEnter: ReadDescriptionResponse");
            ConcentrationModuleDescription description = (ConcentrationModuleDescription)ParseResultForDescription(invokeId, values, resultCodes, state);

            // A new name is built when nothing was saved or loaded yet or the known file is gone;
            // File.Exists returns false for null, so an unset field also takes this branch.
            if (_knownFile == string.Empty || !File.Exists(_knownFile))
            {
                DateTime currentDateTime = DateTime.Now;
                // Date and time use the invariant culture and hyphens only, giving a name of the
                // form yyyy-MM-dd-HH-mm-ss that sorts by time and holds no path-illegal
                // characters.
                string datetime = currentDateTime.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "-" +
                                  currentDateTime.ToString("HH-mm-ss", CultureInfo.InvariantCulture);

                string mainFolder = SpecialFolderReplacer.StartsWithReplace(description.Persistence.MainFolder);
                // The file goes into a subfolder named after the module under the main folder,
                // joined with a hard-coded backslash and given the .conc extension.
                _knownFile = Path.Combine(mainFolder, description.Persistence.Module) + @"\" + datetime + @".conc";
            }
            ConcentrationDataContainer container = (ConcentrationDataContainer)state;

            // Same conversion as in SaveAsFile, so both save paths write triple data points.
            if (((CalcTypes)container.ComboboxDatas.CalculationBase.Selection.BoxedValue) == CalcTypes.Finetuning)
            {
                StaticFunctionalityHelper.ConvertFineTuningPointsToTriple(container);
            }

            // On failure _knownFile keeps the generated or reused name, and the warning shows that
            // path.
            bool isEverythingSaved = _saveLoadManager.Save(container, _knownFile);

            if (isEverythingSaved)
            {
                Log.Info(this, "Saving was successful");
                PelnoLorEnvironment.UserMessages.UserMessage(container, ConcentrationBOResources.Presentation.ErrorMessages.SaveLoad.SaveSuccessful, BoIncidentSeverity.Info, _knownFile);
            }
            else
            {
                Log.Error(this, "Saving was not successful");
                PelnoLorEnvironment.UserMessages.UserMessage(container, ConcentrationBOResources.Presentation.ErrorMessages.SaveLoad.SaveNotSuccessful, BoIncidentSeverity.Warning, _knownFile);
            }

            WriteContainerRequest(container, ConcentrationBOResources.Presentation.EventNames.SendServiceObjectBack);

        }
        #endregion ***Protected methods***

        #region ***Private methods***

        /// <summary>
        /// Fills the choice lists of the units, comboboxes, input format and range selectors; it
        /// sets list data only and does not touch fluid, pressure or concentration unit.
        /// </summary>
        private void SetComboBoxData(ConcentrationDataContainer container)
        {
            Log.Info(this, "MethodEnter: SetComboBoxData");

            container.Range.TemperatureUnit.Data.SetValue(ConcentrationBOResources.Presentation.Units.TempUnits.GetTempUnits(PelnoLorEnvironment.ResourceManager));
            container.Range.DensityUnit.Data.SetValue(ConcentrationBOResources.Presentation.Units.DensityUnits.GetDensityUnits(PelnoLorEnvironment.ResourceManager));

            container.ComboboxDatas.UserProfile.Data.SetValue(ConcentrationBOResources.Presentation.Lists.GetUserProfiles(PelnoLorEnvironment.ResourceManager));
            container.ComboboxDatas.CalculationBase.Data.SetValue(ConcentrationBOResources.Presentation.CalcType.GetCalcTypes(PelnoLorEnvironment.ResourceManager));
            container.ComboboxDatas.DensityCalibration.Data.SetValue(ConcentrationBOResources.Presentation.Lists.GetDensityCalibrations(PelnoLorEnvironment.ResourceManager));

            SensorManager sManager = new SensorManager();
            // The sensor list comes from a new SensorManager on each call rather than from
            // resources.
            container.ComboboxDatas.SensorSelection.Data.SetValue(sManager.GetAllSensors());
            container.ComboboxDatas.DiagramSelectedData.Data.SetValue(ConcentrationBOResources.Presentation.CalcType.ErrorPlotData.GetErrorPlotData(PelnoLorEnvironment.ResourceManager));

            container.TableSelection.InputFormat.Data.SetValue(ConcentrationBOResources.Presentation.Lists.InputFormat.GetImputFormats(PelnoLorEnvironment.ResourceManager));
            
            // Row and column selectors receive the same dictionary instance of independent data.
            IDictionary dictionary = ConcentrationBOResources.Presentation.CalcType.IndependentDatas.GetIndependentData(PelnoLorEnvironment.ResourceManager);
            container.Range.Row.Data.SetValue(dictionary);
            container.Range.Column.Data.SetValue(dictionary);

            IDictionary densityDictionary = ConcentrationBOResources.Presentation.CalcType.IndependentDatas.GetDensity(PelnoLorEnvironment.ResourceManager);
            container.Range.Data.Data.SetValue(densityDictionary);
        }

        /// <summary>
        /// Turns on the main, maximum and minimum curves of the diagram; the cast requires the
        /// diagram container to hold MeasurementDiagramData.
        /// </summary>
        private void SetDiagramDataVisible(ConcentrationDataContainer container)
        {
            var diagrData = (MeasurementDiagramData)container.DiagramDataContainer.BoxedValue;

            diagrData.VisibilityMax = true;
            diagrData.VisibilityMin = true;
            diagrData.Visibility = true;
        }

        #endregion ***Private methods***

    }
}
