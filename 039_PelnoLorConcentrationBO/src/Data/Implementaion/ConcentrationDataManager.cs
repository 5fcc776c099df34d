/*
 * Holds the whole state of the concentration module in one container and changes it in answer to
 * UI requests, then raises dirty flags so the presentation layer knows which parts to refresh.
 * CreateConcentrationData must run first. It builds the fluid and sensor managers, the container,
 * the area and repository lists, and either default values or state restored from frame
 * persistence, and then creates the triple data manager that later table operations rely on.
 * UpdateComboBoxSelection and ChangeRangeValue dispatch on a control ID string, validate the value
 * and route to private helpers that update ranges, units, sensors, error plot containers and area
 * enable states. Save, Load and GetFramePersistence hand the container to the save/load manager,
 * and Dispose releases the objects this class owns.
 */
namespace PelnoLor.Concentration.BO.Data.Implementaion
{
	#region Usings

	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Reflection;
	using System.Text;

	using PelnoLor.ComponentLayer;
	using PelnoLor.ComponentLayer.Data.Processors;
	using PelnoLor.ComponentLayer.Data.Types.Enumeration;
	using PelnoLor.ComponentLayer.Data.Types.Implementation;
	using PelnoLor.Concentration.BO.Algorithm.SelectFluid;
	using PelnoLor.Concentration.BO.Data.Processors;
	using PelnoLor.Concentration.BO.Resources;
	using PelnoLor.Concentration.BO.Sensor;
	using PelnoLor.Concentration.Common.Data.Implementation;
	using PelnoLor.Concentration.Common.Enumeration;
	using PelnoLor.Concentration.Common.Interface;
	using PelnoLor.Concentration.Common.Parameters;
	using PelnoLor.Concentration.Common.UnitConverters;

	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Infrastructure.DesignByContract;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Infrastructure.Logging;

	#endregion

	/// <summary>
	/// Manager class for Concentration Business Object
	/// </summary>
	public class ConcentrationDataManager : DataManagerBase, IDisposable
	{
		#region Variables

		#region Variables for Save and Load

		/// <summary>
		/// SaveLoadManager for save and load file. - main Class for Save and Load
		/// </summary>
		private SaveLoadManagerConc saveLoadManager;
		#endregion

		#region Variable

		/// <summary>
		/// Gets the concentration business object container.
		/// </summary>
		/// <value>The concentration business object container.</value>
		public BoConcentrationDataContainer BoContainer
		{
			// Returns the live container. It is null until CreateConcentrationData has run and
			// after Dispose. Load replaces it with a new instance and disposes the old one, so a
			// reference obtained here before a successful Load points to a disposed container
			// afterwards.
			get { return boContainer; }
		}

		/// <summary>
		/// Caches the Fluid Manager
		/// </summary>
		private FluidManager fluidManager;

		/// <summary>
		/// Chaces the sensor manager
		/// </summary>
		private SensorManager sensorManager;

		/// <summary>
		/// Contains the container in which the data are stored.
		/// </summary>
		private BoConcentrationDataContainer boContainer;

		/// <summary>
		/// Gets or sets the triple data manager.
		/// </summary>
		/// <value>The triple data manager.</value>
		internal TripleDataPointsManager TripleDataManager { get; set; }

		/// <summary>
		/// Provides the business object container for concentration.
		/// </summary>
		protected override BoDataContainerBase baseContainer
		{
			// Exposes the same container field to DataManagerBase, so the base class always works
			// on whatever object the field currently holds, including one swapped in by Load.
			get { return boContainer; }
		}

		/// <summary>
		/// Provides access to the sensor manager for external classes.
		/// </summary>
		public SensorManager SensorManager
		{
			// Null until CreateConcentrationData creates it, and null again after Dispose.
			get { return sensorManager; }
		}

		/// <summary>
		/// Provides access to the fluid manager for external classes.
		/// </summary>
		public FluidManager FluidManager
		{
			// Created in CreateConcentrationData. Its Datas dictionary, indexed by the fluid
			// selection, supplies the fluid limits that the range checks compare against.
			get { return fluidManager; }
		}
		#endregion

		#endregion

		#region Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="ConcentrationDataManager"/> class.
		/// </summary>
		/// <param name="resManager">The res manager.</param>
		public ConcentrationDataManager(IResourceManager resManager)
			: base(resManager)
		{
			// Only the save/load manager is created here. The fluid and sensor managers, the
			// container and the triple data manager stay null until CreateConcentrationData runs,
			// so almost every other member fails if called before that.
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

			this.saveLoadManager = new SaveLoadManagerConc();
		}
		#endregion

		#region Private Method

		/// <summary>
		/// Fills the data into the container which can be set in the constructor.
		/// </summary>
		private void FillData()
		{
			// Called once from CreateConcentrationData after the container, the areas and the
			// radio repositories exist. It loads the resource-driven selection lists, the table
			// error plot legend, four fixed ethanol concentration unit names, the fluid data and
			// the default selections. It also gives both coefficient sets fresh objects marked
			// dirty.
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

			// verify the preconditions

			DbC.RequireMemberNotNull(this, this.boContainer);
			// Each contract check stops the method before any list is touched, since ListData and
			// ComboboxSelectiosValue are dereferenced in every step that follows.
			DbC.RequireMemberNotNull(this, this.boContainer.ListData);
			DbC.RequireMemberNotNull(this, this.boContainer.ComboboxSelectiosValue);

			// filling the container with the concentraion default values

			this.SetListData();

			this.InitRepositoriesForErrorPlotLegend_Table();

			// The four unit names are literal strings rather than resource lookups, so they do not
			// change with the UI language. Keys 0 to 3 give the order in which they are listed.
			this.boContainer.ListData.EthanolConcUnits.Add(0, "%mass");
			this.boContainer.ListData.EthanolConcUnits.Add(1, "mass");
			this.boContainer.ListData.EthanolConcUnits.Add(2, "%volume");
			this.boContainer.ListData.EthanolConcUnits.Add(3, "volume");
			// Flags the list data so the UI reloads every list filled above, including the ones
			// SetListData assigned.
			this.boContainer.ListData.IsDirty = true;

			// Overwrites the value SetListData assigned a moment earlier with the result of
			// Helper.CopyDictionary on the same source, the same pattern SetListData uses for its
			// resource lists.
			this.boContainer.Fluids.Datas = Helper.CopyDictionary(this.fluidManager.GetAllTranslateFluid());

			// DefaultContainerValues resets units, sensor, fluid range and table axes but never
			// touches the calculation type, so the type is set to 0 afterwards. In SetVisibility,
			// 0 is the fixed fluid mode.
			this.DefaultContainerValues();
			this.boContainer.ComboboxSelectiosValue.SelectCalcType = 0;

			// Default Values for Cancestrade Coeef
			this.boContainer.CalcCoeffData = new ConcentrationCoeffData();
			// Device coefficients get a new object here and again at the end of
			// CreateConcentrationData, after any frame persistence load.
			this.boContainer.DeviceCoeffData = new ConcentrationCoeffData();
			this.boContainer.CalcCoeffData.IsDirty = true;
			this.boContainer.DeviceCoeffData.IsDirty = true;

			Log.Notice(this, string.Format("FinishMethod: {0}", MethodBase.GetCurrentMethod().Name));
		}

		/// <summary>
		/// Sets the fill list data.
		/// </summary>
		private void SetListData()
		{
			// Refills each selection list of the container from the resource manager. Calling it
			// again, as SetTexts does, rebuilds the lists in the current language. Lists are
			// assigned rather than merged, so earlier contents are dropped. The sensor list comes
			// from the sensor manager and the fluid data from the fluid manager, so both managers
			// must exist before the first call.
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

			this.boContainer.ListData.DensityCalibrations =
				Helper.CopyDictionary(ConcentrationBOResources.Presentation.Lists.GetDensityCalibrations(this.resourceManager));
			this.boContainer.ListData.TempUnits =
				Helper.CopyDictionary(ConcentrationBOResources.Presentation.CalcType.TempUnit.GetTempUnits(this.resourceManager));
			this.boContainer.ListData.ConcUnits =
				Helper.CopyDictionary(ConcentrationBOResources.Presentation.CalcType.ConcUnit.GetConcUnits(this.resourceManager));
			this.boContainer.ListData.DensityUnits =
				Helper.CopyDictionary(ConcentrationBOResources.Presentation.CalcType.DensityUnit.GetDensityUnits(this.resourceManager));
			this.boContainer.ListData.IndependentDatas =
				Helper.CopyDictionary(ConcentrationBOResources.Presentation.CalcType.IndependentDatas.GetIndependentDatas(this.resourceManager));
			this.boContainer.ListData.InputFormat =
				Helper.CopyDictionary(ConcentrationBOResources.Presentation.Lists.InputFormat.GetImputFormats(this.resourceManager));
			this.boContainer.ListData.ErrorPlotDatas =
				Helper.CopyDictionary(ConcentrationBOResources.Presentation.CalcType.ErrorPlotData.GetErrorPlotData(this.resourceManager));
			this.boContainer.ListData.ErrorPlotDatasNew =
				Helper.CopyDictionary(ConcentrationBOResources.Presentation.CalcType.ErrorPlotData.GetErrorPlotDataNew(this.resourceManager));
			this.boContainer.ListData.CalcTypes =
				Helper.CopyDictionary(ConcentrationBOResources.Presentation.CalcType.GetCalcTypes(this.resourceManager));
			this.boContainer.ListData.Sensors = Helper.CopyDictionary(this.sensorManager.GetAllSensors());
			// The fluid data is assigned without the CopyDictionary call used for the lists above.
			// FillData replaces it right after with the CopyDictionary result.
			this.boContainer.Fluids.Datas = this.fluidManager.GetAllTranslateFluid();
		}

		/// <summary>
		/// Creates the Repositories.
		/// </summary>
		private void CreateRepositories()
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

			// Replaces the radio repository container with a new one.
			// SetSensorErrorByCalibrationChanging disposes the old container before calling this.
			this.boContainer.Repositories = new RepositoriesContainer();

			// Both radio items share the reference ID "tpSettingsRcFieldDensity", and index 0
			// starts checked. RadioControlItemChange maps index 1 to NoCalibration and index 0 to
			// GlobalSetting on each sensor.
			Repository rep0 = new Repository(0, this.resourceManager.GetString(ConcentrationBOResources.Presentation.RadioButtonItems.No), true, "tpSettingsRcFieldDensity");
			Repository rep1 = new Repository(1, this.resourceManager.GetString(ConcentrationBOResources.Presentation.RadioButtonItems.Yes), false, "tpSettingsRcFieldDensity");

			this.boContainer.Repositories.AddRepository(rep0);
			this.boContainer.Repositories.AddRepository(rep1);

			// Flags the radio group so the UI redraws it with the initial checked item.
			this.boContainer.Repositories.IsDirty = true;
		}

