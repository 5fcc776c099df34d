using System;
using System.Collections;
using System.Data;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Frameworks.DataModel.FrameDataModel;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.FunctionalityManagerment.FunctionalityManagers;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;

using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Base.Common.Presentation.Resources;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.Data.Types.Implementation;

using PelnoLor.Common.Data.Types.Implementation;

using PelnoLor.Viscosity.BO.Data.Processors;
using PelnoLor.Viscosity.BO.Data.DescriptionModel;
using PelnoLor.Viscosity.BO.Resources;

using PelnoLor.Viscosity.Common.Data.Implementation;
using PelnoLor.Viscosity.Common.Data.Implementation.Datum;

namespace PelnoLor.Viscosity.BO.FunctionalityManagerment
{
	/// <summary>
	/// This FunctionalityManager provides the general functionality of the module Viscosity.
	/// </summary>
	public class ViscosityStartUpFunctionalityManager : DataTableFunctionalityManager
	{

		#region Member
		/// <summary>Loads and saves the container.</summary>
		PelnoLor.Viscosity.BO.Data.Processors.SaveLoadManagerViscosity saveLoadManager;
		/// <summary>Sign, loaded Container/DB already?</summary>
		bool containerLoaded;

		#endregion

		#region Constructor / Destructor

		/// <summary>Constructor</summary>
		/// <param name="responseSink"> this parameter type:<see
		///           cref="PelnoLor.Base.BO.Interfaces.IServiceObjectReturn" /> is
		///           an interface for the return point of the serviceObject
		///           Instances</param>
		/// <param name="pelnoLorEnvironment">Environment information with
		///           interfaces</param>
		/// <param name="dataModelAccess">Instance of a dataModelAccess, not
		///           used</param>
		/// <param name="newSyncParameters">Not used</param>
		/// <returns />
		public
			ViscosityStartUpFunctionalityManager(
			PelnoLor.Base.BO.Interfaces.IServiceObjectReturn responseSink,
			PelnoLor.Base.BO.Helper.PelnoLorEnvironment pelnoLorEnvironment,
			PelnoLor.Base.BO.Interfaces.DataModel.IDataModelAccess dataModelAccess,
			System.Collections.Hashtable newSyncParameters)
			: base(responseSink, pelnoLorEnvironment, dataModelAccess, newSyncParameters)
		{
			Log.Notice(this, "MethodeEnter: ctor FunctionalityManagerBase");
			saveLoadManager = new PelnoLor.Viscosity.BO.Data.Processors.SaveLoadManagerViscosity();
			containerLoaded = false;
		}

		/// <summary>Destructor</summary>
		/// <returns />
		~ViscosityStartUpFunctionalityManager()
		{
			Log.Notice(this, "MethodeEnter: destructor FunctionalityManagerBase");
			// From the finalizer only unmanaged cleanup is done; managed members such as
			// saveLoadManager are left alone.
			this.Dispose(false);
		}

		#endregion

		#region Dispose

		/// <summary>
		/// This function disposed the ViscosityStartUpFunctionalityManager.
		/// </summary>
		/// <param name="disposing">True if Disposing (also managed Resources) should be done.</param>
		protected override void Dispose(bool disposing)
		{
			LogTrace.Method.Disposing(this);
			// Call Dispose-method on depending managed objects
			if (disposing)
			{
				if (saveLoadManager != null)
				{
					// Set to null after disposing so a repeated Dispose call does not dispose it
					// twice.
					saveLoadManager.Dispose();
					saveLoadManager = null;
				}
			}
			// Call Dispose-method on base class
			base.Dispose(disposing);
		}

		#endregion

		#region Methods

