/*
 * Runs the start-up functions of the viscosity module: activating it, the "new" button, and
 * deactivating it. CanExecute queues each incoming function execution, and DoExecute later sends
 * it to a procedure, using the Instance string of the second data element to choose. Activation
 * can restore a container from persisted bytes before SetData localizes labels and units. The
 * "new" procedure resets the container to its defaults. Deactivation serializes the container only
 * when one of its dirty flags is set. The containerLoaded flag carries state between these
 * procedures: while it is set, SetData takes unit labels from the restored selections instead of
 * building defaults.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.EDD.IF_Constants;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.Union;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Persistence;
using BrinoLin.Infrastructure.Threading;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.BO.FunctionalityManagerment.FunctionalityManagers;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.BO.ServiceObjects;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.Presentation.Resources;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.BO.Common.Data.Types.Implementation;
using PelnoLor.Interface;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Interface.Services.HartCommands;
using PelnoLor.Viscosity.BO.Data.DescriptionModel;
using PelnoLor.Viscosity.BO.Data.Processors;
using PelnoLor.Viscosity.BO.Data.Transmitters;
using PelnoLor.Viscosity.BO.Resources;
using PelnoLor.Viscosity.Common.Data.Implementation;
using PelnoLor.Viscosity.Common.Data.Implementation.Datum;
using PelnoLor.Viscosity.Common.Data.Interface;
using PelnoLor.Viscosity.Common.Parameters;
using PelnoLor.Viscosity.Common.Resources;
using IXRORO.ComponentLayer.LicenseManager;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;

namespace PelnoLor.Viscosity.BO.FunctionalityManagerment
{
	#region Public Classes

	/// <summary>
	/// Keeps the save/load helper and tracks whether the current container came from persisted
	/// data.
	/// </summary>
	public class StartUpFunctionalityManager : DataTableFunctionalityManager
	{
		#region Fields and Properties

		private SaveLoadManagerViscosity saveLoadManager = null;
		/// <summary>
		/// Set only by a successful load in ActivationProcedure, and cleared by the constructor and
		/// NewProcedure.
		/// </summary>
		private bool containerLoaded = false;

		#endregion

		#region Construction and Destruction

		public StartUpFunctionalityManager(BrinoLin.Base.BO.Interfaces.IServiceObjectReturn responseSink, BrinoLin.Base.BO.Helper.PelnoLorEnvironment pelnoLorEnvironment, BrinoLin.Base.BO.Interfaces.DataModel.IDataModelAccess dataModelAccess, Hashtable newSyncParameters)
			: base(responseSink, pelnoLorEnvironment, dataModelAccess, newSyncParameters)
		{
			Log.Notice(this, "MethodeEnter: ctor FunctionalityManagerBase");
			this.saveLoadManager = new SaveLoadManagerViscosity();
			this.containerLoaded = false;
		}

		/// <summary>
		/// The finalizer passes false, so the save/load manager is left alone on this path.
		/// </summary>
		~StartUpFunctionalityManager()
		{
			Log.Notice(this, "MethodeEnter: destructor FunctionalityManagerBase");
			this.Dispose(false);
		}

		/// <summary>
		/// Only an explicit dispose releases the save/load manager, and nulling the field keeps a
		/// second call from disposing it again.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			LogTrace.Method.Disposing(this);

			if (disposing && null != saveLoadManager)
			{
				saveLoadManager.Dispose();
				saveLoadManager = null;
			}

			base.Dispose(disposing);
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// Localizes every label, refreshes the unit appendices, and then either shows the units
		/// selected in the loaded container or resets the container to its defaults.
		/// </summary>
		private void SetData()
		{
			Log.Notice(this, "MethodeEnter: SetData");
			DbC.Require(this, null != pelnoLorEnvironment.ResourceManager, "FunctionalityManager needs the ResourceManager to execute the desired function!");
			IResourceManager resourceManager = pelnoLorEnvironment.ResourceManager;
			string text;
			foreach (LocalizedString obj in ViscosityBOResources.ControlLabelRefs)
			{
				text = resourceManager.GetString(obj);
				this.ChangeLabelAndToolTip(obj.Id, text);
			}

			ViscosityModuleDescription viscosityModuleDescription = this.ReadDescriptionDataModel();

			string keyAppendixLabel = string.Empty;
			string labelDynamicViscosity = string.Empty;
			string labelKinematicViscosity = string.Empty;

			// The dynamic and kinematic viscosity labels are joined only once both have been seen,
			// in either order. For example, if dynamic "A" comes first, the kinematic text is
			// still empty and nothing is set for it. When kinematic "B" follows, text becomes "A/"
			// then a newline then "B", and that text is written to both the results and the fluid
			// viscosity labels.
			foreach (DictionaryEntry dictionaryEntry in viscosityModuleDescription.Data.Labels)
			{
				text = resourceManager.GetString(dictionaryEntry.Value as LocalizedString);
				string key = dictionaryEntry.Key as string;
				switch (key)
				{
					case "paramCalculationModel":
						keyAppendixLabel = "tabResultsLabelCalculationModelViewRef";
						break;

					case "paramViscosityCoefficientX1":
						keyAppendixLabel = "tabResultsLabelCoefficientX1ViewRef";
						break;

					case "paramViscosityCoefficientX2":
						keyAppendixLabel = "tabResultsLabelCoefficientX2ViewRef";
						break;

					case "paramDynamicViscosityUnit":
						labelDynamicViscosity = text;
						keyAppendixLabel = MakeViscosityLabel(ref text, labelDynamicViscosity, labelKinematicViscosity);
						if (keyAppendixLabel != string.Empty)
							this.ChangeLabelAndToolTip("tabResultsLabelViscosityUnitViewRef", text);
						break;

					case "paramKinematicViscosityUnit":
						labelKinematicViscosity = text;
						keyAppendixLabel = MakeViscosityLabel(ref text, labelDynamicViscosity, labelKinematicViscosity);
						if (keyAppendixLabel != string.Empty)
							this.ChangeLabelAndToolTip("tabResultsLabelViscosityUnitViewRef", text);
						break;

					case "paramReferenceTemperature":
						keyAppendixLabel = "tabFluidLabelReferenceTemperatureUnitViewRef";
						this.ChangeLabelAndToolTip("tabResultsLabelReferenceTempratureViewRef", text);
						break;

					case "paramTemperatureUnit":
						keyAppendixLabel = "tabFluidLabelTemperatureUnitViewRef";
						this.ChangeLabelAndToolTip("tabResultsLabelTempratureUnitViewRef", text);
						break;

					default:
						// Any key not listed above is a contract failure, because each description
						// label must map to a known control.
						DbC.Fail(this, "Unknown label in ViscosityModuleDescription object!");
						break;
				}

				// keyAppendixLabel stays empty for a viscosity label until both parts are present,
				// so a half-built unit label is never shown.
				if (keyAppendixLabel != string.Empty)
					this.ChangeLabelAndToolTip(keyAppendixLabel, text);
			}

			// Both assignment columns are offered the same localized list; SetDefaultVaules later
			// gives them different default selections.
			container.AssignmentColumn1.SetValue(ViscosityBOResources.Presentation.Dictionaries.GetAssignments(resourceManager));
			container.AssignmentColumn2.SetValue(ViscosityBOResources.Presentation.Dictionaries.GetAssignments(resourceManager));

			// For a restored container, each Selection is an index into an ArrayList of
			// DictionaryEntry items whose Value is the localized unit name, as
			// MakeSortedComboBoxList builds them.
			if (containerLoaded)
			{
				ArrayListData arrayListDataTU = container.TemperatureUnit.Data as ArrayListData;
				DbC.Require(this, null != arrayListDataTU, "Should be of type ArrayListData!");

				IList iListTemperatureUnitList = arrayListDataTU.BoxedValue as ArrayList;
				DbC.Require(this, null != iListTemperatureUnitList, "Should be some kind of IList!");
				DictionaryEntry teDATemperature = (DictionaryEntry)iListTemperatureUnitList[(int)container.TemperatureUnit.Selection.BoxedValue];
				string teTemperature = teDATemperature.Value as string;

				this.ChangeLabelAndToolTip("tabFluidLabelReferenceTemperatureUnitAppendixViewRef", teTemperature);
				this.ChangeLabelAndToolTip("tabResultsLabelReferenceTempratureAppendixViewRef", teTemperature);

				ArrayListData arrayListDataVU = container.ViscosityUnit.Data as ArrayListData;
				DbC.Require(this, null != arrayListDataVU, "Should be of type ArrayListData!");

				IList iListDynViscList = arrayListDataVU.BoxedValue as ArrayList;
				DbC.Require(this, null != iListDynViscList, "Should be some kind of IList!");
				DictionaryEntry teDAViscosity = (DictionaryEntry)iListDynViscList[(int)container.ViscosityUnit.Selection.BoxedValue];
				string teViscosity = teDAViscosity.Value as string;

				this.ChangeLabelAndToolTip("tabFluidLabelReferenceViscosityAppendixViewRef", teViscosity);
			}
			else
			{
				SetDefaultVaules();
			}

			// Labels and tooltips are marked for redisplay, but the data dirty flags are cleared.
			// Localizing alone therefore does not make DeactivationProcedure save the container.
			container.ToolTipsDirty = true;
			container.LabelsAndCaptionsDirty = true;
			container.IsDirty =
				container.CalculationData.IsDirty =
				container.CalculationResult.IsDirty =
				false;
		}

		/// <summary>
		/// Returns the fluid viscosity label key and rewrites labelText into the combined
		/// "dynamic/newline kinematic" form, but only when both labels are non-empty. Otherwise it
		/// returns an empty string and leaves labelText unchanged.
		/// </summary>
		private static string MakeViscosityLabel(ref string labelText, string labelDynamicViscosity, string labelKinematicViscosity)
		{
			string keyAppendixLabel = string.Empty;
			if ((labelDynamicViscosity != string.Empty) && (labelKinematicViscosity != string.Empty))
			{
				keyAppendixLabel = "tabFluidLabelViscosityUnitViewRef";
				labelText = string.Format("{0}/{1}{2}", labelDynamicViscosity, Environment.NewLine, labelKinematicViscosity);
			}

			return keyAppendixLabel;
		}

		/// <summary>
		/// Resets the container to a fresh state. It builds the unit lists and their default
		/// selections, gives the data table one empty row and one empty column, clears the Excel
		/// sheets and results, switches off the named areas, and posts the initial message.
		/// </summary>
		private void SetDefaultVaules()
		{
			Log.Notice(this, "MethodeEnter: SetDefaultVaules");
			DbC.RequireParameterNotNull(this, container);
			DbC.Require(this, null != pelnoLorEnvironment.ResourceManager, "FunctionalityManager needs the ResourceManager to execute the desired function!");
			IResourceManager resourceManager = pelnoLorEnvironment.ResourceManager;
			ViscosityModuleDescription viscosityModuleDescription = this.ReadDescriptionDataModel();

			ArrayList temperatureUnits = new ArrayList();
			ArrayList viscosityUnits = new ArrayList();

			// The temperature combo list gets keys 0 to n-1. The returned key is the entry whose
			// value equals the description's selected unit, or -1 if there is none.
			int selectedTemperatureUnit = MakeSortedComboBoxList(ref temperatureUnits, viscosityModuleDescription.Data.ListTemperatureUnits, viscosityModuleDescription.Data.SelectedTemperatureUnit, 0);
			int selectedDynamicViscosityUnit = MakeSortedComboBoxList(ref viscosityUnits, viscosityModuleDescription.Data.ListDynamicViscosityUnits, viscosityModuleDescription.Data.SelectedDynamicViscosityUnit, 0);
			// Kinematic units are appended after the dynamic ones in the same viscosity list. For
			// example, with 3 dynamic and 2 kinematic units, the kinematic keys are 3 and 4.
			// Passing -1 as the selector means no kinematic unit is chosen, and the return value
			// is discarded.
			MakeSortedComboBoxList(ref viscosityUnits, viscosityModuleDescription.Data.ListKinematicViscosityUnits, -1, (viscosityModuleDescription.Data.ListDynamicViscosityUnits as EDDListType).Count);

			// The first temperature unit that matches the selected one supplies the label
			// appendices and the diagram's x-axis unit.
			foreach (EnumListItem elm in viscosityModuleDescription.Data.ListTemperatureUnits as EDDListType)
			{
				if ((uint)elm.Value == viscosityModuleDescription.Data.SelectedTemperatureUnit)
				{
					string curveUnitXAxse = resourceManager.GetString(elm.Description);
					this.ChangeLabelAndToolTip("tabFluidLabelReferenceTemperatureUnitAppendixViewRef", curveUnitXAxse);
					this.ChangeLabelAndToolTip("tabResultsLabelReferenceTempratureAppendixViewRef", curveUnitXAxse);
					(container.CalculationResult.DiagrammDataContainer.BoxedValue as DiagrammData).CurveUnitXAxse = curveUnitXAxse;

					break;
				}
			}


			// The first dynamic viscosity unit that matches the selected one supplies the
			// viscosity appendix and the diagram's y-axis unit.
			foreach (EnumListItem elm in viscosityModuleDescription.Data.ListDynamicViscosityUnits as EDDListType)
			{
				if ((uint)elm.Value == viscosityModuleDescription.Data.SelectedDynamicViscosityUnit)
				{
					string curveUnitYAxse = resourceManager.GetString(elm.Description);
					this.ChangeLabelAndToolTip("tabFluidLabelReferenceViscosityAppendixViewRef", curveUnitYAxse);
					(container.CalculationResult.DiagrammDataContainer.BoxedValue as DiagrammData).CurveUnitYAxse = curveUnitYAxse;
					break;
				}
			}

			container.TemperatureUnit.SetValue(temperatureUnits);
			container.ViscosityUnit.SetValue(viscosityUnits);

			container.CalculationData.TemperatureReferenceData.SetValue(resourceManager.GetString(ViscosityBOResources.Presentation.MessageControl.NormTemperature));
			container.CalculationData.ViscosityReferenceData.SetValue(resourceManager.GetString(ViscosityBOResources.Presentation.MessageControl.NormViscosity));

			// Different default indices, so the two assignment columns start with different
			// assignments.
			container.AssignmentColumn1.Selection.SetValue(0);
			container.AssignmentColumn2.Selection.SetValue(1);
			container.TemperatureUnit.Selection.SetValue(selectedTemperatureUnit);
			container.ViscosityUnit.Selection.SetValue(selectedDynamicViscosityUnit);

			// The table starts with one empty row and one empty column, and the diagram is cleared
			// to match the current units.
			DataTable dataTable = FMHelper.AddEmptyRowAndEmptyColumnToDataDatble(null, pelnoLorEnvironment, container);
			container.CalculationData.DataTable.SetValue(dataTable);
			this.SetEmptyDiagramWithOldUnits();

			#region ExcelSheets löschen
			// The sheet data may be held as a dictionary or as an ArrayList, so it is cleared as
			// whichever type it turns out to be; any other type is left as it is.
			if (null != container.CalculationData.GUIExcelSheet)
			{
				System.Collections.IDictionary idic = container.CalculationData.GUIExcelSheet.Data as System.Collections.IDictionary;
				if (null != idic)
				{
					idic.Clear();
				}
				else
				{
					System.Collections.ArrayList ilst = container.CalculationData.GUIExcelSheet.Data as System.Collections.ArrayList;
					if (null != ilst)
					{
						ilst.Clear();
					}
				}
			}
			#endregion

			container.CalculationResult.X1.SetValue(null);
			container.CalculationResult.X2.SetValue(null);
			container.CalculationResult.CalcType.SetValue(string.Empty);

			container.CalculationData.TemperatureReferenceData.SetValue(pelnoLorEnvironment.ResourceManager.GetString(ViscosityBOResources.Presentation.MessageControl.NormTemperature));
			container.CalculationData.ViscosityReferenceData.SetValue(pelnoLorEnvironment.ResourceManager.GetString(ViscosityBOResources.Presentation.MessageControl.NormViscosity));

			// A fresh calculation has no data yet, so these areas are switched off.
			pelnoLorEnvironment.areaManager.SetArea("HasExcelSheets", false);
			pelnoLorEnvironment.areaManager.SetArea("Calculate", false);
			pelnoLorEnvironment.areaManager.SetArea("NotVirgin", false);
			pelnoLorEnvironment.areaManager.SetArea("Write", false);
			pelnoLorEnvironment.areaManager.SetArea("Export", false);

			// The container gets a clone of the area list, and both items are flagged dirty so
			// that the changed areas are passed on with the container.
			container.AreasList = pelnoLorEnvironment.areaManager.AreaContainer.Clone() as IAreaContainerList;
			container.AreasList.IsDirty = true;
			container.AreaContainerListItem.IsDirty = true;

			this.UserMessage(BaseImageResources.Icons.Tree.Info16, ViscosityBOResources.Presentation.MessageControl.Initial, 33, BoIncidentSeverity.eProfessionalLvl, false);
			container.CalculationData.DataTable.SetValue(FMHelper.AddEmptyRowAndEmptyColumnToDataDatble(null, pelnoLorEnvironment, container));
		}

		/// <summary>
		/// Appends one DictionaryEntry per list item, keyed startIndex plus its position, with the
		/// localized description as its value. Entries keep the order of the list. It returns the
		/// key of the item whose Value equals selector; the last match wins, and the result is -1
		/// if nothing matches.
		/// </summary>
		private int MakeSortedComboBoxList(ref ArrayList items, EnumItemsList list, int selector, int startIndex)
		{
			DbC.RequireParameterNotNull(this, items);
			DbC.RequireParameterNotNull(this, list);
			IResourceManager resourceManager = this.pelnoLorEnvironment.ResourceManager;

			int selectedIndex = -1;
			int num = (list as EDDListType).Count + startIndex;
			for (int i = startIndex; i < num; i++)
			{
				DictionaryEntry dictionaryEntry = new DictionaryEntry(i, resourceManager.GetString(list[i - startIndex].Description));
				items.Add(dictionaryEntry);
				// The Value is widened to long before it is compared with the int selector.
				if ((long)list[i - startIndex].Value == selector)
					selectedIndex = i;
			}

			return selectedIndex;
		}

		/// <summary>
		/// Writes the same text to both the label and the tooltip under one key, so the two
		/// dictionaries stay keyed alike.
		/// </summary>
		private void ChangeLabelAndToolTip(string keyAppendixLabel, string unit)
		{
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

		#endregion

		#region Procedures

		/// <summary>
		/// A restored container is thrown away and replaced by a new one. SetData then finds
		/// containerLoaded false and applies the defaults. A container that was never restored is
		/// simply reset in place.
		/// </summary>
		private void NewProcedure(FunctionIdentifier funcID, FunctionExecutionServiceObject helper)
		{
			Log.Notice(this, "MethodeEnter: NewProcedure");
			if (true == containerLoaded)
			{
				containerLoaded = false;
				container.Dispose();
				container = new BoViscosityDataContainer();
				SetData();
			}
			else
			{
				SetDefaultVaules();
			}
			// Tuple and Excel sheet data are cleared on both paths before the container is
			// returned as the function result.
			container.CalculationData.TupleData = null;
			container.CalculationData.ExcelSheet = null;

			this.FinishExecute(new FunctionResultNextGen(container, funcID), helper, BrinoLinException.Success);
		}

		/// <summary>
		/// Restores the container from the persisted bytes in the parameter's BoxedValue, if there
		/// are any, and then localizes it. If the bytes are null or the load fails, the current
		/// container and containerLoaded are kept, so SetData falls back to the defaults unless an
		/// earlier load succeeded.
		/// </summary>
		private void ActivationProcedure(RequestParameters parameters)
		{
			Log.Notice(this, "MethodeEnter: ActivationProcedure");
			ViscosityRequestParameters viscosityParameter = parameters as ViscosityRequestParameters;
			DbC.Require(this, viscosityParameter != null, "The parameter should be of type viscosityParameter!");
			byte[] bytesBoxed = viscosityParameter.BoxedValue as byte[];
			BoViscosityDataContainer loadedDataContainer = null;

			if (null != bytesBoxed)
			{
				bool success = this.saveLoadManager.LoadFramePersistence(ref loadedDataContainer, bytesBoxed, pelnoLorEnvironment);
				if (true == success)
				{
					container.Dispose();
					// The loaded instance is disposed only after it has been cloned into the
					// container field.
					container = loadedDataContainer.Clone() as BoViscosityDataContainer;
					loadedDataContainer.Dispose();
					containerLoaded = true;
				}
			}
			SetData();

			// Answers the pending activation with the initiating state, clears currentSO and moves
			// on to the next queued object.
			currentSO.SetResult(BrinoLinException.Success);
			responseSink.Return(new ActivateServiceObject(currentSO as ActivateServiceObject, 0U, new LifeCycleState(LifeCycleStates.eInitiating)));
			currentSO = null;
			this.NextExecute();
		}

		/// <summary>
		/// Serializes the container only if it or its calculation data or result is dirty. The
		/// bytes are handed back through the parameter's BoxedValue, and null means there is
		/// nothing to persist or the save failed.
		/// </summary>
		private void DeactivationProcedure(RequestParameters parameters)
		{
			Log.Notice(this, "MethodeEnter: DeactivationProcedure");
			DeactivateServiceObject deactivate = new DeactivateServiceObject(currentSO as DeactivateServiceObject, 0U, new LifeCycleState(LifeCycleStates.eDeinitiating));
			ViscosityRequestParameters viscosityParameter = parameters as ViscosityRequestParameters;
			DbC.Require(this, viscosityParameter != null, "The parameter should be of type viscosityParameter!");
			byte[] bytesToBeSaved = null;

			if (true == container.IsDirty || true == container.CalculationData.IsDirty || true == container.CalculationResult.IsDirty)
			{
				if (false == this.saveLoadManager.SaveFramePersistence(this.container, out bytesToBeSaved))
				{
					bytesToBeSaved = null;
				}
			}

			viscosityParameter.BoxedValue = bytesToBeSaved;

			deactivate.SetResult(BrinoLinException.Success);
			responseSink.Return(deactivate);
			currentSO = null;
			this.NextExecute();
		}

		#endregion

		#region Override Methods

		/// <summary>
		/// Expects exactly two data elements, the second being the RequestParameters that identify
		/// the request. Deactivation is checked first; function executions are then routed by
		/// parameters.Instance.
		/// </summary>
		protected override void DoExecute(ServiceObject serviceObject)
		{
			base.DoExecute(serviceObject);
			Log.Notice(this, "MethodeEnter: DoExecute");
			Log.Notice(this, string.Format("DoExecute: {0}", serviceObject.ToString()));

			DbC.RequireMemberNotNull(this, this.saveLoadManager, "SaveLoadManager should already be set!");
			DbC.RequireMemberNotNull(this, this.container, "MegaContainer should already be read from DataModel!");

			FunctionExecutionServiceObject functionExecutionServiceObject = serviceObject as FunctionExecutionServiceObject;
			DbC.Require(this, functionExecutionServiceObject.Data != null, "FunctionExecutionServiceObject has no data!");
			DbC.Require(this, functionExecutionServiceObject.Data.Length == 2, "Insufficient number of data in FunctionExecutionServiceObject!");
			RequestParameters parameters = functionExecutionServiceObject.Data[1] as RequestParameters;

			if (serviceObject is DeactivateServiceObject)
			{
				this.DeactivationProcedure(parameters);
				return;
			}

			if (!(serviceObject is DeactivateServiceObject) && serviceObject is FunctionExecutionServiceObject)
			{
				// If more than one data element is a FunctionIdentifier, the last one wins.
				FunctionIdentifier funcID = null;
				foreach (ServiceParameter elm in functionExecutionServiceObject.Data)
				{
					if (elm is FunctionIdentifier)
						funcID = elm as FunctionIdentifier;
				}

				switch (parameters.Instance)
				{
					// Activation reaches this class as a function execution whose instance is
					// "LocalizeLabelsAndCaptions".
					case "LocalizeLabelsAndCaptions":
						this.ActivationProcedure(parameters);
						break;

					case "ViscosityNewButton":
						this.NewProcedure(funcID, functionExecutionServiceObject);
						break;

					default:
						DbC.Fail(this, "StartUpFunctionalityManager has no idea what to do with this ActivateServiceObject!");
						break;
				}

				return;
			}

			DbC.Fail(this, "ServiceObject has the wrong type for this FunctionalityManager!");
		}

		/// <summary>
		/// Accepts only FunctionExecutionServiceObject instances and queues them for DoExecute; any
		/// other service object returns false.
		/// </summary>
		protected override bool CanExecute(ServiceObject serviceObject)
		{
			base.CanExecute(serviceObject);
			Log.Notice(this, "MethodeEnter: CanExecute");
			DbC.RequireParameterNotNull(this, serviceObject);
			Log.Notice(this, string.Format("CanExecute: {0}", serviceObject.ToString()));
			bool flag = false;

			if (serviceObject is FunctionExecutionServiceObject)
			{
				this.MemorizeServiceObject(serviceObject);
				flag = true;

				// Plain function executions are reported as finished immediately; the
				// actual work is done later in DoExecute.
				if (!(serviceObject is ActivateServiceObject) && !(serviceObject is DeactivateServiceObject) && serviceObject is FunctionExecutionServiceObject)
				{
					serviceObject.SetResult(BrinoLinException.Success);
					responseSink.Return(new FunctionExecutionServiceObject(serviceObject as FunctionExecutionServiceObject, 0U, new FunctionExecutionState(FunctionExecutionStates.finished)));
				}
			}

			return flag;
		}

		/// <summary>
		/// Queues each service object once. Memorizing the same object twice is a contract failure.
		/// </summary>
		protected override void MemorizeServiceObject(ServiceObject serviceObject)
		{
			Log.Notice(this, "MethodeEnter: MemorizeServiceObject");
			DbC.RequireParameterNotNull(this, serviceObject);
			if (true != this.serviceObjects.Contains(serviceObject))
			{
				this.serviceObjects.Enqueue(serviceObject);
			}
			else
			{
				DbC.Fail(this, "ServiceObject is already memorized");
			}
		}

		#endregion
	}

	#endregion
}