		/// <summary>
		/// Sets the visibility calc mod fluid.
		/// </summary>
		private void SetVisibilityCalcModFluid()
		{
			// For the fixed fluid mode, this enables the liquid tab, the settings operating range,
			// the sensor and density calibration area and the error plot reference. It disables
			// the table tab and its operating range and independent data areas. The flag is
			// computed from the current selection, so a call in another mode inverts each of these
			// areas. Each lookup is cast with as, and the null check skips any entry that is not
			// an AreaContainer.
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

			// True only for calculation type 0. Each area below is set either to this flag or to
			// its negation.
			bool selectCalcType = this.boContainer.ComboboxSelectiosValue.SelectCalcType == 0;

			var tpTableAreaContainer = this.boContainer.AreasList.Areas["tpTable"] as AreaContainer;
			if (tpTableAreaContainer != null)
			{
				tpTableAreaContainer.IsEnable = !selectCalcType;
			}

			var tpLiquidAreaContainer = this.boContainer.AreasList.Areas["tpLiquid"] as AreaContainer;
			if (tpLiquidAreaContainer != null)
			{
				tpLiquidAreaContainer.IsEnable = selectCalcType;
			}

			var tpSettingsOpRangeAreaContainerForSaftyCheck = this.boContainer.AreasList.Areas["tpSettingsOpRange"] as AreaContainer;
			if (tpSettingsOpRangeAreaContainerForSaftyCheck != null)
			{
				tpSettingsOpRangeAreaContainerForSaftyCheck.IsEnable = selectCalcType;
			}

			var tpTableOpRangeAreaContainer = this.boContainer.AreasList.Areas["tpTableOpRange"] as AreaContainer;
			if (tpTableOpRangeAreaContainer != null)
			{
				tpTableOpRangeAreaContainer.IsEnable = !selectCalcType;
			}

			var tpTableIndependesAreaContainerForSaftyCheck = this.boContainer.AreasList.Areas["tpTableIndependes"] as AreaContainer;
			if (tpTableIndependesAreaContainerForSaftyCheck != null)
			{
				tpTableIndependesAreaContainerForSaftyCheck.IsEnable = !selectCalcType;
			}

			var tpErrorPloteReftAreaContainerForSaftyCheck = this.boContainer.AreasList.Areas["tpErrorPloteRef"] as AreaContainer;
			if (tpErrorPloteReftAreaContainerForSaftyCheck != null)
			{
				tpErrorPloteReftAreaContainerForSaftyCheck.IsEnable = selectCalcType;
			}

			var tpSettingsSensorAndDensityCaliAreaContainerForSaftyCheck = this.boContainer.AreasList.Areas[
				"tpSettingsSensorAndDensityCali"] as AreaContainer;
			if (tpSettingsSensorAndDensityCaliAreaContainerForSaftyCheck != null)
			{
				tpSettingsSensorAndDensityCaliAreaContainerForSaftyCheck.IsEnable = selectCalcType;
			}

			var tpSettingOpRangeAreaContainerForSaftyCheck = this.boContainer.AreasList.Areas["tpSettingsOpRange"] as AreaContainer;
			if (tpSettingOpRangeAreaContainerForSaftyCheck != null)
			{
				tpSettingOpRangeAreaContainerForSaftyCheck.IsEnable = selectCalcType;
			}
		}

		/// <summary>
		/// Sets the visibility tab table for fine tuning.
		/// </summary>
		private void SetVisibilityTabTableForFineTuning()
		{
			// For fine tuning (type 2), only the independent unit area follows the flag directly.
			// The table, operating range, worksheet, field density adjustment, sensor calibration
			// and error plot areas get its negation, so they are disabled in this mode.
			// TripleDataManager must already exist, because the input format control is switched
			// off through it.
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

			bool selectCalcType = this.boContainer.ComboboxSelectiosValue.SelectCalcType == 2;

			var tpTableIndependesUnitAreaContainer = this.boContainer.AreasList.Areas["tpTableIndependesUnit"] as AreaContainer;
			if (tpTableIndependesUnitAreaContainer != null)
			{
				tpTableIndependesUnitAreaContainer.IsEnable = selectCalcType;
			}

			var tpTableCBDataArealAreaContainer = this.boContainer.AreasList.Areas["TpTableCBDataArealRef"] as AreaContainer;
			if (tpTableCBDataArealAreaContainer != null)
			{
				// Disabled whatever the mode. The other two visibility methods leave this area
				// unchanged, so it keeps whatever state it had when the mode changed.
				tpTableCBDataArealAreaContainer.IsEnable = false;
			}

			var tpTableOpRangeAreaContainer = this.boContainer.AreasList.Areas["tpTableOpRange"] as AreaContainer;
			if (tpTableOpRangeAreaContainer != null)
			{
				tpTableOpRangeAreaContainer.IsEnable = !selectCalcType;
			}

			var onlyCalcTypeTableRefAreaContainer = this.boContainer.AreasList.Areas["OnlyCalcTypeTableRef"] as AreaContainer;
			if (onlyCalcTypeTableRefAreaContainer != null)
			{
				onlyCalcTypeTableRefAreaContainer.IsEnable = !selectCalcType;
			}

			var tpTableIndependesAreaContainerForSaftyCheck = this.boContainer.AreasList.Areas["tpTableIndependes"] as AreaContainer;
			if (tpTableIndependesAreaContainerForSaftyCheck != null)
			{
				tpTableIndependesAreaContainerForSaftyCheck.IsEnable = !selectCalcType;
			}

			var tpTableWksArealRef = this.boContainer.AreasList.Areas["TpTableWksArealRef"] as AreaContainer;
			if (tpTableWksArealRef != null)
			{
				tpTableWksArealRef.IsEnable = !selectCalcType;
			}

			// Enables / Disables the control for the input format Matrix
			this.TripleDataManager.SetEnableControlInputFormat(false);

			var tpSettingsFieldDensityAdjustment = this.boContainer.AreasList.Areas["TpSettingsFieldDensityAdjustment"] as AreaContainer;
			if (tpSettingsFieldDensityAdjustment != null)
			{
				tpSettingsFieldDensityAdjustment.IsEnable = !selectCalcType;
			}

			var tpSettingsSensorAndDensityCalibrationAreaContainer = this.boContainer.AreasList.Areas["tpSettingsSensorAndDensityCali"] as AreaContainer;
			if (tpSettingsSensorAndDensityCalibrationAreaContainer != null)
			{
				tpSettingsSensorAndDensityCalibrationAreaContainer.IsEnable = !selectCalcType;
			}

			var tpErrorPloteReftAreaContainerForSaftyCheck = this.boContainer.AreasList.Areas["tpErrorPloteRef"] as AreaContainer;
			if (tpErrorPloteReftAreaContainerForSaftyCheck != null)
			{
				tpErrorPloteReftAreaContainerForSaftyCheck.IsEnable = !selectCalcType;
			}

			var tpSettingsOpRangeAreaContainerForSaftyCheck = this.boContainer.AreasList.Areas["tpSettingsOpRange"] as AreaContainer;
			if (tpSettingsOpRangeAreaContainerForSaftyCheck != null)
			{
				tpSettingsOpRangeAreaContainerForSaftyCheck.IsEnable = !selectCalcType;
			}
		}

		/// <summary>
		/// Sets the visibility tab table table.
		/// </summary>
		private void SetVisibilityTabTableTable()
		{
			// For the table properties mode (type 1), the table, independent data, unit, error
			// plot and sensor calibration areas follow the flag, while the settings operating
			// range gets its negation. Areas not named here, such as the liquid tab, keep the
			// state an earlier call left them in.
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

			bool selectCalcType = this.boContainer.ComboboxSelectiosValue.SelectCalcType == 1;

			var tpTableIndependesUnitAreaContainer = this.boContainer.AreasList.Areas["tpTableIndependesUnit"] as AreaContainer;
			if (tpTableIndependesUnitAreaContainer != null)
			{
				tpTableIndependesUnitAreaContainer.IsEnable = selectCalcType;
			}

			var tpTableOpRangeAreaContainer = this.boContainer.AreasList.Areas["tpTableOpRange"] as AreaContainer;
			if (tpTableOpRangeAreaContainer != null)
			{
				tpTableOpRangeAreaContainer.IsEnable = selectCalcType;
			}

			var onlyCalcTypeTableRefAreaContainer = this.boContainer.AreasList.Areas["OnlyCalcTypeTableRef"] as AreaContainer;
			if (onlyCalcTypeTableRefAreaContainer != null)
			{
				onlyCalcTypeTableRefAreaContainer.IsEnable = selectCalcType;
			}

			var tpTableIndependesAreaContainerForSaftyCheck = this.boContainer.AreasList.Areas["tpTableIndependes"] as AreaContainer;
			if (tpTableIndependesAreaContainerForSaftyCheck != null)
			{
				tpTableIndependesAreaContainerForSaftyCheck.IsEnable = selectCalcType;
			}

			var tpTableWksArealRef = this.boContainer.AreasList.Areas["TpTableWksArealRef"] as AreaContainer;
			if (tpTableWksArealRef != null)
			{
				// Depends only on the worksheet count, not on the mode: an empty list disables
				// this area even in table mode.
				tpTableWksArealRef.IsEnable = this.boContainer.ListData.Worksheets.Count > 0;
			}

			var tpErrorPloteReftAreaContainerForSaftyCheck = this.boContainer.AreasList.Areas["tpErrorPloteRef"] as AreaContainer;
			if (tpErrorPloteReftAreaContainerForSaftyCheck != null)
			{
				tpErrorPloteReftAreaContainerForSaftyCheck.IsEnable = selectCalcType;
			}

			var tpSettingsSensorAndDensityCaliAreaContainerForSaftyCheck = this.boContainer.AreasList.Areas[
				"tpSettingsSensorAndDensityCali"] as AreaContainer;
			if (tpSettingsSensorAndDensityCaliAreaContainerForSaftyCheck != null)
			{
				tpSettingsSensorAndDensityCaliAreaContainerForSaftyCheck.IsEnable = selectCalcType;
			}

			var tpSettingOpRangeAreaContainerForSaftyCheck = this.boContainer.AreasList.Areas["tpSettingsOpRange"] as AreaContainer;
			if (tpSettingOpRangeAreaContainerForSaftyCheck != null)
			{
				tpSettingOpRangeAreaContainerForSaftyCheck.IsEnable = !selectCalcType;
			}
		}

		/// <summary>
		/// Sets the area container.
		/// </summary>
		private void SetAreaContainer()
		{
			// Tab List need no EnableSaftyCheck
			this.boContainer.AreasList.Areas.Add(
				"TpTableWksArealRef",
				new AreaContainer("TpTableWksArealRef", true, false, this.boContainer.AreasList));

			//// Tab Settings -> Op Range
			this.boContainer.AreasList.Areas.Add("tpSettingsOpRange", new AreaContainer("tpSettingsOpRange", true, true, this.boContainer.AreasList));

			// Each area looked up by name elsewhere in this class is registered in this method
			// under the same key. Lookups use exactly these strings, including case:
			// "TpTableWksArealRef" and "tpTableOpRange" differ in their first letter. Renaming a
			// key here requires the same change at every lookup.
			this.boContainer.AreasList.Areas.Add("tpSettingsDensityRef", new AreaContainer("tpSettingsDensityRef", true, false, this.boContainer.AreasList));

			this.boContainer.AreasList.Areas.Add("OnlyCalcTypeTableRef", new AreaContainer("OnlyCalcTypeTableRef", true, false, this.boContainer.AreasList));

			this.boContainer.AreasList.Areas.Add("tpTableIndependes", new AreaContainer("tpTableIndependes", true, true, this.boContainer.AreasList));

			this.boContainer.AreasList.Areas.Add("tpTableIndependesUnit", new AreaContainer("tpTableIndependesUnit", true, true, this.boContainer.AreasList));

			this.boContainer.AreasList.Areas.Add("tpErrorPloteRef", new AreaContainer("tpErrorPloteRef", true, true, this.boContainer.AreasList));

			//// Tab Liquid -> Op Range
			this.boContainer.AreasList.Areas.Add("tpLiquid", new AreaContainer("tpLiquid", true, true, this.boContainer.AreasList));

			//// Tab Table -> Op Range
			this.boContainer.AreasList.Areas.Add("tpTableOpRange", new AreaContainer("tpTableOpRange", true, true, this.boContainer.AreasList));

			//// Tab Table
			this.boContainer.AreasList.Areas.Add("tpTable", new AreaContainer("tpTable", true, false, this.boContainer.AreasList));

			//// Tab Settings -> Recalibration
			this.boContainer.AreasList.Areas.Add(
				"TpSettingsFieldDensityAdjustment",
				new AreaContainer("TpSettingsFieldDensityAdjustment", true, false, this.boContainer.AreasList));

			this.boContainer.AreasList.Areas.Add(
				"TpTableInputFormatAreal", new AreaContainer("TpTableInputFormatAreal", true, true, this.boContainer.AreasList));

			// Tab Settings -> SensorAndDensityCalibration
			this.boContainer.AreasList.Areas.Add(
				"tpSettingsSensorAndDensityCali",
				new AreaContainer("tpSettingsSensorAndDensityCali", true, true, this.boContainer.AreasList));
			
			// Tab Liquid -> Coeff
			this.boContainer.AreasList.Areas.Add(
				"TpTableCBDataArealRef",
				new AreaContainer("TpTableCBDataArealRef", true, false, this.boContainer.AreasList));

			// Flags the area list so the UI reads the newly registered areas.
			this.boContainer.AreasList.IsDirty = true;
		}

