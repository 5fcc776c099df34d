/*
 * Drives the start-up, reset and shut-down of a viscosity module's data container in response to
 * queued service objects. CanExecute accepts activation, deactivation and function-execution
 * requests. DoExecute then reads the module description and the container through two chained
 * callbacks, and ReadContainerResponse picks a procedure from the function name and the request
 * instance. Activation restores a persisted container from a byte array when one loads, localizes
 * labels and units, writes the container back and keeps a baseline copy. Deactivation compares the
 * live container with that baseline and serializes it only when a difference is found. The reset
 * path rebuilds defaults: unit lists and selections, an empty table, cleared results and disabled
 * action areas.
 */
#region Using Directives

using System;
using System.Collections;
using System.Data;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.FunctionalityManagement.FunctionalityManagers;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.Presentation.Resources;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Viscosity.BO.Data.DescriptionModel;
using PelnoLor.Viscosity.BO.Data.Processors;
using PelnoLor.Viscosity.BO.Resources;
using PelnoLor.Viscosity.Common.Data.Implementation;
using PelnoLor.Viscosity.Common.Data.Implementation.Datum;
using DiagrammData = PelnoLor.Viscosity.Common.Data.Implementation.Datum.DiagrammData;

#endregion

namespace PelnoLor.Viscosity.BO.FunctionalityManagement
{
    /// <summary>
    /// Summary description for ViscosityStartUpFunctionalityManager.
    /// </summary>
    public class ViscosityStartUpFunctionalityManager : DataTableFunctionalityManager
    {
        #region Attributes & Properties
        /// <summary>
        /// Baseline container. On activation it is the one loaded from persisted bytes, or a clone
        /// of the freshly initialized container when nothing loaded. DeactivationProcedure compares
        /// the live container with it to decide whether to save.
        /// </summary>
        private BoViscosityDataContainer loadedContainer;

        /// <summary>
        /// Deserializes a persisted container during activation and serializes the live one during
        /// deactivation; it is released in Dispose(true).
        /// </summary>
        private SaveLoadManagerViscosity saveLoadManager;

        /// <summary>
        /// True once loadedContainer holds a baseline. SetData reads it to choose between keeping
        /// restored values (refreshing only the unit appendices) and rebuilding defaults, and
        /// NewProcedure clears it before rebuilding.
        /// </summary>
        private bool containerLoaded;

        /// <summary>
        /// Module description from the latest ReadDescriptionResponse; it supplies label texts and
        /// unit lists to the activation and reset paths.
        /// </summary>
        private ViscosityModuleDescription description;
        #endregion

        #region Constructors & Destructors
        /// <summary>
        /// Constructor class <c>ViscosityStartUpFunctionalityManager</c>.
        /// </summary>
        public ViscosityStartUpFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess) : base(sink, pelnoLorEnvironment, dataModelAccess)
        {
            Log.Notice(this, "MethodEnter: ctor FunctionalityManagerBase");

            saveLoadManager = new SaveLoadManagerViscosity();
            // Starts without a baseline, so the first SetData falls through to SetDefaultVaules
            // unless activation loads persisted data first.
            containerLoaded = false;
            description = null;
        }

        /// <summary>
        /// Destructor class <c>ViscosityStartUpFunctionalityManager</c>.
        /// </summary>
        ~ViscosityStartUpFunctionalityManager()
        {
            Log.Notice(this, "MethodEnter: destructor FunctionalityManagerBase");

            // The finalizer passes false, so only the base class cleanup runs; the save/load
            // manager is released only on explicit disposal.
            Dispose(false);
        }