		/// <summary>
		/// This function set the data from the Module-DescriptionModel
		/// </summary>
		private void SetData()
		{
			Log.Notice(this, "MethodeEnter: SetData");

			DbC.Require(this, pelnoLorEnvironment.ResourceManager != null, "FunctionalityManager needs the ResourceManager to execute the desired function!");
			IResourceManager resMgr = pelnoLorEnvironment.ResourceManager;

			//All labels/captions are static, assigned in GUI or just translate, inluding default text for Viscosity- and TemperatureUnit.
			foreach (LocalizedString key in PelnoLor.Viscosity.BO.Resources.ViscosityBOResources.ControlLabelRefs)
			{
				string text = resMgr.GetString(key);
				ChangeLabelAndToolTip(key.Id, text);
			}

			//Change appendix label via read DataModel only
			ViscosityModuleDescription descriptionModel = ReadDescriptionDataModel();
			string appendixKey = string.Empty;
			string unitDynamicViscosity = string.Empty;
			string unitKinematicViscosity = string.Empty;
			// appendixKey is not reset per entry, but every case assigns it before use, so no key
			// carries over from the previous label.
			foreach (DictionaryEntry labels in descriptionModel.Data.Labels)
			{
				string text = resMgr.GetString(labels.Value as LocalizedString); //The Value of DictionaryEntry should be a LocalizedString
				switch (labels.Key as string)
				{
					case "paramCalculationModel":
						appendixKey = "tabResultsLabelCalculationModelViewRef";
						break;
					case "paramViscosityCoefficientX1":
						appendixKey = "tabResultsLabelCoefficientX1ViewRef";
						break;
					case "paramViscosityCoefficientX2":
						appendixKey = "tabResultsLabelCoefficientX2ViewRef";
						break;
					case "paramDynamicViscosityUnit":
						unitDynamicViscosity = text;
						// The combined label is only built once both the dynamic and kinematic
						// unit texts have been read, so whichever of the two arrives second
						// produces the result; the first leaves appendixKey empty and sets
						// nothing.
						appendixKey = MakeViscosityLabel(ref text, unitDynamicViscosity, unitKinematicViscosity);
						if (appendixKey != string.Empty)
							ChangeLabelAndToolTip("tabResultsLabelViscosityUnitViewRef", text);
						break;
					case "paramKinematicViscosityUnit":
						unitKinematicViscosity = text;
						appendixKey = MakeViscosityLabel(ref text, unitDynamicViscosity, unitKinematicViscosity);
						if (appendixKey != string.Empty)
							ChangeLabelAndToolTip("tabResultsLabelViscosityUnitViewRef", text);
						break;
					case "paramReferenceTemperature":
						appendixKey = "tabFluidLabelReferenceTemperatureUnitViewRef";
						ChangeLabelAndToolTip("tabResultsLabelReferenceTempratureViewRef", text);
						break;
					case "paramTemperatureUnit":
						appendixKey = "tabFluidLabelTemperatureUnitViewRef";
						ChangeLabelAndToolTip("tabResultsLabelTempratureUnitViewRef", text);
						break;
					default:
						// Every label key in the description model must be one of the cases above.
						DbC.Fail(this, "Unknown label in ViscosityModuleDescription object!");
						break;
				}
				if (appendixKey != string.Empty)
					ChangeLabelAndToolTip(appendixKey, text);
			}

			//Update assigmnet source
			container.AssignmentColumn1.SetValue(PelnoLor.Viscosity.BO.Resources.ViscosityBOResources.Presentation.Dictionaries.GetAssignments(resMgr));
			container.AssignmentColumn2.SetValue(PelnoLor.Viscosity.BO.Resources.ViscosityBOResources.Presentation.Dictionaries.GetAssignments(resMgr));

			//Update labels for Units in the Results-Tab
			if (containerLoaded)
			{
				ArrayListData data = container.TemperatureUnit.Data as ArrayListData;
				DbC.Require(this, data != null, "Should be of type ArrayListData!");
				IList items = data.BoxedValue as ArrayList;
				DbC.Require(this, items != null, "Should be some kind of IList!");
				//Get actual selection
				DictionaryEntry entry = (DictionaryEntry)items[(int)container.TemperatureUnit.Selection.BoxedValue];
				//Updating rtf-view in Result-Tab
				string selectedUnitText = entry.Value as string;
				ChangeLabelAndToolTip("tabFluidLabelReferenceTemperatureUnitAppendixViewRef", selectedUnitText);
				ChangeLabelAndToolTip("tabResultsLabelReferenceTempratureAppendixViewRef", selectedUnitText);

				//Nearly the same with ViscosityUnit
				data = container.ViscosityUnit.Data as ArrayListData;
				DbC.Require(this, data != null, "Should be of type ArrayListData!");
				items = data.BoxedValue as ArrayList;
				DbC.Require(this, items != null, "Should be some kind of IList!");
				entry = (DictionaryEntry)items[(int)container.ViscosityUnit.Selection.BoxedValue];
				selectedUnitText = entry.Value as string;
				ChangeLabelAndToolTip("tabFluidLabelReferenceViscosityAppendixViewRef", selectedUnitText);

				// A loaded container counts as used, so areas depending on "NotVirgin" are
				// enabled; SetDefaultVaules disables them again.
				pelnoLorEnvironment.areaManager.SetAreaEnabledProperty("NotVirgin", true);
			}
			else
			{
				// Without a loaded container the defaults fill the unit lists, selections and
				// empty data table.
				this.SetDefaultVaules(); //No unit-justify, since not the very first time we load data.
			}

			//Trying to obsolete old data-context in GUI, complete data-context should be renewed!
			container.ToolTipsDirty = true;
			container.LabelsAndCaptionsDirty = true;
			// Cleared last because the setters above may mark the container dirty; a later
			// deactivation then saves only changes made afterwards.
			container.IsDirty = container.CalculationData.IsDirty = container.CalculationResult.IsDirty = false;
		}