		/// <summary>
		/// This method checks if the min value is smaller as the max value and returns a type safe value to save acting
		/// with the min and max values
		/// </summary>
		/// <param name="minValue">
		/// The min Value.
		/// </param>
		/// <param name="maxValue">
		/// The max Value.
		/// </param>
		/// <param name="minOrMaxChanged">
		/// Indicates whether the min or the max value has changed.
		/// </param>
		private bool MinMaxValuesValidet(decimal minValue, decimal maxValue, MinOrMaxChanged minOrMaxChanged)
		{
			// Returns true only when min is strictly below max, and the caller stores a value only
			// on true. On failure, it marks the range dirty so the UI redraws the stored values
			// over the rejected input. It also adds a non-recoverable incident whose message
			// depends on which side was edited. Equal bounds fail: a min of 100 against a max of
			// 100 returns false.
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

			bool minMaxValuesCanBeSet = true;

			if (minValue >= maxValue)
			{
				minMaxValuesCanBeSet = false;
				// An enum value that is neither member still returns false, but adds no incident
				// and leaves the range flag alone.
				if (minOrMaxChanged == MinOrMaxChanged.MinValueChanged)
				{
					this.boContainer.Range.IsDirty = true;
					var incident = new BoIncident(BoIncidentSeverity.NonRecoverable, 2);
					incident.Icon = this.GetIncidentIcon(incident.Severity);
					incident.Error = new Exception(this.resourceManager.GetString(ConcentrationBOResources.Presentation.MessageControl.MinBiggerMax));
					this.boContainer.Incidents.AddIncident(incident);
				}
				else if (minOrMaxChanged == MinOrMaxChanged.MaxValueChanged)
				{
					this.boContainer.Range.IsDirty = true;
					var incident = new BoIncident(BoIncidentSeverity.NonRecoverable, 3);
					incident.Icon = this.GetIncidentIcon(incident.Severity);
					incident.Error = new Exception(this.resourceManager.GetString(ConcentrationBOResources.Presentation.MessageControl.MaxSmallerMin));
					this.boContainer.Incidents.AddIncident(incident);
				}
			}

			return minMaxValuesCanBeSet;
		}

		/// <summary>
		/// We want to inform the user that his input is not in the range of the selected fluid
		/// </summary>
		private void UserMessageNotInFluidDefinitionValue()
		{
			// Adds a non-recoverable incident only. The stored range is left as it was, so the
			// rejected input is simply not applied.
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

			var incident = new BoIncident(BoIncidentSeverity.NonRecoverable, 4);
			incident.Icon = this.GetIncidentIcon(incident.Severity);
			incident.Error = new Exception(this.resourceManager.GetString(ConcentrationBOResources.Presentation.MessageControl.NotInFluidDefinitionValue));
			this.boContainer.Incidents.AddIncident(incident);
		}

		/// <summary>
		/// Sets the range by changing the fluid.
		/// </summary>
		/// <param name="newValue">The new value.</param>
		private void SetRangeByFluidChanging(int newValue)
		{
			// Selecting a fluid resets the concentration and temperature units to index 0 and then
			// copies the fluid's limits into the range. This keeps range and units consistent,
			// since the temperature check converts into unit 0 before comparing with these limits.
			// The cast throws if the selected entry is not a BaseDensity. Density limits are not
			// touched.
			this.boContainer.ComboboxSelectiosValue.SelectFluid = newValue;
			this.boContainer.ComboboxSelectiosValue.ConcUnit = 0;
			this.boContainer.ComboboxSelectiosValue.TempUnit = 0;

			var fluid = (BaseDensity)this.fluidManager.Datas[this.boContainer.ComboboxSelectiosValue.SelectFluid];

			this.boContainer.Range.MinTempItem = fluid.minTemp;
			this.boContainer.Range.MaxTempItem = fluid.maxTemp;
			this.boContainer.Range.MaxConcItem = fluid.maxConc;
			this.boContainer.Range.MinConcItem = fluid.minConc;
		}

		/// <summary>
		/// Sets the sensor error by changing the calibration setting
		/// </summary>
		/// <param name="newValue">The new value.</param>
		private void SetSensorErrorByCalibrationChanging(int newValue)
		{
			// The combo index is cast straight to CalibrationSatus, so the list order must match
			// the enum values. Each BaseSensor in the sensor manager receives the new status, and
			// entries of other types are skipped. The field density adjustment area is enabled
			// only for GlobalSetting. In that case the radio repositories are rebuilt, so the
			// radio group returns to its initial checked item.
			this.boContainer.ComboboxSelectiosValue.DensityCalibrationSelection = newValue;
			foreach (var key in this.sensorManager.Sensors.Keys)
			{
				var sensor = this.sensorManager.Sensors[key] as BaseSensor;

				if (sensor != null)
				{
					CalibrationSatus newCalibrationStatus = (CalibrationSatus) newValue;
					sensor.DensityCalibrationChange(newCalibrationStatus);
				}
			}

			var calSettingsAreal = this.boContainer.AreasList.Areas["TpSettingsFieldDensityAdjustment"] as AreaContainer;
			var visible = newValue == (int)CalibrationSatus.GlobalSetting;
			if (calSettingsAreal != null)
			{
				calSettingsAreal.IsEnable = visible;
				// A chained assignment marks both the area and the whole area list dirty in one
				// statement, but only when the area was found.
				calSettingsAreal.IsDirty = this.boContainer.AreasList.IsDirty = true;
			}

			// For other statuses the existing repositories are kept, but they are flagged dirty
			// below either way.
			if (visible)
			{
				// Delete Repositories and Create new
				this.boContainer.Repositories.Dispose();
				this.CreateRepositories();
			}

			this.boContainer.Repositories.IsDirty = true;
		}

		/// <summary>
		/// Sets the default values of the container selections.
		/// </summary>
		private void DefaultContainerValues()
		{
			// Called from FillData and CalcTypeChanging. The value 2 held in the sensor selection
			// is also passed to SetRangeByFluidChanging, so fluid 2 becomes selected and its
			// limits replace the temperature and concentration range. The table axes start as row
			// 0, column 2 and data 1, three distinct indices.
			this.boContainer.ComboboxSelectiosValue.DensityCalibrationSelection = 0;
			this.boContainer.ComboboxSelectiosValue.DensityUnit = 0;
			this.boContainer.ComboboxSelectiosValue.SensorSelection = 2;
			this.SetRangeByFluidChanging(this.boContainer.ComboboxSelectiosValue.SensorSelection);
			this.boContainer.ComboboxSelectiosValue.SelectErrorPlotData = 0;
			this.boContainer.TableSelection.Row = 0;
			this.boContainer.TableSelection.Column = 2;
			this.boContainer.TableSelection.Data = 1;
		}

		/// <summary>
		/// Sets the concentration range by changing the concentration unit.
		/// </summary>
		/// <param name="newValue">The new value.</param>
		private void SetRangeByrConcUnitChanging(int newValue)
		{
			// Rescales the stored concentration limits when the unit changes. Units 0 and 2 form
			// one pair and 1 and 3 another, and moving between the members of a pair keeps factor
			// 1. Moving into 0 or 2 from 1 or 3 multiplies by 100, and moving into 1 or 3 from 0
			// or 2 multiplies by 0.01. For example, going from 0 to 1 turns limits 0 and 100 into
			// 0 and 1, and going back turns them into 0 and 100. An index outside 0 to 3 keeps
			// factor 1.
			int oldValue = this.boContainer.ComboboxSelectiosValue.ConcUnit;
			decimal factor = 1;

			if ((newValue == 2 && oldValue == 0) || (newValue == 0 && oldValue == 2))
			{
				factor = 1;
			}
			else if ((newValue == 1 && oldValue == 3) || (newValue == 3 && oldValue == 1))
			{
				factor = 1;
			}
			else if ((newValue == 2 && oldValue != 0) || (newValue == 0 && oldValue != 2))
			{
				factor = 100;
			}
			else if ((newValue == 1 && oldValue != 3) || (newValue == 3 && oldValue != 1))
			{
				factor = 0.01m;
			}

			this.boContainer.ComboboxSelectiosValue.ConcUnit = newValue;
			this.boContainer.Range.MinConcItem *= factor;
			this.boContainer.Range.MaxConcItem *= factor;
			// Only the selection flag is raised here, so the UI picks up the new unit.
			this.boContainer.ComboboxSelectiosValue.IsDirty = true;
		}
		#endregion

		#region Method