        /// <summary>
        /// Releases all resources used by this <c>ViscosityStartUpFunctionalityManager</c> object.
        /// </summary>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected override void Dispose( bool disposing )
        {
            LogTrace.Method.Disposing(this);

            if (disposing)
            {
                // The null check, together with nulling the field below, lets Dispose(true) run
                // twice without disposing the save/load manager again.
                if (saveLoadManager != null)
                {
                    saveLoadManager.Dispose();
                    saveLoadManager = null;
                }

                description = null;
            }

            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Localizes every fixed control label, maps each description label onto its view label
        /// keys and fills both assignment columns. It then branches on containerLoaded: a restored
        /// container keeps its values and only gets unit appendices read from its stored
        /// selections, while an unloaded one is reset through SetDefaultVaules. Requires the
        /// environment's resource manager.
        /// </summary>
        private void SetData(ViscosityModuleDescription description)
        {
            Log.Notice(this, "MethodEnter: SetData");

            DbC.Require(this, PelnoLorEnvironment.ResourceManager != null,
                "FunctionalityManager needs the ResourceManager to execute the desired function!");

            IResourceManager resourceManager = PelnoLorEnvironment.ResourceManager;

            string labelText;
            // Fixed labels are written first, so any later update of the same key from the
            // description entries below overrides them.
            foreach (LocalizedString labelRef in ViscosityBOResources.ControlLabelRefs)
            {
                labelText = resourceManager.GetString(labelRef);
                ChangeLabelAndToolTip(labelRef.Id, labelText);
            }

            // The two unit texts are collected across iterations because the combined viscosity
            // label needs both, and the description may list either one first.
            string labelKey = string.Empty;
            string labelDynamicViscosity = string.Empty;
            string labelKinematicViscosity = string.Empty;

            foreach (DictionaryEntry entry in description.Data.Labels)
            {
                labelText = resourceManager.GetString(entry.Value as LocalizedString);

                switch (entry.Key as string)
                {
                    case "paramCalculationModel":
                        labelKey = "tabResultsLabelCalculationModelViewRef";
                        break;
                    case "paramViscosityCoefficientX1":
                        labelKey = "tabResultsLabelCoefficientX1ViewRef";
                        break;
                    case "paramViscosityCoefficientX2":
                        labelKey = "tabResultsLabelCoefficientX2ViewRef";
                        break;
                    case "paramDynamicViscosityUnit":
                        labelDynamicViscosity = labelText;
                        // MakeViscosityLabel returns an empty key until both unit texts have been
                        // seen, so only the second unit entry writes the combined label. For
                        // example, dynamic text "A" followed by kinematic "B" gives "A/" + newline
                        // + "B", written to the fluid-tab viscosity label and the results-tab unit
                        // label.
                        labelKey = MakeViscosityLabel(ref labelText, labelDynamicViscosity, labelKinematicViscosity);

                        if (labelKey != string.Empty) ChangeLabelAndToolTip("tabResultsLabelViscosityUnitViewRef", labelText);
                        break;
                    case "paramKinematicViscosityUnit":
                        labelKinematicViscosity = labelText;
                        labelKey = MakeViscosityLabel(ref labelText, labelDynamicViscosity, labelKinematicViscosity);

                        if (labelKey != string.Empty) ChangeLabelAndToolTip("tabResultsLabelViscosityUnitViewRef", labelText);
                        break;
                    case "paramReferenceTemperature":
                        labelKey = "tabFluidLabelReferenceTemperatureUnitViewRef";
                        // The reference temperature and the temperature unit each update one
                        // results-tab label here and one fluid-tab label through labelKey below.
                        ChangeLabelAndToolTip("tabResultsLabelReferenceTempratureViewRef", labelText);
                        break;
                    case "paramTemperatureUnit":
                        labelKey = "tabFluidLabelTemperatureUnitViewRef";
                        ChangeLabelAndToolTip("tabResultsLabelTempratureUnitViewRef", labelText);
                        break;
                    default:
                        DbC.Fail(this, "Unknown label in ViscosityModuleDescription object!");
                        break;
                }

                // Shared update for whichever view key the case chose; it is skipped while the
                // viscosity label still waits for its second unit.
                if (labelKey != string.Empty) ChangeLabelAndToolTip(labelKey, labelText);
            }

            // Both columns get the same localized assignment list; SetDefaultVaules later selects
            // entries 0 and 1, so the two columns start on different assignments.
            container.AssignmentColumn1.SetValue(ViscosityBOResources.Presentation.Dictionaries.GetAssignments(resourceManager));
            container.AssignmentColumn2.SetValue(ViscosityBOResources.Presentation.Dictionaries.GetAssignments(resourceManager));
            
            // Restored container: its unit lists already exist, so the appendix labels come from
            // the entries at the stored selection indices rather than from the description.
            if (containerLoaded)
            {
                // The baseline gets the same freshly localized assignment lists as the live
                // container, keeping these values alike in the two containers that
                // DeactivationProcedure compares.
                loadedContainer.AssignmentColumn1.SetValue(ViscosityBOResources.Presentation.Dictionaries.GetAssignments(resourceManager));
                loadedContainer.AssignmentColumn2.SetValue(ViscosityBOResources.Presentation.Dictionaries.GetAssignments(resourceManager));

                ArrayListData boxedTemperatureUnitList = container.TemperatureUnit.Data as ArrayListData;
                DbC.Require(this, boxedTemperatureUnitList != null, "Should be of type ArrayListData!");

                IList enumListTemperatureUnit = boxedTemperatureUnitList.BoxedValue as ArrayList;
                DbC.Require(this, enumListTemperatureUnit != null, "Should be some kind of IList!");

                // Selection holds an index into a list of DictionaryEntry items whose Value is the
                // localized unit text, the shape MakeSortedComboBoxList builds. An index outside
                // the list makes the ArrayList indexer throw.
                DictionaryEntry selectedTemperatureEntry = (DictionaryEntry)enumListTemperatureUnit[(int)container.TemperatureUnit.Selection.BoxedValue];

                string currentSelectedTemperatureUnit = selectedTemperatureEntry.Value as string;

                ChangeLabelAndToolTip("tabFluidLabelReferenceTemperatureUnitAppendixViewRef", currentSelectedTemperatureUnit);
                ChangeLabelAndToolTip("tabResultsLabelReferenceTempratureAppendixViewRef", currentSelectedTemperatureUnit);

                ArrayListData boxedViscosityUnitList = container.ViscosityUnit.Data as ArrayListData;
                DbC.Require(this, boxedViscosityUnitList != null, "Should be of type ArrayListData!");

                IList enumViscositytUnitList = boxedViscosityUnitList.BoxedValue as ArrayList;
                DbC.Require(this, enumViscositytUnitList != null, "Should be some kind of IList!");

                DictionaryEntry selectedViscosityEntry = (DictionaryEntry)enumViscositytUnitList[(int)container.ViscosityUnit.Selection.BoxedValue];

                string currentSelectedViscosityUnit = selectedViscosityEntry.Value as string;

                ChangeLabelAndToolTip("tabFluidLabelReferenceViscosityAppendixViewRef", currentSelectedViscosityUnit);

                // NotVirgin is enabled here only for restored data; the default path disables it.
                PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("NotVirgin", true);
            }
            else SetDefaultVaules(description);

            //Inform the GUI.
            container.IsDirty = true;
            container.IsDirty = true;
        }

        /// <summary>
        /// Returns the fluid-tab viscosity label key and rewrites labelText as "dynamic/" + newline
        /// + "kinematic" only when both texts are non-empty. Otherwise it returns an empty string
        /// and leaves labelText unchanged.
        /// </summary>
        private static string MakeViscosityLabel(ref string labelText,
                                                 string labelDynamicViscosity, string labelKinematicViscosity)
        {
            string returnValue = string.Empty;

            if (labelDynamicViscosity != string.Empty && labelKinematicViscosity != string.Empty)
            {
                returnValue = "tabFluidLabelViscosityUnitViewRef";
                labelText = String.Format("{0}/{1}{2}", labelDynamicViscosity, Environment.NewLine, labelKinematicViscosity);
            }

            return returnValue;
        }

        /// <summary>
        /// Resets the live container to a blank state derived from the description. This covers the
        /// localized unit lists with their default selections, unit appendix labels, diagram axis
        /// units, reference notes, an empty table, cleared results and Excel data, and disabled
        /// action areas. It then posts the initial user message. Requires a container and a
        /// resource manager.
        /// </summary>
        private void SetDefaultVaules(ViscosityModuleDescription description)
        {
            Log.Notice(this, "MethodEnter: SetDefaultVaules");
            DbC.RequireParameterNotNull(this, container);

            DbC.Require(this, PelnoLorEnvironment.ResourceManager != null,
                "FunctionalityManager needs the ResourceManager to execute the desired function!");

            IResourceManager resourceManager = PelnoLorEnvironment.ResourceManager;

            ArrayList enumTemperatureUnit = new ArrayList();
            ArrayList enumViscosityUnit = new ArrayList();

            // The temperature list is built from an empty list starting at key 0, so the returned
            // index is both the entry key and its position in the combo list.
            int selectedTemperatureUnitIndex = MakeSortedComboBoxList(ref enumTemperatureUnit,
                                                             description.Data.ListTemperatureUnits,
                                                             description.Data.SelectedTemperatureUnit,
                                                             0);

            // Dynamic and kinematic units share one combo list: dynamic units take keys 0 to n-1
            // and kinematic units follow from n. With 3 dynamic and 2 kinematic units the keys run
            // 0 to 4, and the kinematic entries get keys 3 and 4.
            int selectedViscosityUnitIndex = MakeSortedComboBoxList(ref enumViscosityUnit,
                                                          description.Data.ListDynamicViscosityUnits,
                                                          description.Data.SelectedDynamicViscosityUnit,
                                                          0);

            // The default viscosity selection is searched only among dynamic units; this kinematic
            // pass uses selector -1 and its return value is ignored.
            MakeSortedComboBoxList(ref enumViscosityUnit,
                                   description.Data.ListKinematicViscosityUnits,
                                   -1,
                                   description.Data.ListDynamicViscosityUnits.Count);

            string selectionString;

            // The diagram data is created only inside this match; if no temperature unit matches
            // the selection, the viscosity loop below finds no DiagrammData and the Y axis
            // assignment throws.
            foreach (EnumListItem referenceTemperatureUnit in description.Data.ListTemperatureUnits)
                if (referenceTemperatureUnit.Value == description.Data.SelectedTemperatureUnit)
                {
                    // The matching unit's localized text becomes both reference-temperature
                    // appendices and the diagram's X-axis unit.
                    selectionString = resourceManager.GetString(referenceTemperatureUnit.Description);

                    ChangeLabelAndToolTip("tabFluidLabelReferenceTemperatureUnitAppendixViewRef", selectionString);
                    ChangeLabelAndToolTip("tabResultsLabelReferenceTempratureAppendixViewRef", selectionString);

                    container.CalculationResult.DiagramDataContainer.SetValue(new DiagrammData());
                    (container.CalculationResult.DiagramDataContainer.BoxedValue as DiagrammData).CurveUnitXAxse =
                        selectionString;

                    break;
                }

            // Sets the fluid-tab viscosity appendix and the diagram's Y-axis unit from the
            // selected dynamic unit; kinematic units are not searched here.
            foreach (EnumListItem referenceViscosityUnit in description.Data.ListDynamicViscosityUnits)
                if (referenceViscosityUnit.Value == description.Data.SelectedDynamicViscosityUnit)
                {
                    selectionString = resourceManager.GetString(referenceViscosityUnit.Description);

                    ChangeLabelAndToolTip("tabFluidLabelReferenceViscosityAppendixViewRef", selectionString);

                    (container.CalculationResult.DiagramDataContainer.BoxedValue as DiagrammData).CurveUnitYAxse =
                        selectionString;

                    break;
                }

            // The lists are stored before their selections below, so each selection index refers
            // to an entry already present in its list.
            container.TemperatureUnit.SetValue(enumTemperatureUnit);
            container.ViscosityUnit.SetValue(enumViscosityUnit);

            // The reference notes are filled with the localized norm texts; the same values are
            // assigned again further down.
            container.CalculationData.TemperatureReferenceData.SetValue(
                resourceManager.GetString(ViscosityBOResources.Presentation.MessageControl.NormTemperature));

            container.CalculationData.ViscosityReferenceData.SetValue(
                resourceManager.GetString(ViscosityBOResources.Presentation.MessageControl.NormViscosity));

            // Column 1 starts on the first assignment and column 2 on the second.
            container.AssignmentColumn1.Selection.SetValue(0);
            container.AssignmentColumn2.Selection.SetValue(1);

            container.TemperatureUnit.Selection.SetValue(selectedTemperatureUnitIndex);
            container.ViscosityUnit.Selection.SetValue(selectedViscosityUnitIndex);

            // Gives the grid a table holding one empty row and one empty column instead of no
            // table; the same helper is called again near the end of this method.
            DataTable workaroundTable =
                FMHelper.AddEmptyRowAndEmptyColumnToDataDatble(null, PelnoLorEnvironment, container);

            container.CalculationData.DataTable.SetValue(workaroundTable);

            SetEmptyDiagramWithOldUnits();

            // The Excel sheet data is cleared in place for both the dictionary shape and the list
            // shape; any other shape is left as it is.
            if (container.CalculationData.GUIExcelSheet != null)
            {
                if (container.CalculationData.GUIExcelSheet.Data is IDictionary)
                    (container.CalculationData.GUIExcelSheet.Data as IDictionary).Clear();
                else if (container.CalculationData.GUIExcelSheet.Data is ArrayList)
                    (container.CalculationData.GUIExcelSheet.Data as ArrayList).Clear();
            }

            // Removes the previous coefficients and calculation type so that no old result remains
            // after the reset.
            container.CalculationResult.X1.SetValue(null);
            container.CalculationResult.X2.SetValue(null);
            container.CalculationResult.CalcType.SetValue(string.Empty);

            container.CalculationData.TemperatureReferenceData.SetValue(
                PelnoLorEnvironment.ResourceManager.GetString(
                    ViscosityBOResources.Presentation.MessageControl.NormTemperature));

            container.CalculationData.ViscosityReferenceData.SetValue(
                PelnoLorEnvironment.ResourceManager.GetString(
                    ViscosityBOResources.Presentation.MessageControl.NormViscosity));

            // All five action areas start disabled. The area state is then cloned into the
            // container and its area item is marked dirty, as with IsDirty for the GUI.
            PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("HasExcelSheets", false);
            PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Calculate", false);
            PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("NotVirgin", false);
            PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Write", false);
            PelnoLorEnvironment.AreaManager.SetAreaEnabledProperty("Export", false);
            container.AreasList = PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as IAreaContainerList;
            container.AreaContainerListItem.IsDirty = true;
            container.CalculationData.DataTable.SetValue(
                FMHelper.AddEmptyRowAndEmptyColumnToDataDatble(null, PelnoLorEnvironment, container));

            // Posts the localized initial message with the info icon and Info severity.
            UserMessage(BaseImageResources.Icons.Tree.Info16,
                        ViscosityBOResources.Presentation.MessageControl.Initial,
                        33,
                        BoIncidentSeverity.Info,
                        false);
        }

        /// <summary>
        /// Appends one DictionaryEntry per list item, keyed startIndex, startIndex+1 and so on,
        /// holding the localized description in list order. It returns the key of the item whose
        /// Value equals selector, or -1 when none matches; if several match, the last one wins.
        /// Callers pass startIndex equal to items.Count, so keys coincide with positions in items.
        /// </summary>
        private int MakeSortedComboBoxList(ref ArrayList items, global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList list, int selector, int startIndex)
        {
            DbC.RequireParameterNotNull(this, items);
            DbC.RequireParameterNotNull(this, list);

            IResourceManager resourceManager = PelnoLorEnvironment.ResourceManager;
            
            // Determine the position of the selector in sorted list
            int selectorPosition = -1;
            // The bound is exclusive: with startIndex 3 and two items, i takes the values 3 and 4
            // while the list is read at 0 and 1.
            int limit = list.Count + startIndex;

            // Add items to sorted list.
            for (int i = startIndex; i < limit; i++)
            {
                items.Add(new DictionaryEntry(i, resourceManager.GetString(list[i-startIndex].Description)));
                if (list[i - startIndex].Value == selector)
                    selectorPosition = i;
            }

            return selectorPosition;
        }

        /// <summary>
        /// Writes the same text into both the label and the tooltip for the key. Both branches
        /// perform the same two updates, so the key is written whether or not LabelsAndCaptions
        /// already contains it.
        /// </summary>
        private void ChangeLabelAndToolTip(string keyAppendixLabel, string unit)
        {
            if (container.LabelsAndCaptions.Contains(keyAppendixLabel))
            {
                container.LabelsAndCaptions.UpdateLabelOrCaption(keyAppendixLabel, unit);
                container.ToolTips.UpdateLabelOrCaption(keyAppendixLabel, unit);
            }
            else
            {
                container.LabelsAndCaptions.UpdateLabelOrCaption(keyAppendixLabel, unit);
                container.ToolTips.UpdateLabelOrCaption(keyAppendixLabel, unit);
            }
        }

        /// <summary>
        /// Handles the new button. With a restored container it drops the baseline flag, replaces
        /// the container with an empty one and runs SetData, which re-localizes labels and then
        /// resets to defaults. Otherwise it resets the current container directly. In both cases
        /// tuple data and Excel sheet are cleared before the function result is finished.
        /// </summary>
        private void NewProcedure(FunctionIdentifier funcID, FunctionExecutionServiceObject helper, ViscosityModuleDescription description)
        {
            Log.Notice(this, "MethodEnter: NewProcedure");

            if (containerLoaded)
            {
                // Cleared before SetData runs, so SetData takes its default branch.
                containerLoaded = false;

                // The old container is disposed before the reference is replaced; loadedContainer
                // is not touched here.
                container.Dispose();
                container = new BoViscosityDataContainer();

                SetData(description);
            }
            else
                SetDefaultVaules(description);

            container.CalculationData.TupleData = null;
            container.CalculationData.ExcelSheet = null;

            FinishExecute(new FunctionResultNextGen(container, funcID), helper, global::BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success);
        }

        /// <summary>
        /// Handles activation. If the request's byte array is present and loads into
        /// loadedContainer, the live container is replaced by a clone of it. SetData then localizes
        /// and either keeps or resets the values, and WriteContainer stores the result. A baseline
        /// is taken when nothing was loaded, then the activate response goes to the sink and the
        /// next queued request starts.
        /// </summary>
        private void ActivationProcedure(RequestParameters parameters, ViscosityModuleDescription description)
        {
            Log.Notice(this, "MethodEnter: ActivationProcedure");

            BoRefRequestParameters refParameters = parameters as BoRefRequestParameters;
            DbC.Require(this, refParameters != null, "The parameter should be of type viscosityParameter!");

            byte[] param = refParameters.BoxedValue as byte[];

            // Cleared first so that a skipped or failed load does not leave a baseline from an
            // earlier activation.
            loadedContainer = null;

            if (param != null && saveLoadManager.LoadFramePersistence(ref loadedContainer, param, PelnoLorEnvironment))
            {
                container.Dispose();
                // The live container is built from a Clone of the loaded one, keeping
                // loadedContainer as the reference for the comparison on deactivation.
                container = loadedContainer.Clone() as BoViscosityDataContainer;

                containerLoaded = true;
            }

            SetData(description);
            WriteContainer();

            // Without persisted data the baseline is the container as initialized by SetData, so
            // deactivation saves only when the container differs from those defaults.
            if (!containerLoaded)
            {
                loadedContainer = container.Clone() as BoViscosityDataContainer;
                containerLoaded = true;
            }

            CurrentSo.SetResult(global::BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success);

            // CurrentSo is cleared only after the response has been sent; NextExecute then
            // processes the next memorized request.
            Sink.FromFM(new ActivateServiceObject(CurrentSo as ActivateServiceObject, new LifeCycleState(LifeCycleStates.ActivateResponse)));

            CurrentSo = null;
            NextExecute();
        }

        /// <summary>
        /// Handles shut-down. It compares the live container with the baseline, and if any
        /// difference reference is non-null it serializes the container. The bytes are returned by
        /// appending the request parameter, now holding them, to the response data. When nothing
        /// differs or saving fails, the response carries success without extra data.
        /// </summary>
        private void DeactivationProcedure(RequestParameters parameters)
        {
            Log.Notice(this, "MethodEnter: DeactivationProcedure");

            DeactivateServiceObject so = new DeactivateServiceObject(CurrentSo as DeactivateServiceObject, new LifeCycleState(LifeCycleStates.DeActivateResponse));

            BoRefRequestParameters param = parameters as BoRefRequestParameters;
            DbC.Require(this, param != null, "The parameter should be of type viscosityParameter!");

            byte[] state = null;

            // The comparison runs before the baseline is disposed on the next line.
            IDataReference[] dif = container.Comparable(loadedContainer);

            if (containerLoaded) loadedContainer.Dispose();

            bool save = false;
            foreach (IDataReference difference in dif)
                if (difference != null)
                {
                    save = true;
                    break;
                }

            // A failed save is treated like no change: state is reset to null and the response
            // carries no bytes.
            if (save && !saveLoadManager.SaveFramePersistence(container, out state))
                state = null;

            if (state != null)
            {
                param.BoxedValue = state;
                object[] newData = so.Data;
                // The response data is copied into an array one entry longer so that the parameter
                // carrying the state can go last. For example, two existing entries give three,
                // with the new one at index 2. Entries that are not ServiceParameter are stored as
                // null.
                ServiceParameter[] newParam = new ServiceParameter[newData.Length + 1];
                int counter = 0;
                foreach (object d in newData)
                    newParam[counter++] = d as ServiceParameter;
                newParam[newData.Length] = param;

                so.SetResult(newParam, global::BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success);
            }
            else
                so.SetResult(global::BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success);

            Sink.FromFM(so);

            CurrentSo = null;
            NextExecute();
        }

        /// <summary>
        /// Starts the asynchronous chain for a queued request. It checks that the request has
        /// exactly two data entries, since ReadContainerResponse reads entry 1 as the request
        /// parameters, and then reads the description. The service object travels as callback
        /// state.
        /// </summary>
        protected override void DoExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: DoExecute");
            Log.Notice(this, string.Format("DoExecute: {0}", serviceObject.ToString()));

            DbC.RequireMemberNotNull(this, saveLoadManager, "SaveLoadManager should already be set!");

            ServiceObject fes = serviceObject;

            DbC.Require(this, fes.Data != null, "FunctionExecutionServiceObject has no data!");
            DbC.Require(this, fes.Data.Length == 2, "Insufficient number of data in FunctionExecutionServiceObject!");

            ReadDescriptionDataModel(new EHResponseCallback(-1, ReadDescriptionResponse, serviceObject, new int[] { 42 }));
        }

