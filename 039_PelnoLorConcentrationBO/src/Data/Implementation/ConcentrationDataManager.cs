/*
 * Keeps the concentration module's business state in one BoConcentrationDataContainer: selections,
 * ranges, coefficients, lookup lists, incidents, area flags and error plot data. Helper managers
 * for fluids and ranges, sensors, triple data points and persistence all work on that same
 * container. CreateConcentrationData must run first, because the constructor only builds the
 * save/load helper and nearly every other member reads boContainer. That method builds defaults,
 * optionally restores frame persistence and validates it, falling back to defaults on any failure.
 * Afterwards UpdateComboBoxSelection, ChangeRangeValue and the repository handlers update the
 * container, clear stale results and recompute which screen areas are enabled or visible for the
 * chosen calc type. Changes are signalled through IsDirty flags, which CheckContainerHasDirtyFlags
 * collects and SetAllChangedFlags sets.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.Common.Data.Processors;
using PelnoLor.Base.Common.Data.Enumeration;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Factory;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Concentration.BO.Calculation;
using PelnoLor.Concentration.BO.Fluid;
using PelnoLor.Concentration.BO.Resources;
using PelnoLor.Concentration.BO.Sensor;
using PelnoLor.Concentration.Common.Data.Implementation;
using PelnoLor.Concentration.Common.Data.Implementation.CalcType;
using PelnoLor.Concentration.Common.Enumeration;
using PelnoLor.Concentration.Common.Parameters;
using PelnoLor.Concentration.BO.Data.Processors;
using PelnoLor.Interface.Data.Types.Implementation;
using IXRORO.ComponentLayer;
using IXRORO.ComponentLayer.Data.Enumeration;
using IBoIncident = PelnoLor.Interface.Data.Types.Implementation.IBoIncident;

namespace PelnoLor.Concentration.BO.Data.Implementation
{
  /// <summary>
  /// Derives from DataManagerBase, which reaches the container through the baseContainer override,
  /// and implements IDisposable with a finalizer plus a Dispose(bool) method.
  /// </summary>
  public class ConcentrationDataManager : DataManagerBase, IDisposable
  {
    /// <summary>
    /// The single shared data container. It is null from construction until CreateConcentrationData
    /// runs, Load replaces it with a new instance, and Dispose sets it back to null.
    /// </summary>
    private BoConcentrationDataContainer boContainer;
    /// <summary>
    /// Built with a ref to boContainer. A class cannot store a ref in a field, so the manager keeps
    /// only the container object it received. That is why it is recreated each time boContainer
    /// gets a new instance: in the restore path, in CreateDefaultConcentrationData and in Load.
    /// </summary>
    private FluidAndRangeManager fluidManager;
    /// <summary>
    /// Created once in the constructor and reused for frame persistence as well as file save and
    /// load for the whole lifetime of the manager.
    /// </summary>
    private SaveLoadManagerConc saveLoadManager;
    /// <summary>
    /// Created in CreateConcentrationData. Its Sensors table is walked whenever the density
    /// calibration or sensor accuracy changes, and GetAllSensors fills the sensor list in
    /// SetListData.
    /// </summary>
    private SensorManager sensorManager;
    /// <summary>
    /// Like the fluid manager it receives the container by ref and is therefore rebuilt after every
    /// container replacement, in CreateTripleDataManagerAndDataTableWithTriplePoints.
    /// </summary>
    private TripleDataPointsManager tripleDataManager;

    /// <summary>
    /// Only the save/load helper is created here; container, fluid manager and sensor manager stay
    /// null. CreateConcentrationData must therefore be called before any member that reads the
    /// container.
    /// </summary>
    public ConcentrationDataManager(IResourceManager resManager)
      : base(resManager)
    {
      Log.Info(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
      saveLoadManager = new SaveLoadManagerConc(resManager);
    }

    /// <summary>
    /// Runs only when Dispose was not called, because Dispose suppresses finalization. It passes
    /// false, so the disposing branch is skipped and no managed members are touched here.
    /// </summary>
    ~ConcentrationDataManager()
    {
      Log.Info(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
      Dispose(false);
    }

    /// <summary>
    /// Returns null before CreateConcentrationData and after Dispose. Load swaps in a new instance,
    /// so a value read earlier can stop being the live container.
    /// </summary>
    public BoConcentrationDataContainer BoContainer
    {
      get { return boContainer; }
    }

    public FluidAndRangeManager FluidManager
    {
      get { return fluidManager; }
    }

    public SensorManager SensorManager
    {
      get { return sensorManager; }
    }

    /// <summary>
    /// The internal setter lets other code in the assembly swap the triple data manager; Dispose
    /// disposes whichever instance is set at that time.
    /// </summary>
    internal TripleDataPointsManager TripleDataManager
    {
      get { return tripleDataManager; }
      set { tripleDataManager = value; }
    }

    /// <summary>
    /// Hands the current boContainer to DataManagerBase, so the base class always sees the live
    /// instance even after Load replaces it.
    /// </summary>
    protected override BoDataContainerBase baseContainer
    {
      get { return boContainer; }
    }

    /// <summary>
    /// The result is the OR of the dirty flags of all container parts, so it is true if any single
    /// part is dirty; every flag is still read. Of the six error plot containers only
    /// ConcErrorDataContainer contributes, and only when it is not null. Example: if only
    /// Range.IsDirty is true, the result is true.
    /// </summary>
    public bool CheckContainerHasDirtyFlags()
    {
      Log.Info(this, "MethodEnter: CheckContainerHasDirtyFlags");
      // Before CreateConcentrationData or after Dispose, boContainer is null and this contract
      // check rejects the call.
      DbC.RequireMemberNotNull(this, boContainer);
      bool dirty;
      dirty = boContainer.AreasList.IsDirty;
      dirty |= boContainer.Incidents.IsDirty;
      dirty |= boContainer.LabelsAndCaptionsDirty;
      dirty |= boContainer.CalcCoeffData.IsDirty;
      dirty |= boContainer.ComboboxSelectiosValue.IsDirty;
      dirty |= boContainer.DeviceCoeffData.IsDirty;
      dirty |= boContainer.Fluids.IsDirty;
      dirty |= boContainer.Range.IsDirty;
      dirty |= boContainer.TripleDataDirty;
      dirty |= boContainer.ListData.IsDirty;
      dirty |= boContainer.TableSelection.IsDirty;
      dirty |= boContainer.ErrorPlotLegendRepositories.IsDirty;
      dirty |= boContainer.Repositories.IsDirty;
      if (boContainer.ConcErrorDataContainer != null)
        dirty |= boContainer.ConcErrorDataContainer.IsDirty;
      return dirty;
    }

    /// <summary>
    /// Builds the container from scratch for a new frame. Three cases end in
    /// CreateDefaultConcentrationData plus EmptyUserMessage: no persistence bytes, bytes that fail
    /// to load, and loaded selections that CheckLoadData rejects. Whatever path is taken, the
    /// triple data manager, area flags and worksheet state are rebuilt at the end and all changed
    /// flags are raised.
    /// </summary>
    public void CreateConcentrationData(LocalizedString[] labelCaptionsStrings,
                                        LocalizedString[] toolTipStrings, byte[] framePersistence)
    {
      Log.Info(this, "MethodEnter: CreateConcentrationData");
      // A fresh container and sensor manager must exist before CreateRepositories writes into
      // boContainer and before SetListData later asks the sensor manager for its list.
      boContainer = new BoConcentrationDataContainer();
      sensorManager = new SensorManager();
      CreateDefaultData(labelCaptionsStrings, toolTipStrings);
      CreateRepositories();

      if (framePersistence != null)
      {
        // LoadFramePersistence receives the field by ref, so on success boContainer can already
        // refer to a different, restored instance when the following lines run.
        if (saveLoadManager.LoadFramePersistence(ref boContainer, framePersistence))
        {
          // Device coefficients are not kept from the persisted frame; a new
          // ConcentrationCoeffData replaces whatever the restore produced, and FillData needs it
          // non-null.
          boContainer.DeviceCoeffData = new ConcentrationCoeffData();
          // Created after the restore so it is bound to the restored container. It must also exist
          // before CheckLoadData, which calls IsAPIs to choose the concentration unit enum, and
          // before FillData, which ends in SetConcUnits.
          fluidManager = new FluidAndRangeManager(ref boContainer, resourceManager);
          if (CheckLoadData(boContainer))
          {
            FillData();
            // Changing the fluid resets range and units, so the restored range is cloned first and
            // a clone of that copy is put back afterwards. The fluid's units are applied while the
            // saved minimum and maximum values survive; the temporary copy is disposed once its
            // clone is stored.
            if (boContainer.ComboboxSelectiosValue.SelectCalcType == (int) CalcTypes.Fluid)
            {
              var tmpRange = boContainer.Range.Clone() as ConcentrationRangeContainer;
              fluidManager.SetRangeAndUnitsByFluidChanging(boContainer.ComboboxSelectiosValue.SelectFluid);
              boContainer.Range = tmpRange.Clone() as ConcentrationRangeContainer;
              tmpRange.Dispose();
            }
            else
              fluidManager.SetRangeLimits(new NaturalLimit());
            // Reloads lists and default texts and re-adds the labels specific to the restored calc
            // type and input format.
            SetTexts(labelCaptionsStrings, toolTipStrings);
          }
          else
          {
            // Validation failed. The incidents CheckLoadData added stay in this same container,
            // while defaults overwrite the restored selections and an extra empty message incident
            // is added.
            CreateDefaultConcentrationData();
            //Empty MessageBox for excess of Triple Data in TabTable
            EmptyUserMessage();
          }
        }
        else
        {
          // The bytes could not be turned into a container, so the module starts from defaults
          // like a new frame.
          Log.Error(this, "Error during loading of Concentration Module frame persistence data.");
          CreateDefaultConcentrationData();
          EmptyUserMessage();
        }
      }
      else
      {
        // No persisted frame: start from the factory defaults.
        CreateDefaultConcentrationData();
        EmptyUserMessage();
      }
      // Runs only after the container is final for this call, because the triple data manager is
      // bound to the container instance it receives.
      CreateTripleDataManagerAndDataTableWithTriplePoints();
      // Area flags are rebuilt from scratch. The worksheet area is then looked up and disabled and
      // the worksheet list emptied, so no worksheet is offered right after start or restore.
      SetAreaContainer();
      var worksheetArea = boContainer.AreasList.Areas["TpTableWksArealRef"] as AreaContainer;
      BoContainer.ListData.Worksheets.Clear();
      if (worksheetArea != null)
        worksheetArea.IsEnable = false;
      // Marks every part changed, so the view reads the whole container once.
      SetAllChangedFlags(true);
    }

    /// <summary>
    /// check that the loaded selections are valid enum values
    /// </summary>
    private bool CheckLoadData(BoConcentrationDataContainer newContainer)
    {
      // All checks run with no early return, so one call can add several incidents, one per
      // invalid selection, and the result is false if any check failed. Incidents go into
      // boContainer, not into newContainer, so they land in the container currently shown even
      // when newContainer is a separately loaded instance.
      Log.Info(this, "MethodEnter: CheckLoadData");
      DbC.RequireParameterNotNull(this, newContainer);
      bool isDataOk = true;
      // Each stored selection is an int checked against all values of its enum. A miss adds an
      // Error incident whose message is the field's label text joined to the EnumNotFound text.
      if (!Helper.isSelectedValueInEnumlistt(Enum.GetValues(typeof (CalcTypes)),
                                             newContainer.ComboboxSelectiosValue.SelectCalcType))
      {
        var incident = new BoIncident(BoIncidentSeverity.Error, 29);
        incident.Icon = GetIncidentIcon(incident.Severity);
        incident.Error =
          new Exception(resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpSettingsLaCalcType) + ": " +
                        resourceManager.GetString(ConcentrationBOResources.Presentation.ErrorMessages.MessageControl.EnumNotFound));
        boContainer.Incidents.AddIncident(incident);
        isDataOk = false;
      }

      if (!Helper.isSelectedValueInEnumlistt(Enum.GetValues(typeof (Fluids)),
                                             newContainer.ComboboxSelectiosValue.SelectFluid))
      {
        var incident = new BoIncident(BoIncidentSeverity.Error, 29);
        incident.Icon = GetIncidentIcon(incident.Severity);
        incident.Error =
          new Exception(resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpLiquidLaFluid) + ": " +
                        resourceManager.GetString(ConcentrationBOResources.Presentation.ErrorMessages.MessageControl.EnumNotFound));
        boContainer.Incidents.AddIncident(incident);
        isDataOk = false;
      }
      if (!Helper.isSelectedValueInEnumlistt(Enum.GetValues(typeof ( PressureUnits)),
                                             newContainer.ComboboxSelectiosValue.PressureUnitSelection))
      {
        var incident = new BoIncident(BoIncidentSeverity.Error, 29);
        incident.Icon = GetIncidentIcon(incident.Severity);
        incident.Error =
          new Exception(resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpSettingsLaPressure) + ": " +
                        resourceManager.GetString(ConcentrationBOResources.Presentation.ErrorMessages.MessageControl.EnumNotFound));
        boContainer.Incidents.AddIncident(incident);
        isDataOk = false;
      }

      if (!Helper.isSelectedValueInEnumlistt(Enum.GetValues(typeof (DensityCalibrations)),
                                             newContainer.ComboboxSelectiosValue.DensityCalibrationSelection))
      {
        var incident = new BoIncident(BoIncidentSeverity.Error, 29);
        incident.Icon = GetIncidentIcon(incident.Severity);
        incident.Error =
          new Exception(resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpSettingsLaDensityCalibration) + ": " +
                        resourceManager.GetString(ConcentrationBOResources.Presentation.ErrorMessages.MessageControl.EnumNotFound));
        boContainer.Incidents.AddIncident(incident);
        isDataOk = false;
      }
      if (!Helper.isSelectedValueInEnumlistt(Enum.GetValues(typeof (Sensor)),
                                             newContainer.ComboboxSelectiosValue.SensorSelection))
      {
        var incident = new BoIncident(BoIncidentSeverity.Error, 29);
        incident.Icon = GetIncidentIcon(incident.Severity);
        incident.Error =
          new Exception(resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpSettingsLaSelectSensor) + ": " +
                        resourceManager.GetString(ConcentrationBOResources.Presentation.ErrorMessages.MessageControl.EnumNotFound));
        boContainer.Incidents.AddIncident(incident);
        isDataOk = false;
      }
      // Which unit enum is valid depends on the fluid manager's state: with IsAPIs true only
      // OilDensities values pass. Otherwise a value from either ConcUnits or ConcEthanolUnits is
      // accepted, so fluidManager must not be null here.
      if (fluidManager.IsAPIs())
      {
        if (
          !Helper.isSelectedValueInEnumlistt(Enum.GetValues(typeof (OilDensities)),
                                             newContainer.ComboboxSelectiosValue.ConcUnit))
        {
          var incident = new BoIncident(BoIncidentSeverity.Error, 29);
          incident.Icon = GetIncidentIcon(incident.Severity);
          incident.Error =
            new Exception(resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpSettingsLaConc) + " Unit: " +
                          resourceManager.GetString(ConcentrationBOResources.Presentation.ErrorMessages.MessageControl.EnumNotFound));
          boContainer.Incidents.AddIncident(incident);
          isDataOk = false;
        }
      }
      else
      {
        if (
          !Helper.isSelectedValueInEnumlistt(Enum.GetValues(typeof (ConcUnits)),
                                             newContainer.ComboboxSelectiosValue.ConcUnit) &&
          !Helper.isSelectedValueInEnumlistt(Enum.GetValues(typeof (ConcEthanolUnits)),
                                             newContainer.ComboboxSelectiosValue.ConcUnit))
        {
          var incident = new BoIncident(BoIncidentSeverity.Error, 29);
          incident.Icon = GetIncidentIcon(incident.Severity);
          incident.Error =
            new Exception(resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpSettingsLaConc) + " Unit: " +
                          resourceManager.GetString(ConcentrationBOResources.Presentation.ErrorMessages.MessageControl.EnumNotFound));
          boContainer.Incidents.AddIncident(incident);
          isDataOk = false;
        }
      }
      if (!Helper.isSelectedValueInEnumlistt(Enum.GetValues(typeof (TempUnits)),
                                             newContainer.ComboboxSelectiosValue.TempUnit))
      {
        var incident = new BoIncident(BoIncidentSeverity.Error, 29);
        incident.Icon = GetIncidentIcon(incident.Severity);
        incident.Error =
          new Exception(resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpSettingsLaTemp) + " Unit: " +
                        resourceManager.GetString(ConcentrationBOResources.Presentation.ErrorMessages.MessageControl.EnumNotFound));
        boContainer.Incidents.AddIncident(incident);
        isDataOk = false;
      }
      // Input format is read from TableSelection rather than from the combobox selections, as are
      // the row, column and data axes below.
      if (!Helper.isSelectedValueInEnumlistt(Enum.GetValues(typeof (InputFormat)),
                                             newContainer.TableSelection.InputFormat))
      {
        var incident = new BoIncident(BoIncidentSeverity.Error, 29);
        incident.Icon = GetIncidentIcon(incident.Severity);
        incident.Error =
          new Exception(resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpTableLaInputFormat) + ": " +
                        resourceManager.GetString(ConcentrationBOResources.Presentation.ErrorMessages.MessageControl.EnumNotFound));
        boContainer.Incidents.AddIncident(incident);
        isDataOk = false;
      }
      if (!Helper.isSelectedValueInEnumlistt(Enum.GetValues(typeof (IndependentDatas)),
                                             newContainer.TableSelection.Column) &&
          Helper.isSelectedValueInEnumlistt(Enum.GetValues(typeof (IndependentDatas)), newContainer.TableSelection.Row) &&
          Helper.isSelectedValueInEnumlistt(Enum.GetValues(typeof (IndependentDatas)), newContainer.TableSelection.Data))
      {
        var incident = new BoIncident(BoIncidentSeverity.Error, 29);
        incident.Icon = GetIncidentIcon(incident.Severity);
        incident.Error = new Exception("Tab Table Operating Range: " + resourceManager.GetString(ConcentrationBOResources.Presentation.ErrorMessages.MessageControl.EnumNotFound));
        boContainer.Incidents.AddIncident(incident);
        isDataOk = false;
      }
      if (!Helper.isSelectedValueInEnumlistt(Enum.GetValues(typeof (ErrorPlotDatas)),
                                             newContainer.ComboboxSelectiosValue.SelectErrorPlotData))
      {
        var incident = new BoIncident(BoIncidentSeverity.Error, 29);
        incident.Icon = GetIncidentIcon(incident.Severity);
        incident.Error =
          new Exception("ErrorPlot" + ": " + resourceManager.GetString(ConcentrationBOResources.Presentation.ErrorMessages.MessageControl.EnumNotFound));
        boContainer.Incidents.AddIncident(incident);
        isDataOk = false;
      }
      return isDataOk;
    }

    /// <summary>
    /// create default initial values for all tabs
    /// </summary>
    private void CreateDefaultConcentrationData()
    {
      // Order matters here. The fluid manager is created first because DefaultContainerValues and
      // SetListData, through FillData, both call it. SelectFluid is set to UserDefined here and
      // again inside DefaultContainerValues, and each time the fluid change runs so ranges and
      // units match.
      Log.Info(this, "MethodEnter: CreateDefaultConcentrationData");
      fluidManager = new FluidAndRangeManager(ref boContainer, resourceManager);
      // The x-axis label starts with the concentration text, matching the Concentration error plot
      // selection made in DefaultContainerValues.
      SetLanguageTextData(LocalizedTextType.Text, "tpResultDetailsLaDiagramXAxse",
                          resourceManager.GetString(
                            ConcentrationBOResources.Presentation.Labels.TpResultDetailsLaDiagramXAxseConc));
      boContainer.ComboboxSelectiosValue.SelectFluid = (int) Fluids.UserDefined;
      fluidManager.SetRangeAndUnitsByFluidChanging(boContainer.ComboboxSelectiosValue.SelectFluid);
      DefaultContainerValues();
      // Fresh, empty error plot containers replace any plot data from a rejected frame or an
      // earlier state.
      CreateDefaultErrorPlotContainer();
      FillData();
      // Raises the changed flag on every area so the view applies the default enable and
      // visibility states.
      boContainer.AreasList.SetAllChangedFlags(true);
    }

    /// <summary>
    /// Builds the two-item radio group for field density, both tied to tpSettingsRcFieldDensity: No
    /// at index 0, created with true, and Yes at index 1, created with false.
    /// RadioControlItemChange maps index 1 to field sensor accuracy and index 0 to default
    /// accuracy.
    /// </summary>
    private void CreateRepositories()
    {
      Log.Info(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
      boContainer.Repositories = new RepositoriesContainer();
      var repitem0 = new Repository(0,
                                    resourceManager.GetString(
                                      ConcentrationBOResources.Presentation.RadioButtonItems.No), true,
                                    "tpSettingsRcFieldDensity");
      var repitem1 = new Repository(1,
                                    resourceManager.GetString(
                                      ConcentrationBOResources.Presentation.RadioButtonItems.Yes), false,
                                    "tpSettingsRcFieldDensity");
      boContainer.Repositories.AddRepository(repitem0);
      boContainer.Repositories.AddRepository(repitem1);
      // The GUI update flag makes the view redraw the radio buttons with the new items.
      boContainer.Repositories.IsDirty = true;
    }

    /// <summary>
    /// create all data for the tab Table and set the triple datapoints
    /// </summary>
    private void CreateTripleDataManagerAndDataTableWithTriplePoints()
    {
      // Creates a new triple data manager bound to the current container, then builds the table
      // view only for the two table calc types; in Fluid mode nothing more happens.
      // IsInputFormatOk comes from the point count: Table needs more than 10 points (10 gives
      // false, 11 true) and FineTuning more than 6 (6 false, 7 true). With no points the flag
      // keeps its previous value.
      Log.Info(this, "MethodEnter: CreateTripleDataManagerAndDataTableWithTriplePoints");
      tripleDataManager = new TripleDataPointsManager(ref boContainer, resourceManager);
      if (boContainer.ComboboxSelectiosValue.SelectCalcType == (int) CalcTypes.Table)
      {
        // In Table mode an empty table is built even without points, and it is filled only when
        // triple points exist.
        tripleDataManager.CreateDataTableAndSetDataTable();
        if (boContainer.TripleDataPoints != null && boContainer.TripleDataPoints.Length > 0)
        {
          tripleDataManager.CreateDataTableWithTripleDataPoints(false);
          boContainer.IsInputFormatOk = boContainer.TripleDataPoints != null && boContainer.TripleDataPoints.Length > 10;
        }
      }
      else if (boContainer.ComboboxSelectiosValue.SelectCalcType == (int) CalcTypes.FineTuning)
      {
        {
          // In FineTuning mode without points no table is built at all, and the labels are not set
          // here either.
          if (boContainer.TripleDataPointsFineTuning != null && boContainer.TripleDataPointsFineTuning.Length > 0)
          {
            SetLableNamesForFineTuning();
            tripleDataManager.BuiltDataTableFromTripleDatapointsFineTuning();
            boContainer.IsInputFormatOk = boContainer.TripleDataPointsFineTuning.Length > 6;
          }
        }
      }
    }

    /// <summary>
    /// Sets the factory selections: default density calibration, SG60f density unit, sensor DE417,
    /// psi pressure, user-defined fluid and a concentration error plot. The table layout becomes
    /// Temp rows, Conc columns and Density data. The three axes hold different quantities, which
    /// IndependentDatasChanged keeps true later by swapping. Requires fluidManager, because the
    /// fluid change recomputes ranges and units.
    /// </summary>
    private void DefaultContainerValues()
    {
      Log.Info(this, "MethodEnter: DefaultContainerValues");
      boContainer.ComboboxSelectiosValue.DensityCalibrationSelection = (int) DensityCalibrations.Default;
      if (boContainer.Repositories != null)
      {
        //GUI update flag
        boContainer.Repositories.IsDirty = true;
      }
      boContainer.ComboboxSelectiosValue.DensityUnit = (int) DensityUnits.SG60f;
      boContainer.ComboboxSelectiosValue.SensorSelection = (int) Sensor.DE417;
      boContainer.ComboboxSelectiosValue.PressureUnitSelection = (int) PressureUnits.psi;
      boContainer.ComboboxSelectiosValue.SelectFluid = (int) Fluids.UserDefined;
      fluidManager.SetRangeAndUnitsByFluidChanging(boContainer.ComboboxSelectiosValue.SelectFluid);
      boContainer.ComboboxSelectiosValue.SelectErrorPlotData = (int) ErrorPlotDatas.Concentration;
      boContainer.TableSelection.Row = (int) IndependentDatas.Temp;
      boContainer.TableSelection.Column = (int) IndependentDatas.Conc;
      boContainer.TableSelection.Data = (int) IndependentDatas.Density;
    }

    /// <summary>
    /// set the view data in each tab
    /// </summary>
    private void FillData()
    {
      // Fills the lookup lists and the table error plot legend, then flags lists, calculated and
      // device coefficients and areas dirty so the view redraws them. Requires fluidManager, since
      // SetListData ends with SetConcUnits, and a non-null DeviceCoeffData, whose flag is set
      // here.
      Log.Info(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
      DbC.RequireMemberNotNull(this, boContainer);
      DbC.RequireMemberNotNull(this, boContainer.ListData);
      DbC.RequireMemberNotNull(this, boContainer.ComboboxSelectiosValue);
      SetListData();
      InitRepositoriesForErrorPlotLegendTable();
      boContainer.ListData.IsDirty = true;
      boContainer.CalcCoeffData.IsDirty = true;
      boContainer.DeviceCoeffData.IsDirty = true;
      boContainer.AreasList.IsDirty = true;
      Log.Notice(this, string.Format("FinishMethod: {0}", MethodInfo.GetCurrentMethod().Name));
    }

    /// <summary>
    /// check the IndepensDatas if it has the same type and set the other combobox to the oldValue
    /// </summary>
    /// <param name="oldSelection"></param>
    /// <param name="newSelection"></param>
    private void IndependentDatasChanged(IndependentDatas oldSelection, IndependentDatas newSelection, string controlID)
    {
      // Keeps row, column and data holding three different quantities. The caller has already
      // stored newSelection on the axis named by controlID; if another axis held that quantity, it
      // gets oldSelection, so the two axes swap. Example: Row=Temp, Column=Conc, Data=Density and
      // Conc picked for the row. Row becomes Conc, Data (Density) does not match, Column (Conc)
      // does and becomes Temp. Unknown control ids change nothing.
      Log.Info(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
      if (oldSelection != newSelection)
      {
        if (controlID == "tpTableCbRow")
        {
          if ((int) newSelection == boContainer.TableSelection.Data)
            boContainer.TableSelection.Data = (int) oldSelection;
          else if ((int) newSelection == boContainer.TableSelection.Column)
            boContainer.TableSelection.Column = (int) oldSelection;
        }
        else if (controlID == "tpTableCbData")
        {
          if ((int) newSelection == boContainer.TableSelection.Row)
            boContainer.TableSelection.Row = (int) oldSelection;
          else if ((int) newSelection == boContainer.TableSelection.Column)
            boContainer.TableSelection.Column = (int) oldSelection;
        }
        else if (controlID == "tpTableCbColumn")
        {
          if ((int) newSelection == boContainer.TableSelection.Row)
            boContainer.TableSelection.Row = (int) oldSelection;
          else if ((int) newSelection == boContainer.TableSelection.Data)
            boContainer.TableSelection.Data = (int) oldSelection;
        }
      }
    }

    private void InitRepositoriesForErrorPlotLegendFineTuning()
    {
      // Replaces the legend with two checked entries, index 1 in green and index 3 in red; index
      // 2, used by the table legend, is left out. ReposirtoryCheckedChange compares these indices
      // with ErrorPlotLegendEntries values, so they must stay in step with that enum.
      Log.Info(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
      if (boContainer.ErrorPlotLegendRepositories != null)
        boContainer.ErrorPlotLegendRepositories.Dispose();
      boContainer.ErrorPlotLegendRepositories = new RepositoriesContainer();
      boContainer.ErrorPlotLegendRepositories.AddRepository(new TreeRepository(1, resourceManager.GetString(
                                                                                    ConcentrationBOResources.Presentation.
                                                                                                             ErrorPlotLegendForFineTuning.
                                                                                                             ErrorPlotLegendForFineTuning1),
                                                                               true, "ErrorPlotLegendViewModel",
                                                                               Color.Green));
      boContainer.ErrorPlotLegendRepositories.AddRepository(new TreeRepository(3, resourceManager.GetString(
                                                                                    ConcentrationBOResources.Presentation.
                                                                                                             ErrorPlotLegendForFineTuning.
                                                                                                             ErrorPlotLegendForFineTuning2),
                                                                               true, "ErrorPlotLegendViewModel",
                                                                               Color.Red));
      boContainer.ErrorPlotLegendRepositories.IsDirty = true;
    }

    /// <summary>
    /// fil the container for the enable Flags
    /// </summary>
    private void SetAreaContainer()
    {
      // Rebuilds the area table from an empty Hashtable, so earlier area objects and their states
      // are dropped and Add cannot hit a duplicate key. The field density adjustment area takes
      // its second flag from whether FieldDensityAdjustment is the selected calibration, and APIs
      // from fluidManager.IsAPIs, so fluidManager must exist. The two fine-tuning areas start with
      // both flags false. Visibility methods look entries up by these same keys and skip a missing
      // key through their null checks.
      Log.Info(this, "MethodEnter: SetAreaContainer");
      boContainer.AreasList.Areas = new Hashtable();
      boContainer.AreasList.Areas.Add("TpTableWksArealRef",
                                      new AreaContainer("TpTableWksArealRef", true, false, boContainer.AreasList));
      boContainer.AreasList.Areas.Add("tpSettingsOpRange",
                                      new AreaContainer("tpSettingsOpRange", true, true, boContainer.AreasList));
      boContainer.AreasList.Areas.Add("tpSettingsDensityRef",
                                      new AreaContainer("tpSettingsDensityRef", true, true, boContainer.AreasList));
      boContainer.AreasList.Areas.Add("OnlyCalcTypeTableRef",
                                      new AreaContainer("OnlyCalcTypeTableRef", true, false, boContainer.AreasList));
      boContainer.AreasList.Areas.Add("tpTableIndependes",
                                      new AreaContainer("tpTableIndependes", true, true, boContainer.AreasList));
      boContainer.AreasList.Areas.Add("tpTableIndependesUnit",
                                      new AreaContainer("tpTableIndependesUnit", true, true, boContainer.AreasList));
      boContainer.AreasList.Areas.Add("tpErrorPloteRef",
                                      new AreaContainer("tpErrorPloteRef", true, true, boContainer.AreasList));
      boContainer.AreasList.Areas.Add("tpLiquid",
                                      new AreaContainer("tpLiquid", true, true, boContainer.AreasList));
      boContainer.AreasList.Areas.Add("tpTableOpRange",
                                      new AreaContainer("tpTableOpRange", true, true, boContainer.AreasList));
      boContainer.AreasList.Areas.Add("tpTable", new AreaContainer("tpTable", true, false, boContainer.AreasList));
      boContainer.AreasList.Areas.Add("TpSettingsFieldDensityAdjustment",
                                      new AreaContainer("TpSettingsFieldDensityAdjustment", true,
                                                        boContainer.ComboboxSelectiosValue.DensityCalibrationSelection ==
                                                        (int) DensityCalibrations.FieldDensityAdjustment,
                                                        boContainer.AreasList));
      boContainer.AreasList.Areas.Add("TpTableInputFormatAreal",
                                      new AreaContainer("TpTableInputFormatAreal", true, true,
                                                        boContainer.AreasList));
      boContainer.AreasList.Areas.Add("tpSettingsSensorAndDensityCali",
                                      new AreaContainer("tpSettingsSensorAndDensityCali", true, true,
                                                        boContainer.AreasList));
      boContainer.AreasList.Areas.Add("TpTableCBDataArealRef",
                                      new AreaContainer("TpTableCBDataArealRef", true, false,
                                                        boContainer.AreasList));
      boContainer.AreasList.Areas.Add("APIs", new AreaContainer("APIs", true, fluidManager.IsAPIs(), boContainer.AreasList));
      boContainer.AreasList.Areas.Add("TpTableLaColumnsFineTuning",
                                      new AreaContainer("TpTableLaColumnsFineTuning", false, false,
                                                        boContainer.AreasList));
      boContainer.AreasList.Areas.Add("tpTableOperatingRangeFineTuningAreal",
                                      new AreaContainer("tpTableOperatingRangeFineTuningAreal", false, false,
                                                        boContainer.AreasList));
      boContainer.AreasList.Areas.Add("tpTableOperatingRangeAreal",
                                      new AreaContainer("tpTableOperatingRangeAreal", true, true, boContainer.AreasList));
      // Raises the changed flag on every new area so the view takes over the initial states.
      boContainer.AreasList.SetAllChangedFlags(true);
    }

    /// <summary>
    /// get all data (without triple data) from bin files
    /// </summary>
    private void SetListData()
    {
      // Loads each combobox list from the resource helpers, plus the sensor list from the sensor
      // manager. The fluid manager then sets the concentration units, which depend on the fluid.
      // Both managers must exist before this runs; FillData, SetTexts and the restore path call
      // it.
      Log.Info(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
      boContainer.ListData.DensityCalibrations =
        Helper.CopyDictionary(ConcentrationBOResources.Presentation.Lists.GetDensityCalibrations(resourceManager));
      boContainer.ListData.TempUnits =
        Helper.CopyDictionary(ConcentrationBOResources.Presentation.Units.TempUnits.GetTempUnits(resourceManager));
      boContainer.ListData.DensityUnits =
        Helper.CopyDictionary(
          ConcentrationBOResources.Presentation.Units.DensityUnits.GetDensityUnits(resourceManager));
      boContainer.ListData.IndependentDatas =
        Helper.CopyDictionary(
          ConcentrationBOResources.Presentation.CalcType.IndependentDatas.GetIndependentDatas(resourceManager));
      boContainer.ListData.InputFormat =
        Helper.CopyDictionary(ConcentrationBOResources.Presentation.Lists.InputFormat.GetImputFormats(resourceManager));
      boContainer.ListData.ErrorPlotDatas =
        Helper.CopyDictionary(ConcentrationBOResources.Presentation.CalcType.ErrorPlotData.GetErrorPlotData(resourceManager));
      boContainer.ListData.ErrorPlotDatasNew =
        Helper.CopyDictionary(ConcentrationBOResources.Presentation.CalcType.ErrorPlotData.GetErrorPlotDataNew(resourceManager));
      boContainer.ListData.CalcTypes =
        Helper.CopyDictionary(ConcentrationBOResources.Presentation.CalcType.GetCalcTypes(resourceManager));
      boContainer.ListData.Sensors = Helper.CopyDictionary(sensorManager.GetAllSensors());
      boContainer.ListData.EthanolConcUnits =
        Helper.CopyDictionary(
          ConcentrationBOResources.Presentation.Units.ConcUnits.GetEthanolConcUnits(resourceManager));
      boContainer.ListData.PressureUnits =
        Helper.CopyDictionary(ConcentrationBOResources.Presentation.CalcType.GetPressuresUnits(resourceManager));
      fluidManager.SetConcUnits();
    }

    private void SetSensorErrorByCalibrationChanging(int newValue)
    {
      // Stores the new calibration and pushes it to every sensor; entries that are not BaseSensor
      // are skipped. The field density adjustment area is enabled only for FieldDensityAdjustment.
      // In that case the radio repositories are disposed and rebuilt, so the No/Yes choice starts
      // again from its initial items. The int is cast straight to CalibrationSatus, so
      // DensityCalibrations and CalibrationSatus must share their numbering.
      Log.Info(this, "MethodEnter: SetSensorErrorByCalibrationChanging");
      boContainer.ComboboxSelectiosValue.DensityCalibrationSelection = newValue;
      foreach (object key in sensorManager.Sensors.Keys)
      {
        var thisSensor = sensorManager.Sensors[key] as BaseSensor;
        if (thisSensor != null)
        {
          var calibrationState = (CalibrationSatus) newValue;
          thisSensor.DensityCalibrationChange(calibrationState);
        }
      }
      var area = boContainer.AreasList.Areas["TpSettingsFieldDensityAdjustment"] as AreaContainer;
      bool enable = newValue == (int) DensityCalibrations.FieldDensityAdjustment;
      if (area != null)
      {
        area.IsEnable = enable;
        // Both the area and the area list are marked dirty; the list flag is the one
        // CheckContainerHasDirtyFlags reads.
        boContainer.AreasList.IsDirty = area.IsDirty = true;
      }
      if (enable)
      {
        boContainer.Repositories.Dispose();
        CreateRepositories();
      }
      //GUI update flag
      boContainer.Repositories.IsDirty = true;
    }

    private void SetVisibilityCalcModFluid()
    {
      // Fluid mode enables the liquid, settings operating range and error plot areas and disables
      // the table, table range, independents and sensor/calibration areas. It also disables and
      // hides the two fine-tuning areas. The Table and FineTuning branches forward to their own
      // methods; each rechecks the calc type, so the forwarding stops after one call.
      Log.Info(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
      if (boContainer.ComboboxSelectiosValue.SelectCalcType == (int) CalcTypes.Fluid)
      {
        var areaContainer = boContainer.AreasList.Areas["TpTableLaColumnsFineTuning"] as AreaContainer;
        if (areaContainer != null)
        {
          areaContainer.IsEnable = false;
          areaContainer.IsVisible = false;
        }
        var tpTable = boContainer.AreasList.Areas["tpTable"] as AreaContainer;
        if (tpTable != null)
          tpTable.IsEnable = false;
        var tpLiquid = boContainer.AreasList.Areas["tpLiquid"] as AreaContainer;
        if (tpLiquid != null)
          tpLiquid.IsEnable = true;
        var tpRange = boContainer.AreasList.Areas["tpSettingsOpRange"] as AreaContainer;
        if (tpRange != null)
          tpRange.IsEnable = true;
        var tableRange = boContainer.AreasList.Areas["tpTableOpRange"] as AreaContainer;
        if (tableRange != null)
          tableRange.IsEnable = false;
        var tableIndepens = boContainer.AreasList.Areas["tpTableIndependes"] as AreaContainer;
        if (tableIndepens != null)
          tableIndepens.IsEnable = false;
        var tpError = boContainer.AreasList.Areas["tpErrorPloteRef"] as AreaContainer;
        if (tpError != null)
          tpError.IsEnable = true;
        var tpSettings = boContainer.AreasList.Areas["tpSettingsSensorAndDensityCali"] as AreaContainer;
        if (tpSettings != null)
          tpSettings.IsEnable = false;
        var tpRange1 = boContainer.AreasList.Areas["tpSettingsOpRange"] as AreaContainer;
        if (tpRange1 != null)
          tpRange1.IsEnable = true;
        var areaContainerFine = boContainer.AreasList.Areas["tpTableOperatingRangeFineTuningAreal"] as AreaContainer;
        if (areaContainerFine != null)
        {
          areaContainerFine.IsEnable = false;
          areaContainerFine.IsVisible = false;
        }
      }
      else if (boContainer.ComboboxSelectiosValue.SelectCalcType == (int) CalcTypes.Table)
      {
        SetVisibilityTabTableTable();
      }
      else if (boContainer.ComboboxSelectiosValue.SelectCalcType == (int) CalcTypes.FineTuning)
      {
        SetVisibilityTabTableForFineTuning();
      }
    }

    /// <summary>
    /// get visibilty of tab Table wen calc type = FineTuning
    /// </summary>
    private void SetVisibilityTabTableForFineTuning()
    {
      // FineTuning mode hides and disables the input format, matrix range, independents, data
      // combobox and table-only areas and shows the fine-tuning column labels and range. The
      // settings operating range, sensor/calibration, field density, APIs and error plot areas are
      // disabled. It is the only visibility method that calls TripleDataManager, passing false, so
      // the triple data manager must exist first.
      Log.Info(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
      if (boContainer.ComboboxSelectiosValue.SelectCalcType == (int) CalcTypes.FineTuning)
      {
        var apis = (AreaContainer) boContainer.AreasList.Areas["APIs"];
        if (apis != null)
          apis.IsEnable = false;
        var tpinutFormat = (AreaContainer) boContainer.AreasList.Areas["TpTableInputFormatAreal"];
        if (tpinutFormat != null)
        {
          tpinutFormat.IsVisible = false;
          tpinutFormat.IsEnable = false;
        }
        var areaContainer = boContainer.AreasList.Areas["TpTableLaColumnsFineTuning"] as AreaContainer;
        if (areaContainer != null)
        {
          areaContainer.IsEnable = true;
          areaContainer.IsVisible = true;
        }
        var tpTable = boContainer.AreasList.Areas["tpTable"] as AreaContainer;
        if (tpTable != null)
          tpTable.IsEnable = true;
        var areaContainerFine = boContainer.AreasList.Areas["tpTableOperatingRangeFineTuningAreal"] as AreaContainer;
        if (areaContainerFine != null)
        {
          areaContainerFine.IsEnable = true;
          areaContainerFine.IsVisible = true;
        }
        var areaContainerCBValue = boContainer.AreasList.Areas["TpTableCBDataArealRef"] as AreaContainer;
        if (areaContainerCBValue != null)
        {
          areaContainerCBValue.IsEnable = false;
          areaContainerCBValue.IsVisible = false;
        }
        var tableIndepensCom = boContainer.AreasList.Areas["tpTableIndependesUnit"] as AreaContainer;
        if (tableIndepensCom != null)
        {
          tableIndepensCom.IsVisible = false;
          tableIndepensCom.IsEnable = false;
        }

        var tableRange2 = boContainer.AreasList.Areas["tpTableOpRange"] as AreaContainer;
        if (tableRange2 != null)
        {
          tableRange2.IsEnable = false;
          tableRange2.IsVisible = false;
        }
        var areaContainer31 = boContainer.AreasList.Areas["OnlyCalcTypeTableRef"] as AreaContainer;
        if (areaContainer31 != null)
        {
          areaContainer31.IsEnable = false;
          areaContainer31.IsVisible = false;
        }
        var tableIndepens2 = boContainer.AreasList.Areas["tpTableIndependes"] as AreaContainer;
        if (tableIndepens2 != null)
        {
          tableIndepens2.IsEnable = false;
          tableIndepens2.IsVisible = false;
        }
        var tableWorksheet = boContainer.AreasList.Areas["TpTableWksArealRef"] as AreaContainer;
        if (tableWorksheet != null)
          tableWorksheet.IsEnable = false;
        // The liquid-properties area check runs with false for fine tuning, while Table mode and
        // column changes pass true.
        TripleDataManager.CheckAreaFromTabLiquidProperties(false);
        var fieldDensity = boContainer.AreasList.Areas["TpSettingsFieldDensityAdjustment"] as AreaContainer;
        if (fieldDensity != null)
          fieldDensity.IsEnable = false;
        var tpSettings7 = boContainer.AreasList.Areas["tpSettingsSensorAndDensityCali"] as AreaContainer;
        if (tpSettings7 != null)
          tpSettings7.IsEnable = false;
        var tabErrorPlot = boContainer.AreasList.Areas["tpErrorPloteRef"] as AreaContainer;
        if (tabErrorPlot != null)
          tabErrorPlot.IsEnable = false;
        var tpRange4 = boContainer.AreasList.Areas["tpSettingsOpRange"] as AreaContainer;
        if (tpRange4 != null)
          tpRange4.IsEnable = false;
        var tableRange1 = boContainer.AreasList.Areas["tpTableOperatingRangeAreal"] as AreaContainer;
        if (tableRange1 != null)
        {
          tableRange1.IsEnable = false;
          tableRange1.IsVisible = false;
        }
      }
      else if (boContainer.ComboboxSelectiosValue.SelectCalcType == (int) CalcTypes.Table)
      {
        SetVisibilityTabTableTable();
      }
      else if (boContainer.ComboboxSelectiosValue.SelectCalcType == (int) CalcTypes.Fluid)
      {
        SetVisibilityCalcModFluid();
      }
    }

    /// <summary>
    /// get visibilty of tab Table wen calc type = table
    /// </summary>
    private void SetVisibilityTabTableTable()
    {
      // Table mode shows the input format, row/column/data unit, independents and table operating
      // range areas and hides the fine-tuning areas. It disables the settings operating range and
      // APIs areas and enables sensor/calibration and error plot. The worksheet area is enabled
      // only when at least one worksheet is listed, so 0 worksheets leaves it disabled.
      Log.Info(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
      if (boContainer.ComboboxSelectiosValue.SelectCalcType == (int) CalcTypes.Table)
      {
        var apis = (AreaContainer) boContainer.AreasList.Areas["APIs"];
        if (apis != null)
          apis.IsEnable = false;
        var tpinutFormat = (AreaContainer) boContainer.AreasList.Areas["TpTableInputFormatAreal"];
        if (tpinutFormat != null)
        {
          tpinutFormat.IsVisible = true;
          tpinutFormat.IsEnable = true;
        }
        var areaContainer = boContainer.AreasList.Areas["TpTableWksArealRef"] as AreaContainer;
        if (areaContainer != null)
          areaContainer.IsEnable = boContainer.ListData.Worksheets.Count > 0;
        var tpTable = boContainer.AreasList.Areas["tpTable"] as AreaContainer;
        if (tpTable != null)
          tpTable.IsEnable = true;
        var areaContainerAxs = boContainer.AreasList.Areas["tpErrorPloteRef"] as AreaContainer;
        if (areaContainerAxs != null)
          areaContainerAxs.IsEnable = true;
        var tpSettings = boContainer.AreasList.Areas["tpSettingsSensorAndDensityCali"] as AreaContainer;
        if (tpSettings != null)
          tpSettings.IsEnable = true;
        var tpRange = boContainer.AreasList.Areas["tpSettingsOpRange"] as AreaContainer;
        if (tpRange != null)
          tpRange.IsEnable = false;
        var areaContainerFine = boContainer.AreasList.Areas["TpTableLaColumnsFineTuning"] as AreaContainer;
        if (areaContainerFine != null)
        {
          areaContainerFine.IsEnable = false;
          areaContainerFine.IsVisible = false;
        }
        var areaContainerFinePageRange = boContainer.AreasList.Areas["tpTableOperatingRangeFineTuningAreal"] as AreaContainer;
        if (areaContainerFinePageRange != null)
        {
          areaContainerFinePageRange.IsEnable = false;
          areaContainerFinePageRange.IsVisible = false;
        }
        var areaContainerRangePage = boContainer.AreasList.Areas["tpTableOperatingRangeAreal"] as AreaContainer;
        if (areaContainerRangePage != null)
        {
          areaContainerRangePage.IsEnable = true;
          areaContainerRangePage.IsVisible = true;
        }
        // Only visibility is set for the data combobox area; its enable flag stays as
        // SetAreaContainer or a previous mode left it.
        var areaContainerCBValue = boContainer.AreasList.Areas["TpTableCBDataArealRef"] as AreaContainer;
        if (areaContainerCBValue != null)
          areaContainerCBValue.IsVisible = true;
        var tableIndepens = boContainer.AreasList.Areas["tpTableIndependesUnit"] as AreaContainer;
        if (tableIndepens != null)
        {
          tableIndepens.IsVisible = true;
          tableIndepens.IsEnable = true;
        }
        var tableRange1 = boContainer.AreasList.Areas["tpTableOpRange"] as AreaContainer;
        if (tableRange1 != null)
        {
          tableRange1.IsEnable = true;
          tableRange1.IsVisible = true;
        }
        var areaContainer31 = boContainer.AreasList.Areas["OnlyCalcTypeTableRef"] as AreaContainer;
        if (areaContainer31 != null)
        {
          areaContainer31.IsEnable = true;
          areaContainer31.IsVisible = true;
        }
        var tableIndepens2 = boContainer.AreasList.Areas["tpTableIndependes"] as AreaContainer;
        if (tableIndepens2 != null)
        {
          tableIndepens2.IsEnable = true;
          tableIndepens2.IsVisible = true;
        }
      }
      else if (boContainer.ComboboxSelectiosValue.SelectCalcType == (int) CalcTypes.FineTuning)
      {
        SetVisibilityTabTableForFineTuning();
      }
      else if (boContainer.ComboboxSelectiosValue.SelectCalcType == (int) CalcTypes.Fluid)
      {
        SetVisibilityCalcModFluid();
      }
    }

    /// <summary>
    /// call the save class and save the data
    /// </summary>
    /// <param name="filePath"></param>
    /// <returns></returns>
    public bool Save(string filePath)
    {
      // Writes the current container to the given path; the helper's success flag is returned
      // unchanged.
      Log.Info(this, "MethodEnter: Save");
      return saveLoadManager.Save(boContainer, filePath);
    }

    /// <summary>
    /// load data from persistence xml file
    /// </summary>
    /// <param name="filePath"></param>
    /// <returns></returns>
    public bool Load(string filePath)
    {
      // Reads a file into a new container and swaps it in only if CheckLoadData accepts it;
      // otherwise the new container is disposed and the current one stays, apart from incidents
      // CheckLoadData adds to it. The fluids, both repository sets, the software option flag and
      // the density and temperature device coefficients are carried over from the current
      // container. Returns true only after a successful swap.
      Log.Info(this, "MethodEnter: Load");
      bool newDataLoaded = false;
      // Device coefficients are cloned before boContainer is replaced below. The clone is disposed
      // once its density and temperature parts are copied into the new container's fresh
      // coefficient object.
      var deviceSettings = (ConcentrationCoeffData)boContainer.DeviceCoeffData.Clone();
      if (boContainer != null)
      {
        var newContainer = new BoConcentrationDataContainer();
        if (saveLoadManager.Load(ref newContainer, filePath))
        {
          // fluidManager is rebuilt only after the swap, so this check uses the manager of the
          // container being replaced for its IsAPIs decision.
          if (CheckLoadData(newContainer))
          {
            newContainer.Fluids = boContainer.Fluids.Clone() as ConcentrationFluidContainer;
            newContainer.ErrorPlotLegendRepositories =
              boContainer.ErrorPlotLegendRepositories.Clone() as RepositoriesContainer;
            newContainer.Repositories = boContainer.Repositories.Clone() as RepositoriesContainer;
            newDataLoaded = true;
            bool OilSoftwareOptionState = boContainer.IsSoftwareOptionActive;
            boContainer = newContainer;
            boContainer.DeviceCoeffData = new ConcentrationCoeffData();
            boContainer.DeviceCoeffData.SetDensityCoeffData(deviceSettings.GetDensityCoeffData());
            boContainer.DeviceCoeffData.SetTempCoeffData(deviceSettings.GetTempCoeffData());
            boContainer.IsSoftwareOptionActive = OilSoftwareOptionState;
            deviceSettings.Dispose();
            // A new fluid manager binds to the new container and the error plot lists are reloaded
            // from resources. Area flags and the triple data manager are then rebuilt; the triple
            // data manager must come after the swap to get the new container.
            fluidManager = new FluidAndRangeManager(ref boContainer, resourceManager);
            boContainer.ListData.ErrorPlotDatas =
              Helper.CopyDictionary(ConcentrationBOResources.Presentation.CalcType.ErrorPlotData.GetErrorPlotData(resourceManager));
            boContainer.ListData.ErrorPlotDatasNew =
              Helper.CopyDictionary(ConcentrationBOResources.Presentation.CalcType.ErrorPlotData.GetErrorPlotDataNew(resourceManager));
            boContainer.ListData.IsDirty = true;
            SetAreaContainer();
            CreateTripleDataManagerAndDataTableWithTriplePoints();
          }
          else
            newContainer.Dispose();
        }
      }
      Log.Notice(this, "MethodeFinish: Load");
      return newDataLoaded;
    }

    /// <summary>
    /// set all changed flags to value
    /// </summary>
    /// <param name="isChanged"></param>
    public override void SetAllChangedFlags(bool isChanged)
    {
      // Calls the base first, then sets each part's changed flag to the same value. Temp and
      // Density error containers are touched only when ConcErrorDataContainer exists, and the
      // three Real ones only when ConcErrorDataContainerReal also exists. This matches
      // CreateDefaultErrorPlotContainer, which creates all six together; true makes the view
      // re-read everything.
      Log.Info(this, "MethodEnter: SetAllChangedFlags");
      DbC.RequireMemberNotNull(this, boContainer);
      base.SetAllChangedFlags(isChanged);
      boContainer.CalcCoeffData.IsDirty = isChanged;
      boContainer.ComboboxSelectiosValue.IsDirty = isChanged;
      boContainer.DeviceCoeffData.IsDirty = isChanged;
      boContainer.Fluids.IsDirty = isChanged;
      boContainer.Range.IsDirty = isChanged;
      boContainer.TripleDataDirty = isChanged;
      boContainer.ListData.IsDirty = isChanged;
      boContainer.TableSelection.IsDirty = isChanged;
      boContainer.ErrorPlotLegendRepositories.IsDirty = isChanged;
      boContainer.Repositories.IsDirty = isChanged;
      if (boContainer.ConcErrorDataContainer != null)
      {
        boContainer.ConcErrorDataContainer.IsDirty = isChanged;
        boContainer.TempErrorDataContainer.IsDirty = isChanged;
        boContainer.DensityErrorDataContainer.IsDirty = isChanged;
        if (boContainer.ConcErrorDataContainerReal != null)
        {
          boContainer.ConcErrorDataContainerReal.IsDirty = isChanged;
          boContainer.TempErrorDataContainerReal.IsDirty = isChanged;
          boContainer.DensityErrorDataContainerReal.IsDirty = isChanged;
        }
      }
      boContainer.AreasList.SetAllChangedFlags(isChanged);
    }

    /// <summary>
    /// get the framepersistence
    /// </summary>
    /// <returns></returns>
    public byte[] GetFramePersistence()
    {
      // A failed save is only logged; whatever the helper wrote to the out parameter is returned
      // either way.
      Log.Info(this, "MethodEnter: GetFramePersistence");
      byte[] persistence;
      if (!saveLoadManager.SaveFramePersistence(boContainer, out persistence))
        Log.Error(this, "Error during creation of Concentration Module frame persistence data.");
      return persistence;
    }

    /// <summary>
    /// chnage the container values if the calcType changing
    /// </summary>
    internal void CalcTypeChanging()
    {
      // Called after SelectCalcType already holds the new value. Worksheets, calculation results,
      // the input format flag and triple points are reset first, whatever the new type. Then each
      // type gets its own setup, and SetVisibility finally applies the area flags for it.
      Log.Info(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
      boContainer.ListData.Worksheets.Clear();
      SetCalculationsResultsEmpty();
      boContainer.IsInputFormatOk = false;
      TripleDataManager.ClearPoints();
      if (boContainer.ComboboxSelectiosValue.SelectCalcType == (int) CalcTypes.FineTuning)
      {
        // FineTuning gets an empty table, its two-entry legend and column labels, and the error
        // plot goes back to Concentration.
        TripleDataManager.CreateDataTableAndSetDataTable();
        InitRepositoriesForErrorPlotLegendFineTuning();
        SetLableNamesForFineTuning();
        boContainer.ComboboxSelectiosValue.SelectErrorPlotData = (int) ErrorPlotDatas.Concentration;
      }
      else if (boContainer.ComboboxSelectiosValue.SelectCalcType == (int) CalcTypes.Table)
      {
        // Table mode restarts with Matrix input and fixed units: ABD density, degrees Celsius and
        // percent concentration. The ranges are 0 to 100 for concentration, -20 to 80 for
        // temperature and 0.5 to 2 for density. SetRangeLimits then receives a new NaturalLimit
        // after these values are in place.
        boContainer.TableSelection.InputFormat = (int) InputFormat.Matrix;
        StaticHelper.SetLableNamesForMatrixInputFormat(ref boContainer, resourceManager);
        TripleDataManager.CreateDataTableAndSetDataTable();
        NaturalLimit newLimits = new NaturalLimit();
        boContainer.ComboboxSelectiosValue.DensityUnit = (int) DensityUnits.ABD;
        boContainer.ComboboxSelectiosValue.TempUnit = (int) TempUnits.degreeCelsius;
        boContainer.ComboboxSelectiosValue.ConcUnit = (int) ConcUnits.Percent;
        boContainer.Range.MaxConcItem = 100;
        boContainer.Range.MinConcItem = 0;
        boContainer.Range.MinTempItem = -20;
        boContainer.Range.MaxTempItem = 80;
        boContainer.Range.MinDensityItem = (decimal) 0.5;
        boContainer.Range.MaxDensityItem = 2;
        fluidManager.SetRangeLimits(newLimits);
        boContainer.ListData.ConcUnits =
          Helper.CopyDictionary(
            ConcentrationBOResources.Presentation.Units.ConcUnits.GetConcUnits(resourceManager));
        TripleDataManager.CheckAreaFromTabLiquidProperties(true);
        InitRepositoriesForErrorPlotLegendTable();
      }
      else if (boContainer.ComboboxSelectiosValue.SelectCalcType == (int) CalcTypes.Fluid)
      {
        // Fluid mode disposes the triple data table and returns to the user-defined fluid.
        // Pressure restarts at 5 with psi as unit before the fluid change recomputes ranges and
        // units.
        if (boContainer.TripleData != null)
          boContainer.TripleData.Dispose();
        boContainer.ComboboxSelectiosValue.SelectFluid = (int) Fluids.UserDefined;
        InitRepositoriesForErrorPlotLegendTable();
        boContainer.ComboboxSelectiosValue.PressureUnitSelection = (int) PressureUnits.psi;
        boContainer.Range.Pressure = 5;
        fluidManager.SetRangeAndUnitsByFluidChanging((int) Fluids.UserDefined);
      }
      SetVisibility();
    }

    /// <summary>
    /// change the range if the valu has a cross
    /// </summary>
    /// <param name="parameter"></param>
    internal void ChangeRangeValue(ConcentrationRequestParameters parameter)
    {
      // Routes a decimal edit by control id. Range edits on the settings and table tabs and the
      // pressure edit go through the fluid manager, which returns a crossing flag; only a true
      // flag clears calculation results. Device coefficients A0 to A4 and B1 to B3 are stored
      // directly and never clear results. A decimal for an id not listed changes nothing.
      Log.Info(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
      DbC.RequireMemberNotNull(this, parameter);
      // The boxed value's text is tested as a decimal; any value that fails this goes to the
      // warning branch instead of being converted.
      var value = new TypeDecoder(parameter.BoxedValue.ToString());
      if (value.IsTypeOf(typeof (decimal)))
      {
        decimal newValue = Convert.ToDecimal(parameter.BoxedValue);
        bool hasCrossed = false;
        switch (parameter.ConcentrationDataReferences)
        {
          // Tab Settings
          case "tpSettingsTeTempMin":
          case "tpSettingsTeTempMax":
          case "tpSettingsTeConcMin":
          case "tpSettingsTeConcMax":
            hasCrossed = fluidManager.OperatingRangeChangingTabSettings(parameter.ConcentrationDataReferences, newValue);
            break;

            // Tab Table
          case "tpTableTeColumnMax":
          case "tpTableTeColumnMin":
          case "tpTableTeRowMax":
          case "tpTableTeRowMin":
          case "tpTableTeDataMax":
          case "tpTableTeDataMin":
            hasCrossed = fluidManager.OperatingRangeChangingTabTable(parameter.ConcentrationDataReferences, newValue);
            break;

            // Tab device settings
          case "tpSettingsTePressure":
          
            hasCrossed = fluidManager.SetPressure(newValue);
            break;
          case "tpCoeffTeA0Device":
            boContainer.DeviceCoeffData.A0 = newValue;
            break;
          case "tpCoeffTeA1Device":
            boContainer.DeviceCoeffData.A1 = newValue;
            break;
          case "tpCoeffTeA2Device":
            boContainer.DeviceCoeffData.A2 = newValue;
            break;
          case "tpCoeffTeA3Device":
            boContainer.DeviceCoeffData.A3 = newValue;
            break;
          case "tpCoeffTeA4Device":
            boContainer.DeviceCoeffData.A4 = newValue;
            break;
          case "tpCoeffTeB1Device":
            boContainer.DeviceCoeffData.B1 = newValue;
            break;
          case "tpCoeffTeB2Device":
            boContainer.DeviceCoeffData.B2 = newValue;
            break;
          case "tpCoeffTeB3Device":
            boContainer.DeviceCoeffData.B3 = newValue;
            break;
        }

        if (hasCrossed)
          SetCalculationsResultsEmpty();
      }
      else
      {
        // Marks device and range data dirty so the view refreshes them from the stored values. It
        // also adds a warning incident that names the decimal limits.
        boContainer.DeviceCoeffData.IsDirty = true;
        boContainer.Range.IsDirty = true;
        var Incident = new BoIncident
          {
            Icon = GetIncidentIcon(BoIncidentSeverity.Warning),
            Error =
              new Exception(string.Format("Format Exception, Min Value: {0} MaxValue: {1}", decimal.MinValue,
                                          decimal.MaxValue))
          };
        boContainer.Incidents.AddIncident(Incident);
        boContainer.Range.IsDirty = boContainer.DeviceCoeffData.IsDirty = true;
      }
    }

    /// <summary>
    /// create a default conentilevl if exist
    /// </summary>
    internal void CreateDefaultErrorPlotContainer()
    {
      // Always ends with six new, empty containers: measured and Real variants for concentration,
      // temperature and density. The old primary ones are disposed only when all three exist. The
      // Real ones are disposed only when, in addition, all three Real containers exist. Callers
      // use it whenever existing plots no longer match the settings, directly or through
      // SetCalculationsResultsEmpty.
      Log.Info(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
      if (boContainer.ConcErrorDataContainer != null &&
          boContainer.TempErrorDataContainer != null && boContainer.DensityErrorDataContainer != null)
      {
        boContainer.ConcErrorDataContainer.Dispose();
        boContainer.TempErrorDataContainer.Dispose();
        boContainer.DensityErrorDataContainer.Dispose();
        if (boContainer.ConcErrorDataContainerReal != null && boContainer.TempErrorDataContainerReal != null &&
            boContainer.DensityErrorDataContainerReal != null)
        {
          boContainer.ConcErrorDataContainerReal.Dispose();
          boContainer.TempErrorDataContainerReal.Dispose();
          boContainer.DensityErrorDataContainerReal.Dispose();
        }
      }

      boContainer.ConcErrorDataContainer = new ErrorPlotDataContainer();
      boContainer.TempErrorDataContainer = new ErrorPlotDataContainer();
      boContainer.DensityErrorDataContainer = new ErrorPlotDataContainer();
      boContainer.ConcErrorDataContainerReal = new ErrorPlotDataContainer();
      boContainer.TempErrorDataContainerReal = new ErrorPlotDataContainer();
      boContainer.DensityErrorDataContainerReal = new ErrorPlotDataContainer();
    }

    /// <summary>
    /// empty message for usere, if there is too much data in the tab table and the data will not load
    /// </summary>
    internal void EmptyUserMessage()
    {
      // Adds an incident with no icon and an empty message text. CreateConcentrationData adds one
      // on each fallback to defaults.
      Log.Info(this, "MethodEnter: EmptyUserMessage");
      var Incident = new BoIncident { Icon = null, Error = new Exception(String.Empty) };
      BoContainer.Incidents.AddIncident(Incident);
    }

    /// <summary>
    /// create the repositories for the error plot legen for tab table
    /// </summary>
    internal void InitRepositoriesForErrorPlotLegendTable()
    {
      // Replaces the legend with three checked entries: index 1 green, index 2 blue and index 3
      // red. The old legend container is disposed first. ReposirtoryCheckedChange uses these
      // indices to toggle the matching error plot layer.
      Log.Info(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
      if (boContainer.ErrorPlotLegendRepositories != null)
        boContainer.ErrorPlotLegendRepositories.Dispose();
      boContainer.ErrorPlotLegendRepositories = new RepositoriesContainer();
      boContainer.ErrorPlotLegendRepositories.AddRepository(new TreeRepository(1, resourceManager.GetString(
                                                                                    ConcentrationBOResources.Presentation.
                                                                                                             ErrorPlotLegendForTable.
                                                                                                             ErrorPlotLegendForTable1),
                                                                               true, "ErrorPlotLegendViewModel",
                                                                               Color.Green));
      boContainer.ErrorPlotLegendRepositories.AddRepository(new TreeRepository(2, resourceManager.GetString(
                                                                                    ConcentrationBOResources.Presentation.
                                                                                                             ErrorPlotLegendForTable.
                                                                                                             ErrorPlotLegendForTable2),
                                                                               true, "ErrorPlotLegendViewModel",
                                                                               Color.Blue));
      boContainer.ErrorPlotLegendRepositories.AddRepository(new TreeRepository(3, resourceManager.GetString(
                                                                                    ConcentrationBOResources.Presentation.
                                                                                                             ErrorPlotLegendForTable.
                                                                                                             ErrorPlotLegendForTable3),
                                                                               true, "ErrorPlotLegendViewModel",
                                                                               Color.Red));
      boContainer.ErrorPlotLegendRepositories.IsDirty = true;
    }

    /// <summary>
    /// occur if the item of the radio buttons changed
    /// </summary>
    /// <param name="rep"></param>
    internal void RadioControlItemChange(Repository rep)
    {
      // Index 1 switches all sensors to field calibration accuracy and index 0 back to default;
      // any other index only toggles. The repository's IsChecked flag is flipped and the
      // repository passed to AddRepository, then all error plot data is reset.
      Log.Info(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
      DbC.RequireParameterNotNull(this, rep);
      if (rep.Index == 1)
        SetSensorAccuracy(true);
      else if (rep.Index == 0)
        SetSensorAccuracy(false);
      rep.IsChecked = !rep.IsChecked;
      boContainer.Repositories.AddRepository(rep);
      CreateDefaultErrorPlotContainer();
    }

    /// <summary>
    /// occur if the item of the checkbox changed state
    /// </summary>
    /// <param name="rep"></param>
    internal void ReposirtoryCheckedChange(Repository rep)
    {
      // Only error plot legend items react. Envelope drives VisibilityMax, Calculated drives
      // Visibility and Accuracy drives VisibilityMin, each set on all six containers. Example:
      // unchecking Accuracy sets VisibilityMin false for concentration, temperature and density,
      // both measured and Real. All six containers must exist, which
      // CreateDefaultErrorPlotContainer ensures.
      Log.Info(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
      DbC.RequireParameterNotNull(this, rep);
      if (rep.ReferenceID == "ErrorPlotLegendViewModel")
      {
        switch (rep.Index)
        {
          case (int) ErrorPlotLegendEntries.Envelope:
            boContainer.ConcErrorDataContainer.VisibilityMax = rep.IsChecked;
            boContainer.DensityErrorDataContainer.VisibilityMax = rep.IsChecked;
            boContainer.TempErrorDataContainer.VisibilityMax = rep.IsChecked;
            boContainer.ConcErrorDataContainerReal.VisibilityMax = rep.IsChecked;
            boContainer.DensityErrorDataContainerReal.VisibilityMax = rep.IsChecked;
            boContainer.TempErrorDataContainerReal.VisibilityMax = rep.IsChecked;
            break;
          case (int) ErrorPlotLegendEntries.Calculated:
            boContainer.ConcErrorDataContainer.Visibility = rep.IsChecked;
            boContainer.TempErrorDataContainer.Visibility = rep.IsChecked;
            boContainer.DensityErrorDataContainer.Visibility = rep.IsChecked;
            boContainer.ConcErrorDataContainerReal.Visibility = rep.IsChecked;
            boContainer.DensityErrorDataContainerReal.Visibility = rep.IsChecked;
            boContainer.TempErrorDataContainerReal.Visibility = rep.IsChecked;
            break;
          case (int) ErrorPlotLegendEntries.Accuracy:
            boContainer.TempErrorDataContainer.VisibilityMin = rep.IsChecked;
            boContainer.ConcErrorDataContainer.VisibilityMin = rep.IsChecked;
            boContainer.DensityErrorDataContainer.VisibilityMin = rep.IsChecked;
            boContainer.ConcErrorDataContainerReal.VisibilityMin = rep.IsChecked;
            boContainer.DensityErrorDataContainerReal.VisibilityMin = rep.IsChecked;
            boContainer.TempErrorDataContainerReal.VisibilityMin = rep.IsChecked;
            break;
        }
      }
    }

    /// <summary>
    /// set the results of the concentarion calculation to empty
    /// </summary>
    internal void SetCalculationsResultsEmpty()
    {
      // Disposes the calculated coefficients and puts a new empty object in their place, then
      // resets all error plots. Selection and range changes call this so no result computed for
      // older settings stays visible.
      Log.Info(this, "MethodEnter: SetCalculationsResultsEmpty");
      boContainer.CalcCoeffData.Dispose();
      boContainer.CalcCoeffData = new ConcentrationCoeffData();
      CreateDefaultErrorPlotContainer();
    }

    /// <summary>
    /// change the diagramm label
    /// </summary>
    /// <param name="parameterValue"></param>
    internal void SetDiagramXUnitText(int parameterValue)
    {
      // Stores the error plot selection, removes any ErrorPlotXAxse entry and sets the x-axis
      // label. Concentration and ConcentrationReal get the concentration text, Temperature and
      // TemperatureReal the temperature text, Fluid and FluidReal the density text. Any other
      // value leaves the previous axis label in place, yet the labels are still marked dirty.
      Log.Info(this, "MethodEnter: SetDiagramXUnitText");
      BoContainer.ComboboxSelectiosValue.SelectErrorPlotData = parameterValue;
      if (boContainer.LabelsAndCaptions.Contains("ErrorPlotXAxse"))
        boContainer.LabelsAndCaptions.Remove("ErrorPlotXAxse");
      if (boContainer.ComboboxSelectiosValue.SelectErrorPlotData == (int) ErrorPlotDatas.Concentration ||
          boContainer.ComboboxSelectiosValue.SelectErrorPlotData == (int) ErrorPlotDatas.ConcentrationReal)
        SetLanguageTextData(LocalizedTextType.Text, "tpResultDetailsLaDiagramXAxse",
                            resourceManager.GetString(
                              ConcentrationBOResources.Presentation.Labels.
                                                       TpResultDetailsLaDiagramXAxseConc));
      else if (boContainer.ComboboxSelectiosValue.SelectErrorPlotData == (int) ErrorPlotDatas.Temperature ||
               boContainer.ComboboxSelectiosValue.SelectErrorPlotData == (int) ErrorPlotDatas.TemperatureReal)
        SetLanguageTextData(LocalizedTextType.Text, "tpResultDetailsLaDiagramXAxse",
                            resourceManager.GetString(
                              ConcentrationBOResources.Presentation.Labels.
                                                       TpResultDetailsLaDiagramXAxseTemp));
      else if (boContainer.ComboboxSelectiosValue.SelectErrorPlotData == (int) ErrorPlotDatas.Fluid ||
               boContainer.ComboboxSelectiosValue.SelectErrorPlotData == (int) ErrorPlotDatas.FluidReal)
        SetLanguageTextData(LocalizedTextType.Text, "tpResultDetailsLaDiagramXAxse",
                            resourceManager.GetString(
                              ConcentrationBOResources.Presentation.Labels.
                                                       TpResultDetailsLaDiagramXAxseDensity));
      boContainer.LabelsAndCaptionsDirty = true;
    }

    /// <summary>
    /// set the flag true or false
    /// </summary>
    /// <param name="isOk"></param>
    internal void SetInputFormatOkOrNotOk(bool isOk)
    {
      Log.Info(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
      // The same flag is also derived from point counts when the triple data manager is built, and
      // CalcTypeChanging clears it.
      boContainer.IsInputFormatOk = isOk;
    }

    /// <summary>
    /// set the lables for the tab Table wen calctype is FineTuning
    /// </summary>
    internal void SetLableNamesForFineTuning()
    {
      // Adds the six fine-tuning captions and units once; the check on the first key stops later
      // calls from adding them again, so those keys must be added or removed together. The generic
      // row, column and data labels are then always overwritten and the input format label
      // blanked. Example caption: the 1st label, four spaces, then Caption2.
      Log.Info(this, "MethodEnter: SetLableNamesForFineTuning");
      if (!boContainer.LabelsAndCaptions.Contains("tpTableLaColumn1FineTunig"))
      {
        boContainer.LabelsAndCaptions.Add("tpTableLaColumn1FineTunig",
                                          resourceManager.GetString(
                                            ConcentrationBOResources.Presentation.Labels.TpTableLa1st) + "    " +
                                          resourceManager.GetString(
                                            ConcentrationBOResources.Presentation.FineTunigTableCaptions.Caption2));
        boContainer.LabelsAndCaptions.Add("tpTableLaColumn2FineTunig",
                                          resourceManager.GetString(
                                            ConcentrationBOResources.Presentation.Labels.TpTableLa2nd) + "    " +
                                          resourceManager.GetString(
                                            ConcentrationBOResources.Presentation.FineTunigTableCaptions.Caption1));
        boContainer.LabelsAndCaptions.Add("tpTableLaColumn3FineTunig",
                                          resourceManager.GetString(
                                            ConcentrationBOResources.Presentation.Labels.TpTableLa3th) + "    " +
                                          resourceManager.GetString(
                                            ConcentrationBOResources.Presentation.Labels.TpSettingsLaTemp));
        boContainer.LabelsAndCaptions.Add("tpTableTeColumn1UnitFineTunig", "%");
        boContainer.LabelsAndCaptions.Add("tpTableTeColumn2UnitFineTunig", "%");
        boContainer.LabelsAndCaptions.Add("tpTableGcOperatingRangeFineTuningViewModel", string.Empty);
      }
      boContainer.LabelsAndCaptions["tpTableLaColumn"] = resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpTableLa2nd);
      boContainer.LabelsAndCaptions["tpTableLaInputFormat"] = string.Empty;
      boContainer.LabelsAndCaptions["tpTableLaRow"] = resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpTableLa1st);
      boContainer.LabelsAndCaptions["tpTableLaData"] = resourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpTableLa3th);
      boContainer.LabelsAndCaptionsDirty = true;
    }

    /// <summary>
    /// change the sensor accuracy if the device density calibration changed
    /// </summary>
    /// <param name="isFieldDensityAdjustment"></param>
    internal void SetSensorAccuracy(bool isFieldDensityAdjustment)
    {
      // Applies Field or Default calibration state to every BaseSensor in the sensor table and
      // skips other entries. Unlike SetSensorErrorByCalibrationChanging, it changes neither the
      // stored selection nor any area flags.
      Log.Info(this, "MethodEnter: SetSensorAccuracy");
      foreach (object key in sensorManager.Sensors.Keys)
      {
        var thisSensor = sensorManager.Sensors[key] as BaseSensor;
        if (thisSensor != null)
          thisSensor.DensityCalibrationChange(isFieldDensityAdjustment
                                                ? CalibrationSatus.Field
                                                : CalibrationSatus.Default);
      }
    }

    /// <summary>
    /// fill the single Data in each tab
    /// </summary>
    /// <param name="labelCaptionsStrings"></param>
    /// <param name="toolTipStrings"></param>
    internal void SetTexts(LocalizedString[] labelCaptionsStrings, LocalizedString[] toolTipStrings)
    {
      // Refreshes lists and default texts, then re-adds calc-type specific labels: the fine-tuning
      // labels, or the list labels for Table in List format. Table in Matrix format and Fluid need
      // nothing more here.
      Log.Info(this, "MethodEnter: SetTexts");
      SetListData();
      CreateDefaultData(labelCaptionsStrings, toolTipStrings);
      if (boContainer.ComboboxSelectiosValue.SelectCalcType == (int) CalcTypes.FineTuning)
        SetLableNamesForFineTuning();
      else if (boContainer.ComboboxSelectiosValue.SelectCalcType == (int) CalcTypes.Table &&
               boContainer.TableSelection.InputFormat == (int) InputFormat.List)
        StaticHelper.SetLableNamesForList(ref boContainer, resourceManager);
    }

    /// <summary>
    /// set the visibility for the settab
    /// </summary>
    internal void SetVisibility()
    {
      // Dispatches to the area method for the current calc type; a value matching none of the
      // three leaves all areas unchanged.
      Log.Info(this, "MethodEnter: SetVisibility");
      if (boContainer.ComboboxSelectiosValue.SelectCalcType == (int) CalcTypes.Fluid)
        SetVisibilityCalcModFluid();
      else if (boContainer.ComboboxSelectiosValue.SelectCalcType == (int) CalcTypes.FineTuning)
        SetVisibilityTabTableForFineTuning();
      else if (boContainer.ComboboxSelectiosValue.SelectCalcType == (int) CalcTypes.Table)
        SetVisibilityTabTableTable();
    }

    /// <summary>
    /// change the index of the combobox
    /// </summary>
    /// <param name="parameter"></param>
    internal void UpdateComboBoxSelection(ConcentrationRequestParameters parameter)
    {
      // Handles combobox changes keyed by control id, and the new value must be an I32Value. Most
      // branches that change a quantity, unit, fluid or calibration also clear results or error
      // plots. Ids not listed are ignored.
      Log.Info(this, string.Format("MethodEnter: {0}", MethodInfo.GetCurrentMethod().Name));
      DbC.RequireMemberNotNull(this, parameter.BoxedValue as I32Value);
      int newValue = (parameter.BoxedValue as I32Value).Value;
      switch (parameter.ConcentrationDataReferences)
      {
          #region Tab Settings

        case "tpSettingsCbTemp":
          SetCalculationsResultsEmpty();
          // The fluid manager receives both the new unit and the unit still stored in the
          // container, so it can work from the old one.
          fluidManager.SetRangebyTemperatureChanging(newValue, boContainer.ComboboxSelectiosValue.TempUnit);
          break;
        case "tpTableTeColumn3UnitFineTunig":
          // A fine-tuning temperature unit that is not a TempUnits value is ignored, and results
          // are kept in that case.
          if (Helper.isSelectedValueInEnumlistt(Enum.GetValues(typeof (TempUnits)), newValue))
          {
            SetCalculationsResultsEmpty();
            boContainer.ComboboxSelectiosValue.TempUnit = newValue;
          }
          break;
        case "tpSettingsCbConc":
          SetCalculationsResultsEmpty();
          // Same pattern as temperature: new concentration unit plus the one still stored.
          fluidManager.SetRangeByrConcUnitChanging(newValue, boContainer.ComboboxSelectiosValue.ConcUnit);
          break;

        case "tpTableCbInputFormat":
          // Only two formats are handled: coming from List switches to Matrix, coming from
          // anything else switches to List. The triple points are converted first, then the labels
          // set, and finally the range is recomputed from the converted points.
          if (boContainer.TableSelection.InputFormat != newValue)
          {
            if (boContainer.TableSelection.InputFormat == (int) InputFormat.List)
            {
              tripleDataManager.InputFormatChanging(InputFormat.List, InputFormat.Matrix);
              StaticHelper.SetLableNamesForMatrixInputFormat(ref boContainer, resourceManager);
            }
            else
            {
              tripleDataManager.InputFormatChanging(InputFormat.Matrix, InputFormat.List);
              StaticHelper.SetLableNamesForList(ref boContainer, resourceManager);
            }
            fluidManager.SetRangeWithtripleDataPoints();
          }
          break;

        case "tpTableCbColumn":
          // The new column is stored first, then IndependentDatasChanged swaps any axis that
          // already had that quantity. The triple data is reordered for the changed axes and the
          // table rebuilt. Picking the same value only marks areas dirty, so the view redraws
          // them.
          if (boContainer.TableSelection.Column != newValue)
          {
            int oldSelect = boContainer.TableSelection.Column;
            boContainer.TableSelection.Column = newValue;
            IndependentDatasChanged((IndependentDatas) oldSelect, (IndependentDatas) newValue, "tpTableCbColumn");
            tripleDataManager.IndepentensChanging((IndependentDatas) oldSelect, (IndependentDatas) newValue,
                                                  "tpTableCbColumn");
            tripleDataManager.CreateDataTableWithTripleDataPoints(false);
            tripleDataManager.CheckAreaFromTabLiquidProperties(true);
          }
          else
            boContainer.AreasList.IsDirty = true;

          break;

        case "tpTableCbRow":
          if (boContainer.TableSelection.Row != newValue)
          {
            int oldSelect = boContainer.TableSelection.Row;
            boContainer.TableSelection.Row = newValue;
            IndependentDatasChanged((IndependentDatas) oldSelect, (IndependentDatas) newValue, "tpTableCbRow");
            tripleDataManager.IndepentensChanging((IndependentDatas) oldSelect, (IndependentDatas) newValue,
                                                  "tpTableCbRow");
            tripleDataManager.CreateDataTableWithTripleDataPoints(false);
            // Unlike the column case, which always passes true, the row case passes the current
            // IsInputFormatOk to the area check; the data case skips the check.
            tripleDataManager.CheckAreaFromTabLiquidProperties(boContainer.IsInputFormatOk);
          }
          else
            boContainer.AreasList.IsDirty = true;
          break;

        case "tpTableCbData":
          if (boContainer.TableSelection.Data != newValue)
          {
            int oldSelect = boContainer.TableSelection.Data;
            boContainer.TableSelection.Data = newValue;
            IndependentDatasChanged((IndependentDatas) oldSelect, (IndependentDatas) newValue, "tpTableCbData");
            tripleDataManager.IndepentensChanging((IndependentDatas) oldSelect, (IndependentDatas) newValue,
                                                  "tpTableCbData");
            tripleDataManager.CreateDataTableWithTripleDataPoints(false);
          }
          else
            boContainer.AreasList.IsDirty = true;
          break;

        case "tpTableCbColumnUnit":
          // The unit goes to whichever quantity sits on the column axis; for example, with
          // Column=Conc the value becomes ConcUnit. Results are cleared even if the quantity
          // matched none of the three.
          if ((int)IndependentDatas.Conc == boContainer.TableSelection.Column)
            boContainer.ComboboxSelectiosValue.ConcUnit = newValue;
          else if ((int)IndependentDatas.Density == boContainer.TableSelection.Column)
            boContainer.ComboboxSelectiosValue.DensityUnit = newValue;
          else if (boContainer.TableSelection.Column == (int)IndependentDatas.Temp)
            boContainer.ComboboxSelectiosValue.TempUnit = newValue;
          SetCalculationsResultsEmpty();
          break;

        case "tpTableCbRowUnit":
          if ((int)IndependentDatas.Conc == boContainer.TableSelection.Row)
            boContainer.ComboboxSelectiosValue.ConcUnit = newValue;
          else if ((int)IndependentDatas.Density == boContainer.TableSelection.Row)
            boContainer.ComboboxSelectiosValue.DensityUnit = newValue;
          else if (boContainer.TableSelection.Row == (int)IndependentDatas.Temp)
            boContainer.ComboboxSelectiosValue.TempUnit = newValue;
          SetCalculationsResultsEmpty();
          break;

        case "tpTableCbDataUnit":
          if ((int)IndependentDatas.Conc == boContainer.TableSelection.Data)
            boContainer.ComboboxSelectiosValue.ConcUnit = newValue;
          else if ((int)IndependentDatas.Density == boContainer.TableSelection.Data)
            boContainer.ComboboxSelectiosValue.DensityUnit = newValue;
          else if (boContainer.TableSelection.Data == (int)IndependentDatas.Temp)
            boContainer.ComboboxSelectiosValue.TempUnit = newValue;
          SetCalculationsResultsEmpty();
          break;

        case "tpSettingsCbDensityCalibration":
          SetSensorErrorByCalibrationChanging(newValue);
          //First change all state, then recalculate sensors -> because of TE integration regress flags.
          CreateDefaultErrorPlotContainer();
          break;

        case "tpSettingsCbSelectSensor":
          // A sensor change resets only the error plots; calculated coefficients are kept.
          boContainer.ComboboxSelectiosValue.SensorSelection = newValue;
          CreateDefaultErrorPlotContainer();
          break;

        case "tpSettingsCbFluid":
          // Stores the fluid before the fluid manager recomputes range and units for it, then
          // clears results.
          boContainer.ComboboxSelectiosValue.SelectFluid = newValue;
          fluidManager.SetRangeAndUnitsByFluidChanging(newValue);
          SetCalculationsResultsEmpty();
          break;

        case "tpSettingsCbCalcType":
          // Only a real change runs CalcTypeChanging, which reads the already stored new value.
          if (boContainer.ComboboxSelectiosValue.SelectCalcType != newValue)
          {
            boContainer.ComboboxSelectiosValue.SelectCalcType = newValue;
            CalcTypeChanging();
          }
          break;

        case "tpSettingsCbPressure":
          // Only a real change converts, so picking the current unit again does not scale the
          // pressure twice.
          if (boContainer.ComboboxSelectiosValue.PressureUnitSelection != newValue)
          {
            boContainer.ComboboxSelectiosValue.PressureUnitSelection = newValue;
            // 0.0689475728 is the number of bar in one psi. For example, a pressure of 5 psi becomes
            // 0.344737864 when bar is chosen, and dividing by the same factor for psi restores 5.
            // Other units leave the value unchanged.
            if (newValue == (int) PressureUnits.psi)
              boContainer.Range.Pressure /= 0.0689475728m;
            else if ((int) PressureUnits.bar == newValue)
              boContainer.Range.Pressure *= 0.0689475728m;
            SetCalculationsResultsEmpty();
          }
          break;

        case "TpResultDetailsCbErrorPlot":
          // Only a different selection updates the stored value and the axis label.
          if (boContainer.ComboboxSelectiosValue.SelectErrorPlotData != newValue)
            SetDiagramXUnitText(newValue);
          break;

          #endregion
      }
    }

    #region IDispose Members

    /// <summary>
    /// Disposes managed state and stops the finalizer from running afterwards.
    /// </summary>
    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// With disposing true, disposes the container, the save/load helper and the triple data
    /// manager and sets them to null. The fluid manager, sensor manager and resource manager are
    /// only set to null. A second call finds those fields null and disposes nothing again; from the
    /// finalizer nothing but the log call runs.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      LogTrace.Method.Disposing(this);
      if (disposing)
      {
        if (boContainer != null)
        {
          boContainer.Dispose();
          boContainer = null;
        }
        if (saveLoadManager != null)
        {
          saveLoadManager.Dispose();
          saveLoadManager = null;
        }
        if (tripleDataManager != null)
        {
          tripleDataManager.Dispose();
          tripleDataManager = null;
        }
        fluidManager = null;
        sensorManager = null;
        resourceManager = null;
      }
    }
    #endregion
  }
}