		/// <summary>
		/// Makes up the unit for viscosity appendix
		/// </summary>
		/// <param name="labelText">Will be set if not null</param>
		/// <param name="labelDynamicViscosity">dyn fluid property</param>
		/// <param name="labelKinematicViscosity">kin fluid property</param>
		/// <returns>The magical appendix key</returns>
		/// <remarks>Could be a little bit smarter, but...</remarks>
		private static string MakeViscosityLabel(ref string labelText, string labelDynamicViscosity, string labelKinematicViscosity)
		{
			string appendixKey = string.Empty;
			// Returns an empty key while either unit text is still empty, and labelText is then
			// left unchanged.
			if ((labelDynamicViscosity != string.Empty) && (labelKinematicViscosity != string.Empty))
			{
				appendixKey = "tabFluidLabelViscosityUnitViewRef";
				// Example: dynamic "mPa s" and kinematic "mm²/s" give "mPa s/", a line break, then
				// "mm²/s".
				labelText = string.Format("{0}/{1}{2}", labelDynamicViscosity, System.Environment.NewLine, labelKinematicViscosity);
			}
			return appendixKey;
		}

		/// <summary>
		/// This function set all needed Values for Viscosity to the Container with
		/// the default values
		/// </summary>
		private void SetDefaultVaules()
		{
			Log.Notice(this, "MethodeEnter: SetDefaultVaules");
			DbC.RequireParameterNotNull(this, container);
			DbC.Require(this, pelnoLorEnvironment.ResourceManager != null, "FunctionalityManager needs the ResourceManager to execute the desired function!");
			IResourceManager resMgr = pelnoLorEnvironment.ResourceManager;

			ViscosityModuleDescription descriptionModel = ReadDescriptionDataModel();
			ArrayList UnitListTemperatureUnit = new ArrayList();
			ArrayList UnitListViscosityUnit = new ArrayList();
			int selectedTemperatureIndex = MakeSortedComboBoxList(ref UnitListTemperatureUnit, descriptionModel.Data.ListTemperatureUnits, descriptionModel.Data.SelectedTemperatureUnit, 0);
			int selectedDynamicViscosityIndex = MakeSortedComboBoxList(ref UnitListViscosityUnit, descriptionModel.Data.ListDynamicViscosityUnits, descriptionModel.Data.SelectedDynamicViscosityUnit, 0);
			// Kinematic units are appended after the dynamic ones with keys continuing from the
			// dynamic count, e.g. 3 dynamic units give keys 0..2 and kinematic keys 3..5. Passing
			// -1 as selector keeps the default selection on a dynamic unit.
			MakeSortedComboBoxList(ref UnitListViscosityUnit, descriptionModel.Data.ListKinematicViscosityUnits, -1, descriptionModel.Data.ListDynamicViscosityUnits.Count);

			string selectedUnit;
			foreach (EnumListItem item in descriptionModel.Data.ListTemperatureUnits)
				if (item.Value == descriptionModel.Data.SelectedTemperatureUnit)
				{
					selectedUnit = resMgr.GetString(item.Description);
					ChangeLabelAndToolTip("tabFluidLabelReferenceTemperatureUnitAppendixViewRef", selectedUnit);
					ChangeLabelAndToolTip("tabResultsLabelReferenceTempratureAppendixViewRef", selectedUnit);
					(container.CalculationResult.DiagrammDataContainer.BoxedValue as DiagrammData).CurveUnitXAxse = selectedUnit;
					break;
				}
			foreach (EnumListItem item in descriptionModel.Data.ListDynamicViscosityUnits)
				if (item.Value == descriptionModel.Data.SelectedDynamicViscosityUnit)
				{
					selectedUnit = resMgr.GetString(item.Description);
					ChangeLabelAndToolTip("tabFluidLabelReferenceViscosityAppendixViewRef", selectedUnit);
					(container.CalculationResult.DiagrammDataContainer.BoxedValue as DiagrammData).CurveUnitYAxse = selectedUnit;
					break;
				}

			// assign data to container !
			container.TemperatureUnit.SetValue(UnitListTemperatureUnit);
			container.ViscosityUnit.SetValue(UnitListViscosityUnit);

			container.CalculationData.TemperatureReferenceData.SetValue(resMgr.GetString(PelnoLor.Viscosity.BO.Resources.ViscosityBOResources.Presentation.MessageControl.NormTemperature));
			container.CalculationData.ViscosityReferenceData.SetValue(resMgr.GetString(PelnoLor.Viscosity.BO.Resources.ViscosityBOResources.Presentation.MessageControl.NormViscosity));
			// Column 1 defaults to the first assignment and column 2 to the second, so the two
			// columns start with different assignments.
			container.AssignmentColumn1.Selection.SetValue(0);
			container.AssignmentColumn2.Selection.SetValue(1);
			container.TemperatureUnit.Selection.SetValue(selectedTemperatureIndex);
			// The viscosity selection points into the combined list, where dynamic units come
			// first, so a dynamic index is used directly.
			container.ViscosityUnit.Selection.SetValue(selectedDynamicViscosityIndex);

			//Maybe Viscosity, Temperatere etc.should also set default values. because atm THEY ARE THE DEFAULT VALUES!!
			DataTable data = FMHelper.AddEmptyRowAndEmptyColumnToDataDatble(null, pelnoLorEnvironment, container);
			container.CalculationData.DataTable.SetValue(data);
			// Called after the new data table is assigned so the diagram reflects the emptied
			// data.
			SetEmptyDiagramWithOldUnits(); //Should set empty but up to date diagram-metadata, and should overtake last shown values

			if (container.CalculationData.GUIExcelSheet != null)
			{
				if (container.CalculationData.GUIExcelSheet.Data is System.Collections.IDictionary)
					(container.CalculationData.GUIExcelSheet.Data as System.Collections.IDictionary).Clear();
				else if (container.CalculationData.GUIExcelSheet.Data is System.Collections.ArrayList)
					(container.CalculationData.GUIExcelSheet.Data as System.Collections.ArrayList).Clear();
			}
			container.CalculationResult.X1.SetValue(null);
			container.CalculationResult.X2.SetValue(null);
			container.CalculationResult.CalcType.SetValue(string.Empty);
			container.CalculationData.TemperatureReferenceData.SetValue(
				pelnoLorEnvironment.ResourceManager.GetString(PelnoLor.Viscosity.BO.Resources.ViscosityBOResources.Presentation.MessageControl.NormTemperature));
			container.CalculationData.ViscosityReferenceData.SetValue(
				pelnoLorEnvironment.ResourceManager.GetString(PelnoLor.Viscosity.BO.Resources.ViscosityBOResources.Presentation.MessageControl.NormViscosity));

			pelnoLorEnvironment.areaManager.SetAreaEnabledProperty("HasExcelSheets", false);
			pelnoLorEnvironment.areaManager.SetAreaEnabledProperty("Calculate", false);
			pelnoLorEnvironment.areaManager.SetAreaEnabledProperty("NotVirgin", false);
			pelnoLorEnvironment.areaManager.SetAreaEnabledProperty("Write", false);
			pelnoLorEnvironment.areaManager.SetAreaEnabledProperty("Export", false);
			//Container must get CFMgr enabled/disabled properties !!
			container.AreasList = pelnoLorEnvironment.areaManager.AreaContainer.Clone() as PelnoLor.Interface.Data.Types.Implementation.IAreaContainerList;
			container.AreasList.IsDirty = true;
			container.AreaContainerListItem.IsDirty = true;
			this.UserMessage(BaseImageResources.Icons.Tree.Info16, Viscosity.BO.Resources.ViscosityBOResources.Presentation.MessageControl.Initial, 33, BoIncidentSeverity.OK, false);

			// The data table is built and assigned a second time after the areas and message are
			// set.
			container.CalculationData.DataTable.SetValue(PelnoLor.Viscosity.BO.Data.Processors.FMHelper.AddEmptyRowAndEmptyColumnToDataDatble(null, pelnoLorEnvironment, container));
		}