        /// <summary>
        /// Accepts only function-execution, activate and deactivate requests; any other request is
        /// neither queued nor triggers execution. Accepted requests are queued before NextExecute
        /// runs.
        /// </summary>
        protected override void CanExecute(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: CanExecute");

            DbC.RequireParameterNotNull(this, serviceObject);
            Log.Notice(this, string.Format("CanExecute: {0}", serviceObject.ToString()));

            bool nextXecution = false;
           
            if (serviceObject is FunctionExecutionServiceObject || serviceObject is ActivateServiceObject ||
                serviceObject is DeactivateServiceObject)
            {
                MemorizeServiceObject(serviceObject);
                nextXecution = true;

                // Activate and deactivate requests are answered later by their procedures, so only
                // plain function executions are acknowledged here with success and a finish
                // notification.
                if (!(serviceObject is ActivateServiceObject) &&
                    !(serviceObject is DeactivateServiceObject) &&
                    serviceObject is FunctionExecutionServiceObject)
                {
                    serviceObject.SetResult(global::BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success);
                    Sink.FromFM(new FunctionExecutionServiceObject(serviceObject as FunctionExecutionServiceObject, 0,
                                 new FunctionExecutionState(FunctionExecutionStates.FinishNotification)));
                }
            }

            if (nextXecution) NextExecute();
        }