		/// <summary>
		/// Sets the labelnames for matrix input format.
		/// </summary>
		internal void SetLableNamesForMatrixInputFormat()
		{
			// Writes the matrix layout captions into LabelsAndCaptions under three fixed keys.
			// SetLableNamesForListorFineTuning writes the same keys with the first, second and
			// third column texts, so whichever runs last decides the captions shown.
			this.boContainer.LabelsAndCaptions["tpTableLaColumn"] = this.resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpTableLaColumn);
			this.boContainer.LabelsAndCaptions["tpTableLaRow"] = this.resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpTableLaRow);
			this.boContainer.LabelsAndCaptions["tpTableLaData"] = this.resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpTableLaData);
			this.boContainer.LabelsAndCaptionsDirty = true;
		}

		/// <summary>
		/// Sets the labelnames for list input format or fine tuning.
		/// </summary>
		internal void SetLableNamesForListorFineTuning()
		{
			this.boContainer.LabelsAndCaptions["tpTableLaColumn"] = this.resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpTableLa2nd);
			this.boContainer.LabelsAndCaptions["tpTableLaRow"] = this.resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpTableLa1st);
			this.boContainer.LabelsAndCaptions["tpTableLaData"] = this.resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpTableLa3th);			
			this.boContainer.LabelsAndCaptionsDirty = true;
		}

		/// <summary>
		/// Sets the text strings.
		/// </summary>
		/// <param name="labelCaptionsStrings">The label captions strings.</param>
		/// <param name="toolTipStrings">The tool tip strings.</param>
		internal void SetTexts(LocalizedString[] labelCaptionsStrings, LocalizedString[] toolTipStrings)
		{
			// Rebuilds the selection lists before the default texts. CreateConcentrationData calls
			// this after loading frame persistence, so restored lists are replaced by resource
			// lists in the current language.
			Log.Notice(this, "MethodEnter: SetTexts");

			// filling the container with the order list
			this.SetListData();			
			this.CreateDefaultData(labelCaptionsStrings, toolTipStrings);
		}


		/// <summary>
		/// Sets the visibility.
		/// </summary>
		internal void SetVisibility()
		{
			//// if (calcilationType == Selection with fixed fluid)
			if (this.boContainer.ComboboxSelectiosValue.SelectCalcType == 0)
			{
				// adjust enable properties for the areas
				this.SetVisibilityCalcModFluid();
			}

				//// if (calcilationType == FineTuning)
			else if (this.boContainer.ComboboxSelectiosValue.SelectCalcType == 2)
			{
				// adjust enable properties for the areas
				this.SetVisibilityTabTableForFineTuning();
			}

				//// if (calcilationType == Propeties for table)
			else if (this.boContainer.ComboboxSelectiosValue.SelectCalcType == 1)
			{
				// adjust enable properties for the areas
				this.SetVisibilityTabTableTable();
			}
		}

		/// <summary>
		/// Applies the checked state of an error plot legend repository to the error plot containers.
		/// </summary>
		/// <param name="rep">The repository.</param>
		internal void ReposirtoryCheckedChange(IRepository rep)
		{
			// Handles only legend entries with reference ID "ErrorPlotLegendViewModel". Index 1
			// toggles the max curves, 2 the main curves and 3 the min curves. Each case writes the
			// same value to the calculated and the Real containers for concentration, temperature
			// and density. Any other index changes nothing. The six containers must exist, which
			// CreateDefaultErrorPlotContainer ensures.
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
			// Fails the contract on null before the reference ID is read.
			DbC.RequireParameterNotNull(this, rep);

			if (rep.ReferenceID == "ErrorPlotLegendViewModel")
			{
				switch (rep.Index)
				{
					case 1:
						this.boContainer.ConcErrorDataContainer.VisibilityMax = rep.IsChecked;
						this.boContainer.DensityErrorDataContainer.VisibilityMax = rep.IsChecked;
						this.boContainer.TempErrorDataContainer.VisibilityMax = rep.IsChecked;
						this.boContainer.ConcErrorDataContainerReal.VisibilityMax = rep.IsChecked;
						this.boContainer.DensityErrorDataContainerReal.VisibilityMax = rep.IsChecked;
						this.boContainer.TempErrorDataContainerReal.VisibilityMax = rep.IsChecked;
						break;

					case 2:
						this.boContainer.ConcErrorDataContainer.Visibility = rep.IsChecked;
						this.boContainer.TempErrorDataContainer.Visibility = rep.IsChecked;
						this.boContainer.DensityErrorDataContainer.Visibility = rep.IsChecked;
						this.boContainer.ConcErrorDataContainerReal.Visibility = rep.IsChecked;
						this.boContainer.DensityErrorDataContainerReal.Visibility = rep.IsChecked;
						this.boContainer.TempErrorDataContainerReal.Visibility = rep.IsChecked;
						break;

					case 3:
						this.boContainer.TempErrorDataContainer.VisibilityMin = rep.IsChecked;
						this.boContainer.ConcErrorDataContainer.VisibilityMin = rep.IsChecked;
						this.boContainer.DensityErrorDataContainer.VisibilityMin = rep.IsChecked;
						this.boContainer.ConcErrorDataContainerReal.VisibilityMin = rep.IsChecked;
						this.boContainer.DensityErrorDataContainerReal.VisibilityMin = rep.IsChecked;
						this.boContainer.TempErrorDataContainerReal.VisibilityMin = rep.IsChecked;
						break;
				}
			}
		}

		/// <summary>
		/// Resets the data after the calculation type has changed.
		/// </summary>
		internal void CalcTypeChanging()
		{
			// Runs after SelectCalcType has been changed. It resets everything that depends on the
			// mode: a new calculated coefficient set, default selections and fluid range, fresh
			// error plot containers, input marked not OK, and no triple points. It then builds
			// what the new mode needs and finally recomputes the area states. TripleDataManager
			// must exist, because the points are cleared whatever the mode.
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

			// The old coefficient set is disposed before it is replaced, so nothing else should
			// still hold it.
			this.boContainer.CalcCoeffData.Dispose();
			this.boContainer.CalcCoeffData = new ConcentrationCoeffData();
			this.DefaultContainerValues();
			this.CreateDefaultErrorPlotContainer();
			// The input stays marked not OK until the new table is filled.
			// CreateTripleDataManagerAndDataTableWithTriplePoints and SetInputFormatOkOrNotOk set
			// the flag again.
			this.boContainer.IsInputFormatOk = false;
			this.TripleDataManager.ClearPoints();

			//// if (calcilationType == FineTuning)
			if (this.boContainer.ComboboxSelectiosValue.SelectCalcType == 2)
			{
				// Fine tuning gets its own data table, a two-entry legend and the list-style
				// captions.
				this.TripleDataManager.CreateDataTableForFineTuning();
				this.InitRepositoriesForErrorPlotLegend_FineTuning();
				this.SetLableNamesForListorFineTuning();
			}
			//// if (calcilationType == Propeties for table)
			else if (this.boContainer.ComboboxSelectiosValue.SelectCalcType == 1)
			{
				// Table mode starts with input format 0, a new table, and fixed wide limits:
				// concentration 0 to 100, temperature -20 to 80, density 500 to 2000, with density
				// unit 1 and temperature and concentration unit 0. These overwrite the fluid
				// limits that DefaultContainerValues set a few steps earlier.
				this.boContainer.TableSelection.InputFormat = 0;
				this.TripleDataManager.boContainer.TripleData = this.TripleDataManager.CreateDataTable();
				this.boContainer.Range.MaxConcItem = 100;
				this.boContainer.Range.MinConcItem = 0;
				this.boContainer.Range.MinTempItem = -20;
				this.boContainer.Range.MaxTempItem = 80;
				this.boContainer.Range.MinDensityItem = 500;
				this.boContainer.Range.MaxDensityItem = 2000;
				this.boContainer.ComboboxSelectiosValue.DensityUnit = 1;
				this.boContainer.ComboboxSelectiosValue.TempUnit = 0;
				this.boContainer.ComboboxSelectiosValue.ConcUnit = 0;
				this.TripleDataManager.SetEnableAreaIndependesRef(true);
				this.TripleDataManager.SetEnableControlInputFormat(true);
				this.InitRepositoriesForErrorPlotLegend_Table();
			}
			//// if (calcilationType == Selection with fixed fluid)
			else if (this.boContainer.ComboboxSelectiosValue.SelectCalcType == 0)
			{
				// Fixed fluid mode uses no point table, so an existing triple data table is
				// disposed.
				if (this.boContainer.TripleData != null)
				{
					this.boContainer.TripleData.Dispose();
				}

				this.InitRepositoriesForErrorPlotLegend_Table();
				// Only the selection is set to fluid 2 here. The range keeps the values
				// DefaultContainerValues copied from that same fluid.
				this.boContainer.ComboboxSelectiosValue.SelectFluid = 2;
			}

			// Area states are recomputed last, after the mode-specific data and legend exist.
			this.SetVisibility();
		}

		/// <summary>
		/// Creates new, empty error plot containers and disposes the old ones.
		/// </summary>
		internal void CreateDefaultErrorPlotContainer()
		{
			// Disposes the previous calculated containers only when all three exist, and the three
			// Real ones only when those also all exist. A group with any null member is replaced
			// without disposal. Six new, empty containers are then assigned, so every member is
			// non-null on return. Sensor, calibration, radio and mode changes call this, so their
			// plotted data is discarded.
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

			if (this.boContainer.ConcErrorDataContainer != null
				&& this.boContainer.TempErrorDataContainer != null
				&& this.boContainer.DensityErrorDataContainer != null)
			{
				this.boContainer.ConcErrorDataContainer.Dispose();
				this.boContainer.TempErrorDataContainer.Dispose();
				this.boContainer.DensityErrorDataContainer.Dispose();

				if (this.boContainer.ConcErrorDataContainerReal != null
					&& this.boContainer.TempErrorDataContainerReal != null
					&& this.boContainer.DensityErrorDataContainerReal != null)
				{
					this.boContainer.ConcErrorDataContainerReal.Dispose();
					this.boContainer.TempErrorDataContainerReal.Dispose();
					this.boContainer.DensityErrorDataContainerReal.Dispose();
				}
			}

			this.boContainer.ConcErrorDataContainer = new ErrorPlotDataContainer();
			this.boContainer.TempErrorDataContainer = new ErrorPlotDataContainer();
			this.boContainer.DensityErrorDataContainer = new ErrorPlotDataContainer();
			this.boContainer.ConcErrorDataContainerReal = new ErrorPlotDataContainer();
			this.boContainer.TempErrorDataContainerReal = new ErrorPlotDataContainer();
			this.boContainer.DensityErrorDataContainerReal = new ErrorPlotDataContainer();
		}
		#endregion

		#region overridden base class methods

		/// <summary>
		/// Checks the validity of the parameter value and in the positive case assigns it to the related variable of 
		/// the business object container instance. Afterwards it also updated the user interface of the module using 
		/// <see cref="IControlAccess"/> methods.
		/// </summary>
		/// <param name="parameter">
		/// The parameter structure for transfering all relevant data for setting the UI content.
		/// </param>
		internal void UpdateComboBoxSelection(ConcentrationRequestParameters parameter)
		{
			// Entry point for combo box changes. The boxed value must be an I32Value, and the
			// control ID string picks the branch. An unknown ID matches no case and changes
			// nothing. Most branches first compare the new index with the stored one, so selecting
			// the same item again does not recalculate. The axis branches flag the area list in
			// that case so the UI redraws.
			Log.Notice(
				this,
				string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
			// The contract fails when the boxed value is null or of another type, before the cast
			// below is used.
			DbC.RequireMemberNotNull(this, parameter.BoxedValue as I32Value);

			int newIndex = (parameter.BoxedValue as I32Value).Value;

			string controlId = parameter.ConcentrationDataReferences;

			switch (controlId)
			{
				case "tpSettingsCbTemp":
					// The unit index is replaced and both limits are converted from the old unit
					// to the new one with TemperatureConverter, so the range still describes the
					// same temperatures.
					int oldValue = this.boContainer.ComboboxSelectiosValue.TempUnit;
					this.boContainer.ComboboxSelectiosValue.TempUnit = newIndex;
					this.boContainer.Range.MinTempItem = TemperatureConverter.Instance.ConvertValue(
						oldValue, newIndex, this.boContainer.Range.MinTempItem);
					this.boContainer.Range.MaxTempItem = TemperatureConverter.Instance.ConvertValue(
						oldValue, newIndex, this.boContainer.Range.MaxTempItem);
					break;

				case "tpSettingsCbConc":
					this.SetRangeByrConcUnitChanging(newIndex);
					break;

				case "tpTableCbInputFormat":
					// Only checks that the index differs, then toggles by the current format. From
					// FlexibleMatrix it moves to Lists; from any other format it moves to
					// FlexibleMatrix. The new index is not otherwise read, and
					// TableSelection.InputFormat is not written in this branch.
					if (this.boContainer.TableSelection.InputFormat != newIndex)
					{
						if (this.boContainer.TableSelection.InputFormat == (int)InputFormat.FlexibleMatrix)
						{
							this.TripleDataManager.InputFormatChanging(InputFormat.FlexibleMatrix, InputFormat.Lists);
							this.SetLableNamesForMatrixInputFormat();
						}
						else
						{
							this.TripleDataManager.InputFormatChanging(InputFormat.Lists, InputFormat.FlexibleMatrix);
							this.SetLableNamesForListorFineTuning();
						}
					}

					break;

				case "tpTableCbColumn":
					// Column, row and data each pick one of three independent quantities. The new
					// index is stored first. IndependentDatasChanged then hands the old index to
					// whichever other selector held the new one, so all three stay distinct. After
					// that, the triple data manager converts its data and the table is rebuilt.
					// Example: with row 0, column 2 and data 1, choosing column 0 gives row 2,
					// column 0, data 1.
					if (this.boContainer.TableSelection.Column != newIndex)
					{
						//// BO  setzt die neuen Werte. Ruft dann den IndepentensChanging auf. erneute beruechnung der Felder

						int oldIndepentsValue = this.boContainer.TableSelection.Column;
						this.boContainer.TableSelection.Column = newIndex;
						this.IndependentDatasChanged(
							(IndependentDatas)oldIndepentsValue, (IndependentDatas)newIndex, "tpTableCbColumn");

						this.TripleDataManager.IndepentensChanging(
							(IndependentDatas)oldIndepentsValue, (IndependentDatas)newIndex, "tpTableCbColumn");
					
						this.TripleDataManager.CreateDataTableWithTripleDataPoints(false);
						this.TripleDataManager.SetEnableControlInputFormat(true);
					}
					else
					{
						// Same index: the data stays as it is, but the area list is flagged so the
						// UI refreshes.
						this.boContainer.AreasList.IsDirty = true;
					}

					break;

				case "tpTableCbRow":
					// Same sequence as the column. Example: with row 0, column 2 and data 1,
					// choosing row 1 moves data to 0 through the swap.
					if (this.boContainer.TableSelection.Row != newIndex)
					{
						//// BO  setzt die neuen Werte. Ruft dann den IndepentensChanging auf. erneute beruechnung der Felder

						int oldIndepentsValue = this.boContainer.TableSelection.Row;
						this.boContainer.TableSelection.Row = newIndex;
						this.IndependentDatasChanged(
							(IndependentDatas)oldIndepentsValue, (IndependentDatas)newIndex, "tpTableCbRow");

						this.TripleDataManager.IndepentensChanging(
							(IndependentDatas)oldIndepentsValue, (IndependentDatas)newIndex, "tpTableCbRow");
						 
						this.TripleDataManager.CreateDataTableWithTripleDataPoints(false);
						this.TripleDataManager.SetEnableControlInputFormat();
					}
					else
					{
						this.boContainer.AreasList.IsDirty = true;
					}

					break;

				case "tpTableCbData":
					// Same sequence for the data axis. Example: with row 0, column 2 and data 1,
					// choosing data 2 moves the column to 1.
					if (this.boContainer.TableSelection.Data != newIndex)
					{
						//// BO  setzt die neuen Werte. Ruft dann den IndepentensChanging auf. erneute beruechnung der Felder

						int oldIndepentsValue = this.boContainer.TableSelection.Data;
						this.boContainer.TableSelection.Data = newIndex;
						this.IndependentDatasChanged(
							(IndependentDatas)oldIndepentsValue, (IndependentDatas)newIndex, "tpTableCbData");

						this.TripleDataManager.IndepentensChanging(
							(IndependentDatas)oldIndepentsValue, (IndependentDatas)newIndex, "tpTableCbData");
						
						this.TripleDataManager.CreateDataTableWithTripleDataPoints(false);
						this.TripleDataManager.SetEnableControlInputFormat();
					}
					else
					{
						this.boContainer.AreasList.IsDirty = true;
					}

					break;

				case "tpTableCbColumnUnit":
					// The axis unit combo writes the unit of the quantity shown on that axis: 2
					// sets the concentration unit, 1 the density unit and 0 the temperature unit.
					// Unlike the settings temperature combo, the stored limits are not converted.
					if (this.boContainer.TableSelection.Column == 2)
					{
						this.boContainer.ComboboxSelectiosValue.ConcUnit = newIndex;
					}
					else if (this.boContainer.TableSelection.Column == 1)
					{
						this.boContainer.ComboboxSelectiosValue.DensityUnit = newIndex;
					}
					else if (this.boContainer.TableSelection.Column == 0)
					{
						this.boContainer.ComboboxSelectiosValue.TempUnit = newIndex;
					}

					break;

				case "tpTableCbRowUnit":
					if (this.boContainer.TableSelection.Row == 2)
					{
						this.boContainer.ComboboxSelectiosValue.ConcUnit = newIndex;
					}
					else if (this.boContainer.TableSelection.Row == 1)
					{
						this.boContainer.ComboboxSelectiosValue.DensityUnit = newIndex;
					}
					else if (this.boContainer.TableSelection.Row == 0)
					{
						this.boContainer.ComboboxSelectiosValue.TempUnit = newIndex;
					}

					break;

				case "tpTableCbDataUnit":
					if (this.boContainer.TableSelection.Data == 2)
					{
						this.boContainer.ComboboxSelectiosValue.ConcUnit = newIndex;
					}
					else if (this.boContainer.TableSelection.Data == 1)
					{
						this.boContainer.ComboboxSelectiosValue.DensityUnit = newIndex;
					}
					else if (this.boContainer.TableSelection.Data == 0)
					{
						this.boContainer.ComboboxSelectiosValue.TempUnit = newIndex;
					}

					break;

				case "tpSettingsCbDensityCalibration":
					// The error plot containers are recreated after every sensor has received the
					// new calibration status.
					this.SetSensorErrorByCalibrationChanging(newIndex);
					this.CreateDefaultErrorPlotContainer();
					break;

				case "tpSettingsCbSelectSensor":
					// Only the index changes. The existing error plot data is discarded along with
					// it.
					this.boContainer.ComboboxSelectiosValue.SensorSelection = newIndex;
					this.CreateDefaultErrorPlotContainer();
					break;

				case "tpSettingsCbFluid":
					// Also resets the concentration and temperature units to 0 and loads the new
					// fluid's limits.
					this.SetRangeByFluidChanging(newIndex);
					break;

				case "tpSettingsCbCalcType":
					// Without this guard, selecting the current type again would run
					// CalcTypeChanging and clear the triple points and coefficients.
					if (this.boContainer.ComboboxSelectiosValue.SelectCalcType != newIndex)
					{
						// SelectCalcType must be written before CalcTypeChanging, which branches
						// on it.
						this.boContainer.ComboboxSelectiosValue.SelectCalcType = newIndex;
						this.CalcTypeChanging();
					}

					break;

				case "TpResultDetailsCbErrorPlot":
					if (this.boContainer.ComboboxSelectiosValue.SelectErrorPlotData != newIndex)
					{
						// Only a different entry updates the selection and the x-axis text.
						// SetDiagramXUnitText stores the index itself.
						this.SetDiagramXUnitText(newIndex);
					}
					
					break;
			}
		}

		/// <summary>
		/// Checks the validity of the parameter values and in the positive case assignes them to the related variables of 
		/// the business object container instance. Afterwards it also updated the user interface of the module using 
		/// <see cref="IControlAccess"/> methods.
		/// </summary>
		/// <param name="parameter">
		/// The parameter structure for transfering all relevant data for setting the UI content.
		/// </param>
		internal void ChangeRangeValue(ConcentrationRequestParameters parameter)
		{
			// Handles numeric text box edits. Only float, double and decimal boxed values are
			// processed; any other type, integers included, is ignored. Each limit edit first
			// passes MinMaxValuesValidet against the opposite stored limit, then a range check
			// that either stores the value or adds an incident, so a rejected value never reaches
			// the container. Coefficient boxes store the value in the device set without checks.
			// Any exception becomes an incident, and all dirty flags are raised.
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
			DbC.RequireMemberNotNull(this, parameter);

			try
			{
				//// values of all range controls
				if (parameter.BoxedValue is float || parameter.BoxedValue is double || parameter.BoxedValue is decimal)
				{
					// Convert.ToDecimal throws OverflowException for NaN, infinity or values
					// outside decimal's range. That exception ends in the catch block below.
					decimal value = Convert.ToDecimal(parameter.BoxedValue);

					// The current fluid is looked up for every numeric edit, including coefficient
					// edits that never use it. A failed lookup or cast also ends in the catch
					// block.
					BaseDensity currentFluid =
						(BaseDensity)this.fluidManager.Datas[this.boContainer.ComboboxSelectiosValue.SelectFluid];

					string controlId = parameter.ConcentrationDataReferences;

					switch (controlId)
					{
						case "tpSettingsTeConcMin":
							//// conc Min
							if (this.MinMaxValuesValidet(
								value, this.boContainer.Range.MaxConcItem, MinOrMaxChanged.MinValueChanged))
							{
								// The fluid range is checked only after the min/max order is
								// valid. If either check fails, the stored minimum stays
								// unchanged.
								this.CheckIsConcValueInFluidRangeAndSetOrForget(
									currentFluid, value, MinOrMaxChanged.MinValueChanged);
							}

							break;

						case "tpSettingsTeConcMax":
							//// conc Max
							if (this.MinMaxValuesValidet(
								this.boContainer.Range.MinConcItem, value, MinOrMaxChanged.MaxValueChanged))
							{
								this.CheckIsConcValueInFluidRangeAndSetOrForget(
									currentFluid, value, MinOrMaxChanged.MaxValueChanged);
							}

							break;

						// The helper converts the value into temperature unit 0 before comparing
						// it with the selected fluid's limits.
						case "tpSettingsTeTempMin":
							//// temp Min
							if (this.MinMaxValuesValidet(
								value, this.boContainer.Range.MaxTempItem, MinOrMaxChanged.MinValueChanged))
							{
								this.CheckIsTempValueInFluidRangeAndSetOrForget(
									currentFluid, value, MinOrMaxChanged.MinValueChanged);
							}

							break;

						case "tpSettingsTeTempMax":
							//// temp Max
							if (this.MinMaxValuesValidet(
								this.boContainer.Range.MinTempItem, value, MinOrMaxChanged.MaxValueChanged))
							{
								this.CheckIsTempValueInFluidRangeAndSetOrForget(
									currentFluid, value, MinOrMaxChanged.MaxValueChanged);
							}

							break;

						// Table axis limits depend on the quantity that axis shows: 2
						// concentration, 0 temperature, 1 density. Concentration is checked
						// against the selected fluid, while temperature and density are judged
						// against a new NaturalLimit instead. If the axis index is none of these,
						// the edit is ignored.
						case "tpTableTeColumnMax":
							if (this.boContainer.TableSelection.Column == 2)
							{
								//// conc Max
								if (this.MinMaxValuesValidet(
									this.boContainer.Range.MinConcItem, value, MinOrMaxChanged.MaxValueChanged))
								{
									this.CheckIsConcValueInFluidRangeAndSetOrForget(
										currentFluid, value, MinOrMaxChanged.MaxValueChanged);
								}
							}
							else if (this.boContainer.TableSelection.Column == 0)
							{
								//// temp Max
								if (this.MinMaxValuesValidet(
									this.boContainer.Range.MinTempItem, value, MinOrMaxChanged.MaxValueChanged))
								{
									this.CheckIsTempValueInFluidRangeAndSetOrForget(
										new NaturalLimit(), value, MinOrMaxChanged.MaxValueChanged);
								}
							}
							else if (this.boContainer.TableSelection.Column == 1)
							{
								//// dens Max
								if (this.MinMaxValuesValidet(
									this.boContainer.Range.MinDensityItem, value, MinOrMaxChanged.MaxValueChanged))
								{
									this.CheckIsDensValueInFluidRangeAndSetOrForget(
										new NaturalLimit(), value, MinOrMaxChanged.MaxValueChanged);
								}
							}

							break;

						// Lower limit counterpart of the column max case, validated against the
						// stored max of the same quantity.
						case "tpTableTeColumnMin":
							if (this.boContainer.TableSelection.Column == 2)
							{
								//// conc Min
								if (this.MinMaxValuesValidet(
									value, this.boContainer.Range.MaxConcItem, MinOrMaxChanged.MinValueChanged))
								{
									this.CheckIsConcValueInFluidRangeAndSetOrForget(
										currentFluid, value, MinOrMaxChanged.MinValueChanged);
								}
							}
							else if (this.boContainer.TableSelection.Column == 0)
							{
								//// temp Min
								if (this.MinMaxValuesValidet(
									value, this.boContainer.Range.MaxTempItem, MinOrMaxChanged.MinValueChanged))
								{
									this.CheckIsTempValueInFluidRangeAndSetOrForget(
										new NaturalLimit(), value, MinOrMaxChanged.MinValueChanged);
								}
							}
							else if (this.boContainer.TableSelection.Column == 1)
							{
								//// dens Min
								if (this.MinMaxValuesValidet(
									value, this.boContainer.Range.MaxDensityItem, MinOrMaxChanged.MinValueChanged))
								{
									this.CheckIsDensValueInFluidRangeAndSetOrForget(
										new NaturalLimit(), value, MinOrMaxChanged.MinValueChanged);
								}
							}

							break;

						// Row limits use the row's quantity with the same mapping and checks as
						// the column.
						case "tpTableTeRowMax":
							if (this.boContainer.TableSelection.Row == 2)
							{
								//// conc Max
								if (this.MinMaxValuesValidet(
									this.boContainer.Range.MinConcItem, value, MinOrMaxChanged.MaxValueChanged))
								{
									this.CheckIsConcValueInFluidRangeAndSetOrForget(
										currentFluid, value, MinOrMaxChanged.MaxValueChanged);
								}
							}
							else if (this.boContainer.TableSelection.Row == 0)
							{
								//// temp Max
								if (this.MinMaxValuesValidet(
									this.boContainer.Range.MinTempItem, value, MinOrMaxChanged.MaxValueChanged))
								{
									this.CheckIsTempValueInFluidRangeAndSetOrForget(
										new NaturalLimit(), value, MinOrMaxChanged.MaxValueChanged);
								}
							}
							else if (this.boContainer.TableSelection.Row == 1)
							{
								//// dens Max
								if (this.MinMaxValuesValidet(
									this.boContainer.Range.MinDensityItem, value, MinOrMaxChanged.MaxValueChanged))
								{
									this.CheckIsDensValueInFluidRangeAndSetOrForget(
										new NaturalLimit(), value, MinOrMaxChanged.MaxValueChanged);
								}
							}

							break;

						// Row minimum, validated against the stored max of the row's quantity.
						case "tpTableTeRowMin":
							if (this.boContainer.TableSelection.Row == 2)
							{
								//// conc Min
								if (this.MinMaxValuesValidet(
									value, this.boContainer.Range.MaxConcItem, MinOrMaxChanged.MinValueChanged))
								{
									this.CheckIsConcValueInFluidRangeAndSetOrForget(
										currentFluid, value, MinOrMaxChanged.MinValueChanged);
								}
							}
							else if (this.boContainer.TableSelection.Row == 0)
							{
								//// temp Min
								if (this.MinMaxValuesValidet(
									value, this.boContainer.Range.MaxTempItem, MinOrMaxChanged.MinValueChanged))
								{
									this.CheckIsTempValueInFluidRangeAndSetOrForget(
										new NaturalLimit(), value, MinOrMaxChanged.MinValueChanged);
								}
							}
							else if (this.boContainer.TableSelection.Row == 1)
							{
								//// dens Min								
								if (this.MinMaxValuesValidet(
									value, this.boContainer.Range.MaxDensityItem, MinOrMaxChanged.MinValueChanged))
								{
									this.CheckIsDensValueInFluidRangeAndSetOrForget(
										new NaturalLimit(), value, MinOrMaxChanged.MinValueChanged);
								}
							}

							break;

						// Data limits use the data selector's quantity. Again, only concentration
						// is checked against the selected fluid.
						case "tpTableTeDataMax":
							if (this.boContainer.TableSelection.Data == 2)
							{
								//// conc Max
								if (this.MinMaxValuesValidet(
									this.boContainer.Range.MinConcItem, value, MinOrMaxChanged.MaxValueChanged))
								{
									this.CheckIsConcValueInFluidRangeAndSetOrForget(
										currentFluid, value, MinOrMaxChanged.MaxValueChanged);
								}
							}
							else if (this.boContainer.TableSelection.Data == 0)
							{
								//// temp Max
								if (this.MinMaxValuesValidet(
									this.boContainer.Range.MinTempItem, value, MinOrMaxChanged.MaxValueChanged))
								{
									this.CheckIsTempValueInFluidRangeAndSetOrForget(
										new NaturalLimit(), value, MinOrMaxChanged.MaxValueChanged);
								}
							}
							else if (this.boContainer.TableSelection.Data == 1)
							{
								//// dens Max
								if (this.MinMaxValuesValidet(
									this.boContainer.Range.MinDensityItem, value, MinOrMaxChanged.MaxValueChanged))
								{
									this.CheckIsDensValueInFluidRangeAndSetOrForget(
										new NaturalLimit(), value, MinOrMaxChanged.MaxValueChanged);
								}
							}

							break;

						// Data minimum, validated against the stored max of the data selector's
						// quantity.
						case "tpTableTeDataMin":
							if (this.boContainer.TableSelection.Data == 2)
							{
								//// conc Min
								if (this.MinMaxValuesValidet(
									value, this.boContainer.Range.MaxConcItem, MinOrMaxChanged.MinValueChanged))
								{
									this.CheckIsConcValueInFluidRangeAndSetOrForget(
										currentFluid, value, MinOrMaxChanged.MinValueChanged);
								}
							}
							else if (this.boContainer.TableSelection.Data == 0)
							{
								//// temp Min
								if (this.MinMaxValuesValidet(
									value, this.boContainer.Range.MaxTempItem, MinOrMaxChanged.MinValueChanged))
								{
									this.CheckIsTempValueInFluidRangeAndSetOrForget(
										new NaturalLimit(), value, MinOrMaxChanged.MinValueChanged);
								}
							}
							else if (this.boContainer.TableSelection.Data == 1)
							{
								//// dens Min								
								if (this.MinMaxValuesValidet(
									value, this.boContainer.Range.MaxDensityItem, MinOrMaxChanged.MinValueChanged))
								{
									this.CheckIsDensValueInFluidRangeAndSetOrForget(
										new NaturalLimit(), value, MinOrMaxChanged.MinValueChanged);
								}
							}

							break;

						// Device coefficients are written directly, with no range check and no
						// dirty flag set here.
						case "tpCoeffTeA0Device":
							this.boContainer.DeviceCoeffData.A0 = value;
							break;

						case "tpCoeffTeA1Device":
							this.boContainer.DeviceCoeffData.A1 = value;
							break;

						case "tpCoeffTeA2Device":
							this.boContainer.DeviceCoeffData.A2 = value;
							break;

						case "tpCoeffTeA3Device":
							this.boContainer.DeviceCoeffData.A3 = value;
							break;
						case "tpCoeffTeA4Device":
							this.boContainer.DeviceCoeffData.A4 = value;
							break;

						case "tpCoeffTeB1Device":
							this.boContainer.DeviceCoeffData.B1 = value;
							break;

						case "tpCoeffTeB2Device":
							this.boContainer.DeviceCoeffData.B2 = value;
							break;

						case "tpCoeffTeB3Device":
							this.boContainer.DeviceCoeffData.B3 = value;
							break;
					}
				}
			}
			catch (Exception di)
			{
				// All flags are raised first, so the next refresh republishes every member. The
				// exception message is then wrapped in a new exception on an incident created with
				// the default severity.
				this.SetAllChangedFlagsTrue();
				var incident = new BoIncident();
				incident.Icon = this.GetIncidentIcon(incident.Severity);
				incident.Error = new Exception(di.Message);
				this.boContainer.Incidents.AddIncident(incident);
			}
		}

		/// <summary>
		/// Setting fluid on selection changed
		/// </summary>
		/// <param name="currentFluid">
		/// The selected Fluid.
		/// </param>
		/// <param name="value">
		/// The actual value.
		/// </param>
		/// <param name="minOrMax">
		/// Indicates whether the minimum or the maximum is set.
		/// </param>
		private void CheckIsTempValueInFluidRangeAndSetOrForget(
			BaseDensity currentFluid, decimal value, MinOrMaxChanged minOrMax)
		{
			// Converts the value from the current temperature unit into unit 0 before comparing it
			// with the fluid's limits, but stores the unconverted value, so the range stays in the
			// unit the user sees. Both bounds are inclusive, so a value equal to maxTemp is
			// accepted. Outside the limits, only an incident is added.
			decimal tempValue = TemperatureConverter.Instance.ConvertValue(
				this.boContainer.ComboboxSelectiosValue.TempUnit, 0, value);
			if (currentFluid.minTemp <= tempValue && currentFluid.maxTemp >= tempValue)
			{
				if (minOrMax == MinOrMaxChanged.MinValueChanged)
				{
					this.boContainer.Range.MinTempItem = value;
				}
				else
				{
					this.boContainer.Range.MaxTempItem = value;
				}
			}
			else
			{
				this.UserMessageNotInFluidDefinitionValue();
			}
		}

		/// <summary>
		/// Setting fluid on selection changed
		/// </summary>
		/// <param name="currentFluid">
		/// The selected Fluid.
		/// </param>
		/// <param name="value">
		/// The actual value.
		/// </param>
		/// <param name="minOrMax">
		/// Indicates whether the minimum or the maximum is set.
		/// </param>
		private void CheckIsDensValueInFluidRangeAndSetOrForget(
			BaseDensity currentFluid, decimal value, MinOrMaxChanged minOrMax)
		{
			// Works like the temperature check, but the value is converted into density unit 2 and
			// compared with minDens and maxDens, bounds inclusive. The stored value stays in the
			// user's unit.
			decimal densValue = DensityConverter.Instance.ConvertValue(
				this.boContainer.ComboboxSelectiosValue.DensityUnit, 2, value);
			if (currentFluid.minDens <= densValue && currentFluid.maxDens >= densValue)
			{
				if (minOrMax == MinOrMaxChanged.MinValueChanged)
				{
					this.boContainer.Range.MinDensityItem = value;
				}
				else
				{
					this.boContainer.Range.MaxDensityItem = value;
				}
			}
			else
			{
				this.UserMessageNotInFluidDefinitionValue();
			}
		}

		/// <summary>
		/// Setting Concentration on textbox changed
		/// </summary>
		/// <param name="currentFluid">
		/// The selected Fluid.
		/// </param>
		/// <param name="value">
		/// The actual value.
		/// </param>
		/// <param name="minOrMax">
		/// Indicates whether the minimum or the maximum is set.
		/// </param>
		private void CheckIsConcValueInFluidRangeAndSetOrForget(
			BaseDensity currentFluid, decimal value, MinOrMaxChanged minOrMax)
		{
			// Concentration unit 1 is scaled by 100 before comparison, and every other unit is
			// compared as entered. For example, 0.5 in unit 1 is checked as 50 against minConc and
			// maxConc, while 0.5 is what gets stored. Bounds are inclusive.
			decimal procValue = value;
			if (this.boContainer.ComboboxSelectiosValue.ConcUnit == 1)
			{
				procValue = value * 100;
			}

			if (currentFluid.minConc <= procValue && currentFluid.maxConc >= procValue)
			{
				if (minOrMax == MinOrMaxChanged.MinValueChanged)
				{
					this.boContainer.Range.MinConcItem = value;
				}
				else
				{
					this.boContainer.Range.MaxConcItem = value;
				}
			}
			else
			{
				this.UserMessageNotInFluidDefinitionValue();
			}
		}

		/// <summary>
		/// The method to validate datatype independen datas and not the same datatype
		/// </summary>
		/// <param name="oldSelection">
		/// The old Selection.
		/// </param>
		/// <param name="newSelection">
		/// The new Selection.
		/// </param>
		/// <param name="controlID">
		/// The control id.
		/// </param>
		internal void IndependentDatasChanged(
			IndependentDatas oldSelection, IndependentDatas newSelection, string controlID)
		{
			// Keeps row, column and data on three different quantities. The selector named by
			// controlID already holds the new index. If one of the other two holds that same
			// index, it receives the old one, so the pair swaps. At most one swap happens, since
			// the first match wins. Equal values or an unknown control ID change nothing. Example:
			// with row 0, column 2 and data 1, setting data to 0 gives row 1.
			Log.Notice(
				this,
				string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

			if (oldSelection != newSelection)
			{
				if (controlID == "tpTableCbRow")
				{
					if ((int)newSelection == this.boContainer.TableSelection.Data)
					{
						this.boContainer.TableSelection.Data = (int)oldSelection;
					}
					else if ((int)newSelection == this.boContainer.TableSelection.Column)
					{
						this.boContainer.TableSelection.Column = (int)oldSelection;
					}
				}
				else if (controlID == "tpTableCbData")
				{
					if ((int)newSelection == this.boContainer.TableSelection.Row)
					{
						this.boContainer.TableSelection.Row = (int)oldSelection;
					}
					else if ((int)newSelection == this.boContainer.TableSelection.Column)
					{
						this.boContainer.TableSelection.Column = (int)oldSelection;
					}
				}
				else if (controlID == "tpTableCbColumn")
				{
					if ((int)newSelection == this.boContainer.TableSelection.Row)
					{
						this.boContainer.TableSelection.Row = (int)oldSelection;
					}
					else if ((int)newSelection == this.boContainer.TableSelection.Data)
					{
						this.boContainer.TableSelection.Data = (int)oldSelection;
					}
				}
			}
		}



		/// <summary>
		/// This method sets the Sensor Accuracy
		/// </summary>
		/// <param name="isFieldDensityAdjustment">
		/// The if field density adjustment.
		/// </param>
		internal void SetSensorAccuracy(bool isFieldDensityAdjustment)
		{
			// True sets each BaseSensor to NoCalibration and false sets it to GlobalSetting;
			// entries of other types are skipped. Unlike SetSensorErrorByCalibrationChanging, it
			// leaves the calibration selection and the areas alone.
			foreach (var key in this.sensorManager.Sensors.Keys)
			{
				var sensor = this.sensorManager.Sensors[key] as BaseSensor;

				if (sensor != null)
				{
					if (isFieldDensityAdjustment)
					{
						sensor.DensityCalibrationChange(CalibrationSatus.NoCalibration);
					}
					else
					{
						sensor.DensityCalibrationChange(CalibrationSatus.GlobalSetting);
					}
				}
			}
		}

		/// <summary>
		/// Creates the triple data manager and data table with triple points.
		/// </summary>
		internal void CreateTripleDataManagerAndDataTableWithTriplePoints()
		{
			// Creates a new manager on each call and passes it the container field by reference.
			// In table mode, stored points are installed and the table rebuilt; with no points, an
			// empty table is created. Fine tuning works the same way with its own point array. In
			// fixed fluid mode, only the manager is built. With no points, IsInputFormatOk is left
			// as it was.
			this.TripleDataManager = new TripleDataPointsManager(ref this.boContainer, this.resourceManager);

			if (this.boContainer.ComboboxSelectiosValue.SelectCalcType == 1)
			{
				if (this.boContainer.TripleDataPoints != null && this.boContainer.TripleDataPoints.Length > 0)
				{
					// install points and create table
					this.TripleDataManager.SetTripleDataPoints();
					this.TripleDataManager.CreateDataTableWithTripleDataPoints(false);
					// The count must be strictly greater than 10: 11 points give true, 10 give
					// false.
					this.boContainer.IsInputFormatOk = this.boContainer.TripleDataPoints.Length > 10;
				}
				else
				{
					this.TripleDataManager.CreateDataTable();
				}
			}
			else if (this.boContainer.ComboboxSelectiosValue.SelectCalcType == 2)
			{
				if (this.boContainer.TripleDataPointsFineTuning != null && this.boContainer.TripleDataPointsFineTuning.Length > 0)
				{
					this.TripleDataManager.SetTripleDataPoints();
					this.TripleDataManager.BuiltDataTableFromTripleDatapointsFineTuning();
					// Fine tuning needs more than 6 points: 7 give true, 6 give false.
					this.boContainer.IsInputFormatOk = this.boContainer.TripleDataPointsFineTuning.Length > 6;
				}
				else
				{
					this.TripleDataManager.CreateDataTableForFineTuning();
				}
			}
		}

		/// <summary>
		/// Sets the input format ok or not ok.
		/// </summary>
		/// <param name="isOk">The is ok.</param>
		internal void SetInputFormatOkOrNotOk(bool isOk)
		{
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

			// Sets the flag without raising any dirty flag.
			this.boContainer.IsInputFormatOk = isOk;

			Log.Notice(this, string.Format("FinishMethod: {0}", MethodBase.GetCurrentMethod().Name));
		}
		#endregion

		#region Methods Error Plot

		/// <summary>
		/// Inits the repositories for error plot legend_ table.
		/// </summary>
		internal void InitRepositoriesForErrorPlotLegend_Table()
		{
			// Disposes any previous legend and builds three checked entries, indices 1 to 3 in
			// green, blue and red. All use reference ID "ErrorPlotLegendViewModel", so
			// ReposirtoryCheckedChange maps them to the max, main and min curves.
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

			if (this.boContainer.ErrorPlotLegendRepositories != null)
			{
				this.boContainer.ErrorPlotLegendRepositories.Dispose();
			}

			this.boContainer.ErrorPlotLegendRepositories = new RepositoriesContainer();

			this.boContainer.ErrorPlotLegendRepositories.AddRepository(
				new TreeRepository(
					1,
					this.resourceManager.GetString(
						ConcentrationBOResources.Presentation.ErrorPlotLegendForTable.ErrorPlotLegendForTable1),
					true,
					"ErrorPlotLegendViewModel", Color.Green));
			this.boContainer.ErrorPlotLegendRepositories.AddRepository(
				new TreeRepository(
					2,
					this.resourceManager.GetString(
						ConcentrationBOResources.Presentation.ErrorPlotLegendForTable.ErrorPlotLegendForTable2),
					true,
					"ErrorPlotLegendViewModel", Color.Blue));
			this.boContainer.ErrorPlotLegendRepositories.AddRepository(
				new TreeRepository(
					3,
					this.resourceManager.GetString(
						ConcentrationBOResources.Presentation.ErrorPlotLegendForTable.ErrorPlotLegendForTable3),
					true,
					"ErrorPlotLegendViewModel", Color.Red));

			this.boContainer.ErrorPlotLegendRepositories.IsDirty = true;
		}

		internal void RadioControlItemChange(IRepository rep)
		{
			// Handles the field density radio group. Index 1 puts each sensor on NoCalibration and
			// index 0 on GlobalSetting; other indices change no sensor. The incoming repository's
			// checked state is then inverted and passed to AddRepository of the radio container,
			// and the error plot containers are replaced.
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
			DbC.RequireParameterNotNull(this, rep);

			if (rep.Index == 1)
			{
				this.SetSensorAccuracy(true);
			}
			else if (rep.Index == 0)
			{
				this.SetSensorAccuracy(false);
			}

			rep.IsChecked = !rep.IsChecked;
			this.boContainer.Repositories.AddRepository(rep);
			this.CreateDefaultErrorPlotContainer();
		}

		/// <summary>
		/// Inits the repositories for error plot legend_ fine tuning.
		/// </summary>
		internal void InitRepositoriesForErrorPlotLegend_FineTuning()
		{
			// Builds two entries only, indices 1 and 3. ReposirtoryCheckedChange can therefore
			// toggle the max and min curves, but no entry reaches index 2, and the main curves
			// keep their earlier visibility.
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

			if (this.boContainer.ErrorPlotLegendRepositories != null)
			{
				this.boContainer.ErrorPlotLegendRepositories.Dispose();
			}

			this.boContainer.ErrorPlotLegendRepositories = new RepositoriesContainer();

			this.boContainer.ErrorPlotLegendRepositories.AddRepository(
				new TreeRepository(
					1,
					this.resourceManager.GetString(
						ConcentrationBOResources.Presentation.ErrorPlotLegendForFineTuning.ErrorPlotLegendForFineTuning1),
					true,
					"ErrorPlotLegendViewModel", Color.Green));

			// Index 2 will not be used

			this.boContainer.ErrorPlotLegendRepositories.AddRepository(
				new TreeRepository(
					3,
					this.resourceManager.GetString(
						ConcentrationBOResources.Presentation.ErrorPlotLegendForFineTuning.ErrorPlotLegendForFineTuning2),
					true,
					"ErrorPlotLegendViewModel", Color.Red));

			this.boContainer.ErrorPlotLegendRepositories.IsDirty = true;
		}

		/// <summary>
		/// Sets the diagram X unit text.
		/// </summary>
		/// <param name="parameterValue">The parameter value.</param>
		internal void SetDiagramXUnitText(int parameterValue)
		{
			// Stores the new error plot index and sets the x-axis tooltip text: 0 and 3 use the
			// concentration text, 1 and 4 temperature, 2 and 5 density, so indices three apart
			// share an axis text. For any other index, no new text is set. Labels are flagged
			// dirty in every case.
			this.BoContainer.ComboboxSelectiosValue.SelectErrorPlotData = parameterValue;

			// The "ErrorPlotXAxse" entry is removed whenever present, whatever index follows.
			if (this.boContainer.LabelsAndCaptions.Contains("ErrorPlotXAxse"))
			{
				this.boContainer.LabelsAndCaptions.Remove("ErrorPlotXAxse");
			}

			if (this.boContainer.ComboboxSelectiosValue.SelectErrorPlotData == 0
				|| this.boContainer.ComboboxSelectiosValue.SelectErrorPlotData == 3)
			{
				this.SetLanguageTextData(
					LocalizedTextType.ToolTip,
					"tpResultDetailsLaDiagramXAxse",
					this.resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpResultDetailsLaDiagramXAxseConc));
			}
			else if (this.boContainer.ComboboxSelectiosValue.SelectErrorPlotData == 1
					 || this.boContainer.ComboboxSelectiosValue.SelectErrorPlotData == 4)
			{
				this.SetLanguageTextData(
					LocalizedTextType.ToolTip,
					"tpResultDetailsLaDiagramXAxse",
					this.resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpResultDetailsLaDiagramXAxseTemp));
			}
			else if (this.boContainer.ComboboxSelectiosValue.SelectErrorPlotData == 2
					 || this.boContainer.ComboboxSelectiosValue.SelectErrorPlotData == 5)
			{
				this.SetLanguageTextData(
					LocalizedTextType.ToolTip,
					"tpResultDetailsLaDiagramXAxse",
					this.resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpResultDetailsLaDiagramXAxseDensity));
			}

			this.boContainer.LabelsAndCaptionsDirty = true;
		}
		#endregion

		#region Save / Load / Container related methods

		/// <summary>
		/// Save a .ConcXML file with all Settings, Table Definitions and Options. 
		/// </summary>
		/// <param name="filePath">
		/// The file Path.
		/// </param>
		/// <returns>
		/// The success of the operation <see cref="bool"/>.
		/// </returns>
		public bool Save(string filePath)
		{
			Log.Notice(this, "MethodEnter: Save");

			// Hands the container over as it is and returns the save/load manager's result
			// unchanged.
			return this.saveLoadManager.Save(this.boContainer, filePath);
		}

		/// <summary>
		/// Loads the specified Concentration file.
		/// </summary>
		/// <param name="filePath">
		/// The file Path.
		/// </param>
		/// <returns>
		/// The success of the operation <see cref="bool"/>.
		/// </returns>
		public bool Load(string filePath)
		{
			Log.Notice(this, "MethodEnter: Load");

			    // Reads the file into a new, empty container first and swaps it in only on
			    // success, so a failed load keeps the current state. Without a current container,
			    // nothing is read and false is returned. After a swap, the device coefficients are
			    // reset and both error plot lists are refilled from resources in the current
			    // language.
			    bool success = false;

			    BoConcentrationDataContainer tempBoContainer = null;

			    if (this.boContainer != null)
			    {
			        tempBoContainer = new BoConcentrationDataContainer(new Hashtable());
			        success = this.saveLoadManager.Load(ref tempBoContainer, filePath);
			    }

			    if (success)
			    {
			        // From here on, references to the old container obtained through BoContainer
			        // point to a disposed object.
			        this.boContainer.Dispose();
			        this.boContainer = tempBoContainer;

			        this.boContainer.DeviceCoeffData = new ConcentrationCoeffData();
			        
			        this.boContainer.ListData.ErrorPlotDatas =
			            Helper.CopyDictionary(ConcentrationBOResources.Presentation.CalcType.ErrorPlotData.GetErrorPlotData(this.resourceManager));
                    this.boContainer.ListData.ErrorPlotDatasNew =
			            Helper.CopyDictionary(ConcentrationBOResources.Presentation.CalcType.ErrorPlotData.GetErrorPlotDataNew(this.resourceManager));
			        this.boContainer.ListData.IsDirty = true;
			    }

			    return success;
		}

		/// <summary>
		/// Check Container has dirty flags.
		/// </summary>
		/// <returns>
		/// True if container has dirty flags otherwise false.
		/// </returns>
		public bool CheckContainerHasDirtyFlags()
		{
			Log.Notice(this, "MethodEnter: SetAllChangedFlagsFalse");

			// Returns true if any tracked member is dirty. The || chain short-circuits, so once a
			// flag is true the remaining getters are not evaluated. Of the six error plot
			// containers, only ConcErrorDataContainer is consulted.
			DbC.RequireMemberNotNull(this, this.boContainer);

			bool isContainerDirty = this.boContainer.AreasList.IsDirty;
			
			isContainerDirty = isContainerDirty || this.boContainer.Incidents.IsDirty;
			isContainerDirty = isContainerDirty || this.boContainer.LabelsAndCaptionsDirty;
			isContainerDirty = isContainerDirty || this.boContainer.CalcCoeffData.IsDirty;
			isContainerDirty = isContainerDirty || this.boContainer.ComboboxSelectiosValue.IsDirty;
			isContainerDirty = isContainerDirty || this.boContainer.DeviceCoeffData.IsDirty;
			isContainerDirty = isContainerDirty || this.boContainer.Fluids.IsDirty;
			isContainerDirty = isContainerDirty || this.boContainer.Range.IsDirty;
			isContainerDirty = isContainerDirty || this.boContainer.TripleDataDirty;
			isContainerDirty = isContainerDirty || this.boContainer.ListData.IsDirty;
			isContainerDirty = isContainerDirty || this.boContainer.TableSelection.IsDirty;
			isContainerDirty = isContainerDirty || this.boContainer.ErrorPlotLegendRepositories.IsDirty;
			isContainerDirty = isContainerDirty || this.boContainer.Repositories.IsDirty;

			if (this.boContainer.ConcErrorDataContainer != null)
			{
				isContainerDirty = isContainerDirty || this.boContainer.ConcErrorDataContainer.IsDirty;
			}

			return isContainerDirty;
		}
		#endregion

		#region Frame Persistence

		/// <summary>
		/// Returns serialized object container as byte array to save them into addon settings (FramePersistence Data).
		/// </summary>
		/// <returns>
		/// The serialized object container.
		/// </returns>
		public byte[] GetFramePersistence()
		{
			// On failure, the error is logged and the array from the out parameter is returned
			// anyway, so the caller gets whatever SaveFramePersistence left there.
			Log.Notice(this, "MethodEnter: GetFramePersistence");

			byte[] data;

			if (!this.saveLoadManager.SaveFramePersistence(this.boContainer, out data))
			{
				Log.Error(this, "Error during creation of Concentration Module frame persistence data.");
			}

			return data;
		}

		/// <summary>
		/// Creates the concentration data.
		/// </summary>
		/// <param name="labelCaptionsStrings">
		/// The label captions strings.
		/// </param>
		/// <param name="toolTipStrings">
		/// The task description tool tips strings.
		/// </param>
		/// <param name="framePersistence">
		/// The frame Persistence.
		/// </param>
		public void CreateConcentrationData(LocalizedString[] labelCaptionsStrings, LocalizedString[] toolTipStrings, byte[] framePersistence)
		{
			// Main initialization, where order matters. The managers come first, because the
			// container is built from the fluid manager's data and SetListData reads both. The
			// error plot containers, area list, radio repositories and legend repositories are all
			// created before the final SetAllChangedFlagsTrue, which dereferences them. The frame
			// persistence branch and the default branch both end by creating the triple data
			// manager.
			Log.Notice(this, "MethodEnter: CreateConcentrationData");

			this.fluidManager = new FluidManager(this.resourceManager);
			this.sensorManager = new SensorManager();

			// The container is built from the fluid manager's Datas, so the fluid manager must
			// exist first.
			this.boContainer = new BoConcentrationDataContainer(this.fluidManager.Datas);

			// Creating the six error plot containers first means every later step finds them
			// non-null.
			this.CreateDefaultErrorPlotContainer();

			// This method sets up the member used to store UI descriptive information
			this.CreateDefaultData(labelCaptionsStrings, toolTipStrings);

			this.SetAreaContainer();

			// CreateRepositories, and FillData through the table legend, create the two repository
			// containers that the dirty flag methods dereference.
			this.CreateRepositories();

			this.FillData();

			if (framePersistence != null)
			{
				// Loads the individual Concentration Module state from XML string into the state container
				bool ok = this.saveLoadManager.LoadFramePersistence(ref this.boContainer, framePersistence);
				// A failed load fails the contract here instead of continuing with partly loaded
				// state.
				DbC.Require(this, ok, "Loading of persistent data went wrong in Concentration Module.");

				// Causes the container to fill the container with default values
				this.SetTexts(labelCaptionsStrings, toolTipStrings);

				// Create the manager and builds inner data
				this.CreateTripleDataManagerAndDataTableWithTriplePoints();
			}
			else
			{
				// Without persistence, the x-axis tooltip starts with the concentration text,
				// matching error plot index 0 set by DefaultContainerValues.
				this.SetLanguageTextData(
					LocalizedTextType.ToolTip,
					"tpResultDetailsLaDiagramXAxse",
					this.resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpResultDetailsLaDiagramXAxseConc));
				// Selects fluid 2 and loads its limits. Both this line and the call below set
				// SelectFluid to 2.
				this.boContainer.ComboboxSelectiosValue.SelectFluid = 2;
				this.SetRangeByFluidChanging(2);

				// Standard init of Manager and Data
				this.CreateTripleDataManagerAndDataTableWithTriplePoints();
			}

			// Worksheets are not restored on either path: the list is cleared and the worksheet
			// area disabled.
			var tableArealTable = this.boContainer.AreasList.Areas["TpTableWksArealRef"] as AreaContainer;
			this.BoContainer.ListData.Worksheets.Clear();
			if (tableArealTable != null)
			{
				tableArealTable.IsEnable = false;
			}

			// Device coefficients are replaced after any load, so values from frame persistence
			// are not kept.
			this.boContainer.DeviceCoeffData = new ConcentrationCoeffData();

			// Everything is flagged dirty, so the first UI refresh reads the whole container.
			this.SetAllChangedFlagsTrue();
		}

		/// <summary>
		/// This method sets all the Changed Flags for the separated business Objects to true. This method is used in order to 
		/// announce an external environment changes that may occur in this component. Therefore this method is used to force 
		/// a manual dirty announcement.
		/// </summary>
		public override void SetAllChangedFlagsTrue()
		{
			Log.Notice(
				this,
				"MethodEnter: SetAllChangedFlagsTrue");

			// The base implementation runs first, then each member's flag is raised.
			// CalcCoeffData, DeviceCoeffData, both repository containers and the other members
			// need to be non-null, which holds after CreateConcentrationData. The temperature and
			// density error plot containers are flagged only when ConcErrorDataContainer exists,
			// and the Real ones only when ConcErrorDataContainerReal also exists.
			DbC.RequireMemberNotNull(this, this.boContainer);

			base.SetAllChangedFlagsTrue();

			// Container
			this.boContainer.CalcCoeffData.IsDirty = true;
			this.boContainer.ComboboxSelectiosValue.IsDirty = true;
			this.boContainer.DeviceCoeffData.IsDirty = true;
			this.boContainer.Fluids.IsDirty = true;
			this.boContainer.Range.IsDirty = true;
			this.boContainer.TripleDataDirty = true;
			this.boContainer.ListData.IsDirty = true;
			this.boContainer.TableSelection.IsDirty = true;
			this.boContainer.ErrorPlotLegendRepositories.IsDirty = true;
			this.boContainer.Repositories.IsDirty = true;

			if (this.boContainer.ConcErrorDataContainer != null)
			{
				this.boContainer.ConcErrorDataContainer.IsDirty = true;
				this.boContainer.TempErrorDataContainer.IsDirty = true;
				this.boContainer.DensityErrorDataContainer.IsDirty = true;
				if (this.boContainer.ConcErrorDataContainerReal != null)
				{
					this.boContainer.ConcErrorDataContainerReal.IsDirty = true;
					this.boContainer.TempErrorDataContainerReal.IsDirty = true;
					this.boContainer.DensityErrorDataContainerReal.IsDirty = true;
				}
			}

			// Areas
			this.boContainer.AreasList.SetAllChangedFlagsTrue();
		}

		/// <summary>
		/// This method sets all the Changed Flags for the separated business Objects to false. This method is used in order to 
		/// release all the dirty marks on the business objects after announcing a state to an external environment.
		/// </summary>
		public override void SetAllChangedFlagsFalse()
		{
			Log.Notice(
				this,
				"MethodEnter: SetAllChangedFlagsFalse");

			// Clears the same members as SetAllChangedFlagsTrue, under the same null checks, after
			// the state has been published.
			DbC.RequireMemberNotNull(this, this.boContainer);

			base.SetAllChangedFlagsFalse();

			// Container
			this.boContainer.CalcCoeffData.IsDirty = false;
			this.boContainer.DeviceCoeffData.IsDirty = false;
			this.boContainer.Fluids.IsDirty = false;
			this.boContainer.Range.IsDirty = false;
			this.boContainer.TripleDataDirty = false;
			this.boContainer.ListData.IsDirty = false;
			this.boContainer.TableSelection.IsDirty = false;
			this.boContainer.ErrorPlotLegendRepositories.IsDirty = false;
			this.boContainer.Repositories.IsDirty = false;
			this.boContainer.ComboboxSelectiosValue.IsDirty = false;

			if (this.boContainer.ConcErrorDataContainer != null)
			{
				this.boContainer.ConcErrorDataContainer.IsDirty = false;
				this.boContainer.TempErrorDataContainer.IsDirty = false;
				this.boContainer.DensityErrorDataContainer.IsDirty = false;
				if (this.boContainer.ConcErrorDataContainerReal != null)
				{
					this.boContainer.ConcErrorDataContainerReal.IsDirty = false;
					this.boContainer.TempErrorDataContainerReal.IsDirty = false;
					this.boContainer.DensityErrorDataContainerReal.IsDirty = false;
				}
			}

			// Areas
			this.boContainer.AreasList.SetAllChangedFlagsFalse();
		}
		#endregion

		#region IDisposable

		/// <summary>
		/// Releases unmanaged resources and performs other cleanup operations before the Application is reclaimed by 
		/// garbage collection.
		/// </summary>
		public void Dispose()
		{
			// Runs the managed cleanup and then stops the finalizer from running for this
			// instance.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases unmanaged and - optionally - managed resources.
		/// </summary>
		/// <param name="disposing">
		/// <c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged 
		/// resources.
		/// </param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposes the three owned objects: the container, the save/load manager and the
			// triple data manager. It only drops its references to the fluid manager, sensor
			// manager and resource manager. Each disposed field is set to null, so a second call
			// skips the objects already released.
			LogTrace.Method.Disposing(this);

			if (disposing)
			{
				if (this.boContainer != null)
				{
					this.boContainer.Dispose();
					this.boContainer = null;
				}

				if (this.saveLoadManager != null)
				{
					this.saveLoadManager.Dispose();
					this.saveLoadManager = null;
				}

				if (this.TripleDataManager != null)
				{
					this.TripleDataManager.Dispose();
					this.TripleDataManager = null;
				}

				this.fluidManager = null;
				this.sensorManager = null;
				this.resourceManager = null;
			}
		}

		/// <summary>
		/// Releases unmanaged resources and performs other cleanup operations before the <see cref="ConcentrationDataManager"/> is 
		/// reclaimed by garbage collection.
		/// </summary>
		~ConcentrationDataManager()
		{
			// Calls the public Dispose, so the same path as an explicit Dispose runs here with
			// disposing set to true.
			Log.Notice(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));

			this.Dispose();
		}
		#endregion
	}
}