		/// <summary>Adds the localized entries of a unit list to the combo box items</summary>
		/// <param name="items">The combo box items to fill</param>
		/// <param name="list">The unit list</param>
		/// <param name="selector">The unit value to be selected</param>
		/// <param name="startIndex">The index of the first added entry</param>
		/// <returns>The index of the selected entry, -1 if none</returns>
		private int MakeSortedComboBoxList(ref ArrayList items, EnumItemsList list, int selector, int startIndex)
		{
			DbC.RequireParameterNotNull(this, items);
			DbC.RequireParameterNotNull(this, list);
			IResourceManager resMgr = pelnoLorEnvironment.ResourceManager;
			int selected = -1;
			// With startIndex 3 and 2 units the keys become 3 and 4, while list positions stay 0
			// and 1; keys only equal positions in items when items held exactly startIndex entries
			// before the call.
			int stopIndex = list.Count + startIndex;
			for (int i = startIndex; i < stopIndex; i++)
			{
				items.Add(new DictionaryEntry(i, resMgr.GetString(list[i - startIndex].Description)));
				// If several units share the selector value, the last one wins; if none match, -1
				// is returned.
				if (list[i - startIndex].Value == selector)
					selected = i;
			}
			return selected;
		}

		/// <summary>Sets both label and tooltip</summary>
		/// <param name="keyAppendixLabel">the key</param>
		/// <param name="unit">The units string to apply</param>
		private void ChangeLabelAndToolTip(string keyAppendixLabel, string unit)
		{
			// Label and tooltip dictionaries are kept in step: both are updated or both added
			// under the same key.
			if (container.LabelsAndCaptions.Contains(keyAppendixLabel))
			{
				container.LabelsAndCaptions[keyAppendixLabel] = unit;
				container.ToolTips[keyAppendixLabel] = unit;
			}
			else
			{
				container.LabelsAndCaptions.Add(keyAppendixLabel, unit);
				container.ToolTips.Add(keyAppendixLabel, unit);
			}
		}


