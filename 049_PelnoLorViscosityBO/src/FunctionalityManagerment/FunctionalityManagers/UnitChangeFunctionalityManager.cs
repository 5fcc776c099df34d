namespace PelnoLor.Viscosity.BO.FunctionalityManagerment.FunctionalityManagers
{
  using PelnoLor.Base.BO.Helper;
  using PelnoLor.Base.BO.Interfaces;
  using PelnoLor.Base.BO.Interfaces.DataModel;
  using PelnoLor.Base.BO.ServiceObjects;
  using PelnoLor.Base.BO.ServiceObjects.Enumeration;
  using PelnoLor.Base.BO.ServiceObjects.States;
  using PelnoLor.Base.Common.Data.Types.Implementation;
  using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
  using PelnoLor.Base.Common.Helper;
  using PelnoLor.Base.Common.UserInteraction.Parameters;
  using PelnoLor.Interface.Data.Types.Implementation;
  using PelnoLor.Viscosity.Common.Data.Implementation;
  using global::BrinoLin.BasicDataTypes;
  using global::BrinoLin.Infrastructure.DesignByContract;
  using global::BrinoLin.Infrastructure.Exceptions;
  using global::BrinoLin.Infrastructure.Logging;
  using global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
  using System.Collections;
  using System.Data;

  /// <summary>
  /// 
  /// The UnitChangeFunctionalityManager class 
  /// 
  /// </summary>
  public class UnitChangeFunctionalityManager : DataTableFunctionalityManager
  {
    #region methods

    #region ctor and dtor

    /// <summary>
    /// 
    /// Initializes a new instance of the <see cref="UnitChangeFunctionalityManager"/> class.
    /// 
    /// </summary>
    public UnitChangeFunctionalityManager(
      IServiceObjectReturn responseSink,
      PelnoLorEnvironment pelnoLorEnvironment,
      IDataModelAccess dataModelAccess,
      Hashtable newSyncParameters)
      :
      base(responseSink, pelnoLorEnvironment, dataModelAccess, newSyncParameters)
    {
      Log.Notice(this, "MethodeEnter: ctor ViscosityAssignmentChangeFunctionalityManager");
    }
    #endregion ctor and dtor

    #region service methods

    /// <summary>
    /// 
    /// This method can be called from an user to verify if a ServiceObject can be executed
    /// 
    /// </summary>
    /// <param name="serviceObject">The ServiceObject which should be checked</param>
    /// <returns>True, if the ServiceObject can be executed, otherwise false</returns>
    protected override bool CanExecute(ServiceObject serviceObject)
    {
      Log.Notice(this, "MethodeEnter: CanExecute");

      DbC.RequireParameterNotNull(this, serviceObject);

      Log.Notice(this, string.Format("CanExecute: {0}", serviceObject.ToString()));

      bool canExecute = base.CanExecute(serviceObject);
      // The object is queued whether or not base.CanExecute accepts it.
      this.MemorizeServiceObject(serviceObject);

      // System supposed to work end of FMH. False does not mean anything.
      FunctionExecutionState executionState = new FunctionExecutionState(
        FunctionExecutionStates.Executing);
      // An Executing state is sent back right away so the caller sees progress before DoExecute
      // runs.
      FunctionExecutionServiceObject functionalityExecutionServiceObject = new FunctionExecutionServiceObject(
        serviceObject as FunctionExecutionServiceObject,
        0,
      executionState);
      functionalityExecutionServiceObject.SetResult(BrinoLinException.Success);
      this.responseSink.Return(functionalityExecutionServiceObject);

      return canExecute;
    }

    /// <summary>
    /// 
    /// This method do the work for ServiceObjects
    /// 
    /// </summary>
    /// <param name="serviceObject">ServiceObject with functional data</param>
    protected override void DoExecute(ServiceObject serviceObject)
    {
      Log.Notice(this, "MethodeEnter: DoExecute");

      DbC.RequireParameterNotNull(this, serviceObject);
      DbC.RequireMemberNotNull(this, this.container, "MegaConatainer should be set!");

      Log.Notice(this, string.Format("DoExecute: {0}", serviceObject.ToString()));

      FunctionExecutionServiceObject functionalityExecutionServiceObject =
        serviceObject as FunctionExecutionServiceObject;
      DbC.Require(this, null != functionalityExecutionServiceObject, "The ServiceObject is not a FunctionExecutionServiceObject!");

      DbC.Require(this, null != functionalityExecutionServiceObject.Data, "There should be some data within this ServiceObject!");
      // Data holds two elements: the function identifier at index 0 and the combobox request
      // parameters at index 1.
      DbC.Require(this, 2 == ((object[])functionalityExecutionServiceObject.Data).Length, "There should be two data elements within this ServiceObject!");

      // Index is combobox selection, m_FunctionRef the reference of the column header
      BoRefRequestParameters parameters = ((object[])functionalityExecutionServiceObject.Data)[1] as BoRefRequestParameters;
      DbC.Require(this, parameters != null, "The second data element in this ServiceObject should be of the type BoRefRequestParameters!");
      // The boxed value is the combobox's selected index into the unit list.
      int newIndex = (parameters.BoxedValue as I32Value).Value;
      // The view reference tells which combobox changed; any other value fails the contract.
      switch (parameters.DataReferences)
      {
        // Temperature unit changed
        case "tabFluidComboBoxTemperatureUnitViewRef":
          this.SetTemperatureLabels(newIndex);
          break;
        // Viscosity unit changed
        case "tabFluidComboBoxViscosityUnitViewRef":
          this.SetViscosityLabels(newIndex);
          break;
        // Invalid ref received 
        default:
          DbC.Fail(this, "Index change in an unknown ComboBox!");
          break;
      }

      // The table is analysed again only when points already exist, so an empty table does not
      // trigger it.
      if (this.container.CalculationData.TupleData != null &&
          this.container.CalculationData.TupleData.Length > 0)
      {
        this.AnalyseDataTable((this.container.CalculationData.DataTable.BoxedValue as DataTable));
      }

      this.container.AreasList = this.pelnoLorEnvironment.areaManager.AreaContainer.Clone() as IAreaContainerList;

      this.EmptyUserMessage();

      // Both are marked dirty so the view redraws areas and labels after the unit change.
      this.container.AreasList.IsDirty = true;

      this.container.AreaContainerListItem.IsDirty = true;

      // A clone of the container is returned, so later changes to this.container do not change the
      // sent result.
      FunctionResultNextGen functionResult = new FunctionResultNextGen(
        this.container.Clone() as BoViscosityDataContainer,
        (functionalityExecutionServiceObject.Data as object[])[0] as FunctionIdentifier);

      this.FinishExecute(functionResult, functionalityExecutionServiceObject, BrinoLinException.Success);
    }

    #endregion service methods

    #region help methods

    /// <summary>
    /// 
    /// Sets the viscosity labels.
    /// 
    /// </summary>
    /// <param name="newIndex">The new index.</param>
    private void SetViscosityLabels(int newIndex)
    {
      this.container.ViscosityUnit.Selection.SetValue(newIndex);
      ArrayList viscosityUnitlist = (this.container.ViscosityUnit.Data as ArrayListData).BoxedValue as ArrayList;
      // The list items are DictionaryEntry pairs whose Value is the unit text shown in labels and
      // on the chart axis.
      DictionaryEntry viscosityUnitEntry = (DictionaryEntry)viscosityUnitlist[newIndex];
      string viscosityUnit = viscosityUnitEntry.Value as string;

      // Change labels of the result tab everywhere where the unit shows up.
      ChangeLabelAndToolTip("tabFluidLabelReferenceViscosityAppendixViewRef", this.container, viscosityUnit);

      //yAxses
      (this.container.CalculationResult.DiagrammDataContainer.BoxedValue as DiagrammData).CurveUnitYAxse = viscosityUnit;
    }

    /// <summary>
    /// 
    /// Sets the temperature labels.
    /// 
    /// </summary>
    /// <param name="newIndex">The new index.</param>
    private void SetTemperatureLabels(int newIndex)
    {
      this.container.TemperatureUnit.Selection.SetValue(newIndex);
      ArrayList temperatureUnitList = (this.container.TemperatureUnit.Data as ArrayListData).BoxedValue as ArrayList;
      // The index must be inside the list range, or the indexer throws.
      DictionaryEntry temperatureUnitEntry = (DictionaryEntry)temperatureUnitList[newIndex];
      string temperatureUnit = temperatureUnitEntry.Value as string;

      // Change labels of the result tab everywhere where the unit shows up.
      ChangeLabelAndToolTip("tabFluidLabelReferenceTemperatureUnitAppendixViewRef", this.container, temperatureUnit);
      // The temperature unit is shown on both the fluid and the results tabs, so both labels are
      // updated.
      ChangeLabelAndToolTip("tabResultsLabelReferenceTempratureAppendixViewRef", this.container, temperatureUnit);

      //xAxses
      (this.container.CalculationResult.DiagrammDataContainer.BoxedValue as DiagrammData).CurveUnitXAxse = temperatureUnit;
    }

    /// <summary>
    /// 
    /// This method change the labels and tooltips of special column header in the result view regarding the new unit
    /// </summary>
    /// <param name="keyAppendixLabel">The key for the column header whose new name is to be assigned.</param>
    /// <param name="megaContainer">Current data container.</param>
    /// <param name="unit">The new unit.</param>
    internal static void ChangeLabelAndToolTip(string keyAppendixLabel, BoViscosityDataContainer megaContainer, string unit)
    {
      // Only LabelsAndCaptions is checked for the key; ToolTips is assumed to hold the same keys,
      // otherwise Add or the indexer may fail.
      if (megaContainer.LabelsAndCaptions.Contains(keyAppendixLabel))
      {
        megaContainer.LabelsAndCaptions[keyAppendixLabel] = unit;
        megaContainer.ToolTips[keyAppendixLabel] = unit;
      }
      else
      {
        megaContainer.LabelsAndCaptions.Add(keyAppendixLabel, unit);
        megaContainer.ToolTips.Add(keyAppendixLabel, unit);
      }
    }

    #endregion help methods

    #endregion methods
  }
}