        /// <summary>
        /// Declared with new, so it hides the base method for calls made through this class type.
        /// It queues a request once and fails the contract on a duplicate instead of queuing it
        /// twice.
        /// </summary>
        protected new void MemorizeServiceObject(ServiceObject serviceObject)
        {
            Log.Notice(this, "MethodEnter: MemorizeServiceObject");

            DbC.RequireParameterNotNull(this, serviceObject);

            if (!ServiceObjects.Contains(serviceObject))
                ServiceObjects.Enqueue(serviceObject);
            else
                DbC.Fail(this, "ServiceObject is already memorized");
        }

        /// <summary>
        /// First callback of the chain: it stores the parsed description and requests the
        /// container, passing the same service object on as state.
        /// </summary>
        public void ReadDescriptionResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: ReadDescriptionResponse");

            description = ParseResultForDescription(invokeId, values, resultCodes, state);

            ReadContainer(new EHResponseCallback(-1, ReadContainerResponse, state,
                                                 new int[] { 42 }));
        }

        /// <summary>
        /// Second callback: after the container is parsed, it picks the procedure. The
        /// FunctionIdentifier in the request data decides whether this is the shut-down. Otherwise
        /// the Instance of data entry 1 selects activation or the new button, and any other
        /// instance fails the contract.
        /// </summary>
        public void ReadContainerResponse(int invokeId, object[] values, Exception resultCodes, object state)
        {
            Log.Notice(this, "MethodEnter: ReadContainerResponse");

            ParseResultForContainer(invokeId, values, resultCodes, state);

            ServiceObject so = state as ServiceObject;
            DbC.Require(this, so != null, "Should be a ServiceObject!");

            RequestParameters parameters = so.Data[1] as RequestParameters;

            FunctionIdentifier id = null;

            // All entries are scanned; if several are FunctionIdentifier, the last one found is
            // used.
            foreach (ServiceParameter parameter in so.Data)
                if (parameter is FunctionIdentifier)
                    id = parameter as FunctionIdentifier;

            if (id.FunctionName == "ShutDownFunctionalityManager")
                DeactivationProcedure(parameters);
            else
                switch (parameters.Instance)
                {
                    case "LocalizeLabelsAndCaptions":
                        ActivationProcedure(parameters, description);
                        break;
                    case "ViscosityNewButton":
                        NewProcedure(id, so as FunctionExecutionServiceObject, description);
                        break;
                    // handle unknown request instance
                    default:
                        DbC.Fail(this, "ViscosityStartUpFunctionalityManager has no idea what to do with this ActivateServiceObject!");
                        break;
                }
        }
    }
}