		/// <summary>
		/// This function initialize the ViscosityModul like a new one.
		/// </summary>
		/// <param name="funcID">The functionID which can be used to get the
		/// responding Localised string at RessourceManager</param>
		/// <param name="helper">an Object which needs several information and is needed
		/// to call the finish function</param>
		private void NewProcedure(FunctionIdentifier funcID, FunctionExecutionServiceObject helper)
		{
			Log.Notice(this, "MethodeEnter: NewProcedure");

			if (this.containerLoaded)
			{
				//Keep the container-reference if the very first time were clicking new, otherwise everyone of the connected controller will otherwise deliver null-container.
				containerLoaded = false;
				//Dispose the container, kind of limited name semantic here...
				container.Dispose();
				container = new BoViscosityDataContainer();
				// containerLoaded is cleared before SetData so SetData takes the default-values
				// branch for the fresh container.
				this.SetData(); //Set empty
				// Set after SetData, which clears IsDirty, so the new empty state is saved on
				// deactivation.
				container.IsDirty = true;
			}
			else //Other ways actual container should be empty, so we just set it as it is the very first time.
				this.SetDefaultVaules();

			container.CalculationData.TupleData = null;
			container.CalculationData.ExcelSheet = null;

			this.FinishExecute(new FunctionResultNextGen(container, funcID), helper, BrinoLinException.Success);
		}

		/// <summary>
		/// This function initialize the ViscosityModul for a loaded container.
		/// </summary>
		/// <param name="parameters">This parameters are send with the callig of
		/// the Procedure. It's needed by this procedure to get name and path
		/// of the loaded container.</param>
		private void ActivationProcedure(RequestParameters parameters)
		{
			Log.Notice(this, "MethodeEnter: ActivationProcedure");

			BoRefRequestParameters refParameters = parameters as BoRefRequestParameters;
			DbC.Require(this, refParameters != null, "The parameter should be of type viscosityParameter!");

			byte[] content = refParameters.BoxedValue as byte[];
			BoViscosityDataContainer containerExt = null;

			if (content != null)
			{
				//Deserialize container and ComplexITComponents
				if (saveLoadManager.LoadFramePersistence(ref containerExt, content, this.pelnoLorEnvironment))
				{
					//Setting the container with the values stored in the saved file
					container.Dispose();
					// The clone is kept and the deserialized instance disposed, so the container
					// must not share disposable state with containerExt.
					container = containerExt.Clone() as BoViscosityDataContainer;
					containerExt.Dispose();
					// Must be set before SetData below, which otherwise overwrites the loaded
					// values with defaults.
					containerLoaded = true; //So, since here we know there is a loaded container, other methods better now this, so some stupid default assignent with complete initialized container is not done.
				}
			}

			// Runs even when no content was supplied or loading failed, giving a
			// default-initialized container.
			this.SetData();

			// currentSO is cleared only after the response is returned, since the reply is built
			// from it.
			currentSO.SetResult(BrinoLinException.Success);
			responseSink.Return(new ActivateServiceObject(currentSO as ActivateServiceObject, 0, new LifeCycleState(LifeCycleStates.activated)));
			currentSO = null;

			this.NextExecute();
		}

		/// <summary>
		/// This function deactivates the ViscosityModul by saving the containers data.
		/// </summary>
		private void DeactivationProcedure(RequestParameters parameters)
		{
			Log.Notice(this, "MethodeEnter: DeactivationProcedure");
			ServiceObject DeactivateSO = new DeactivateServiceObject(currentSO as DeactivateServiceObject, 0, new LifeCycleState(LifeCycleStates.deactivated));

			//Save container
			BoRefRequestParameters refParameters = parameters as BoRefRequestParameters;
			DbC.Require(this, refParameters != null, "The parameter should be of type viscosityParameter!");

			byte[] content = null;
			// Content is only serialized when something changed; otherwise null is handed back,
			// the same as when saving fails.
			if (container.IsDirty || container.CalculationData.IsDirty || container.CalculationResult.IsDirty)
				if (!saveLoadManager.SaveFramePersistence(container, out content))
					content = null; //Serialization got a problem -> can't deliver serialized content
			// The caller receives the result through the request parameters object, not the
			// service object.
			refParameters.BoxedValue = content;

			DeactivateSO.SetResult(BrinoLinException.Success);
			// Success is reported even if serialization failed; only the null content signals it.
			responseSink.Return(DeactivateSO);

			currentSO = null;

			this.NextExecute();
		}

		/// <summary>
		/// Do execution of corresponding service object
		/// </summary>
		/// <param name="serviceObject">Service object to executed</param>
		protected override void DoExecute(ServiceObject serviceObject)
		{
			base.DoExecute(serviceObject);
			Log.Notice(this, "MethodeEnter: DoExecute");
			Log.Notice(this, string.Format("DoExecute: {0}", serviceObject.ToString()));

			DbC.RequireMemberNotNull(this, saveLoadManager, "SaveLoadManager should already be set!");
			DbC.RequireMemberNotNull(this, container, "MegaContainer should already be read from DataModel!");

			// Get responding "FunctionExecutionState" "NEXTGEN"!
			FunctionExecutionServiceObject funExecSO = serviceObject as FunctionExecutionServiceObject;
			DbC.Require(this, funExecSO.Data != null, "FunctionExecutionServiceObject has no data!");
			// Data must hold exactly two entries; the request parameters are always taken from the
			// second.
			DbC.Require(this, funExecSO.Data.Length == 2, "Insufficient number of data in FunctionExecutionServiceObject!");
			// The parameters should be send by the "function executor"
			RequestParameters parameters = funExecSO.Data[1] as RequestParameters;

			// Deactivation is checked first because it needs no function identifier and no
			// instance name.
			if (serviceObject is DeactivateServiceObject)
				DeactivationProcedure(parameters);
			else if (!(serviceObject is DeactivateServiceObject) && (serviceObject is FunctionExecutionServiceObject))
			{
				//Get correct function identifyer
				FunctionIdentifier funcID = null;
				// If several function identifiers are present, the last one is used; with none,
				// funcID stays null.
				foreach (ServiceParameter elem in funExecSO.Data)
					if (elem is FunctionIdentifier)
						funcID = elem as FunctionIdentifier;

				//Decide depending on the instancename what to do
				switch (((InstanceParameters)parameters).Instance)
				{
					case "LocalizeLabelsAndCaptions":
						this.ActivationProcedure(parameters);
						break;
					case "ViscosityNewButton":
						this.NewProcedure(funcID, funExecSO);
						break;
					default:
						DbC.Fail(this, "ViscosityStartUpFunctionalityManager has no idea what to do with this ActivateServiceObject!");
						break;
				}
			}
			else
				DbC.Fail(this, "ServiceObject has the wrong type for this FunctionalityManager!");
		} //END Method DoExecute

		protected override bool CanExecute(ServiceObject serviceObject)
		{
			base.CanExecute(serviceObject);
			Log.Notice(this, "MethodeEnter: CanExecute");
			DbC.RequireParameterNotNull(this, serviceObject);

			Log.Notice(this, string.Format("CanExecute: {0}", serviceObject.ToString()));
			bool isCurrent = false;

			if (serviceObject is FunctionExecutionServiceObject)
			{
				// Every function execution object is queued, including activation and
				// deactivation, and duplicates are rejected by MemorizeServiceObject.
				MemorizeServiceObject(serviceObject);
				isCurrent = true;
				// Plain function executions are reported as finished immediately; activation and
				// deactivation answer later from their procedures.
				if (!(serviceObject is ActivateServiceObject) &&
					!(serviceObject is DeactivateServiceObject) &&
					(serviceObject is FunctionExecutionServiceObject))
				{
					serviceObject.SetResult(BrinoLinException.Success);
					responseSink.Return(new FunctionExecutionServiceObject(serviceObject as FunctionExecutionServiceObject, 0, new FunctionExecutionState(FunctionExecutionStates.finished)));
				}
			}
			return isCurrent;
		} //END Operation CanExecute


		/// <summary>
		/// Procedure to memorize a service object until a suitable method can execute the serviceobject.
		/// </summary>
		/// <param name="serviceObject">Service to be executed</param>
		protected override void MemorizeServiceObject(ServiceObject serviceObject)
		{
			Log.Notice(this, "MethodeEnter: MemorizeServiceObject");
			DbC.RequireParameterNotNull(this, serviceObject);

			// Each service object may be queued only once; a second attempt fails the contract.
			if (!serviceObjects.Contains(serviceObject))
				serviceObjects.Enqueue(serviceObject);
			else
				DbC.Fail(this, "ServiceObject is already memorized");
		} //END Method MemorizeServiceObject

		#endregion
	} //END Class ViscosityStartUpFunctionalityManager
} //END Namespace PelnoLor.Viscosity.BO.FunctionalityManagerment
