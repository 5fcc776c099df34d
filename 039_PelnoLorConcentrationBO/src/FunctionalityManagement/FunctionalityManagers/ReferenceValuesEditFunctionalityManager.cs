/*
 * Applies edits made on the concentration reference-values view to the concentration data
 * container, and writes a fluid change to the device as a 16-bit value. DoExecute makes sure the
 * module description is loaded, reading it once and caching it, and then reads the container.
 * ExecuteFunction dispatches on the request's data reference, and afterwards the container is
 * written back. A fluid change goes on asynchronously: the write response triggers a read of the
 * concentration unit and its enumeration list. The read response reports success, sends a progress
 * notification, clears CurrentSo and calls NextExecute.
 */
namespace PelnoLor.Concentration.BO.FunctionalityManagement.FunctionalityManagers
{
  using System;
  using System.Collections;
  using BrinoLin.BasicDataTypes;
  using BrinoLin.Extension.EDDDataTypes.ListItem;
  using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
  using BrinoLin.Infrastructure.DesignByContract;
  using BrinoLin.Infrastructure.Exceptions;
  using BrinoLin.Infrastructure.Logging;
  using BrinoLin.Services;
  using BrinoLin.Services.Application.DataAccess.DataAccessService;
  using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
  using PelnoLor.Base.BO;
  using PelnoLor.Base.BO.Data.Helper;
  using PelnoLor.Base.BO.DataModel;
  using PelnoLor.Base.BO.DataModel.Callback;
  using PelnoLor.Base.BO.Helper;
  using PelnoLor.Base.BO.Interfaces;
  using PelnoLor.Base.BO.Interfaces.DataModel;
  using PelnoLor.Base.BO.ServiceObjects;
  using PelnoLor.Base.BO.ServiceObjects.Enumeration;
  using PelnoLor.Base.BO.ServiceObjects.States;
  using PelnoLor.Base.Common.Data.Types;
  using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
  using PelnoLor.Base.Common.UserInteraction.Parameters;
  using PelnoLor.Concentration.BO.DataModel.Data.Helper;
  using PelnoLor.Concentration.BO.DataModel.DescriptionModel;
  using PelnoLor.Concentration.BO.Fluids;
  using PelnoLor.Concentration.BO.Resources;
  using PelnoLor.Concentration.Common.Data.Implementation;
  using PelnoLor.Concentration.Common.Enumeration;
  using PelnoLor.Interface.Data.Types.Implementation;
  using IXRORO.Common;

  /// <summary>
  /// Class to analyze reference values parameter.
  /// </summary>
  public class ReferenceValuesEditFunctionalityManager : ReadWriteDeviceModelParameter
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="ReferenceValuesEditFunctionalityManager" /> class.
    /// </summary>
    /// <param name="sink">sink.</param>
    /// <param name="pelnoLorEnvironment">pelnoLorEnvironment.</param>
    /// <param name="dataModelAccess">dataModelAccess.</param>
    public ReferenceValuesEditFunctionalityManager(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess)
      : base(sink, pelnoLorEnvironment, dataModelAccess)
    {
      Log.Info(this, "MethodEnter: ReferenceValuesEditFunctionalityManager");
    }

    /// <summary>
    /// Executes the function triggered by FM with the defined service object.
    /// </summary>
    /// <param name="serviceObject">serviceObject.</param>
    protected override void DoExecute(ServiceObject serviceObject)
    {
      Log.Info(this, "MethodEnter:  DoExecute");
      Log.Notice(this, string.Format("DoExecute: {0}", serviceObject));

      // The explicit cast throws for any other ServiceObject type. The stored object stays in
      // CurrentSo until RegisterConcentrationUnitsResponse clears it, and ExecuteFunction only
      // acts while it holds this type.
      this.CurrentSo = (FunctionExecutionServiceObject)serviceObject;

      // The unit subscription map is refreshed from ReadDescriptionParameter on every execution.
      // ChangeAndWriteParameterRequest, ChangeFluid and RegisterConcentrationUnitsResponse look up
      // "paramLiquidType" and "paramUnitConcentration" in it.
      this.unitSubscriptionData = ReadDescriptionParameter.deviceModelParameter;
      // The description is read only while the cached field is null; later executions go straight
      // to the container read. Both branches end in ReadContainerRequest with
      // AnalyzeServiceObjectTag, the first one through ReadDescriptionResponse.
      if (this.description == null)
      {
        this.ReadDescriptionDataModel(new EHAsyncResponse(this.ReadDescriptionResponse), null);
      }
      else
      {
        this.ReadContainerRequest(AnalyzeServiceObjectTag);
      }
    }

    /// <summary>
    /// Reads the concentration units DM Request.
    /// </summary>
    /// <param name="state">state.</param>
    /// <param name="parameters">parameters.</param>
    private void ReadConcentrationUnitsRequest(ConcentrationDataContainer state, string[] parameters)
    {
      Log.Info(this, "MethodEnter: ReadParameterRequest");

      // One memorized id is created for the whole read, and the per-element ids are derived from
      // it by offset. For example, id 40 with two element paths gives {40, 41}.
      int invokeId = this.CreateAndMemorizedResponseId();

      int numElems = parameters.Length;
      int[] iids = new int[parameters.Length];
      iids.Initialize();

      for (int i = 0; i < numElems; i++)
      {
        iids[i] = invokeId + i;
      }

      // The container is passed as callback state so the response can update it and write it back.
      var response = new EHResponseCallback(invokeId, new EHAsyncResponse(this.RegisterConcentrationUnitsResponse), state, iids);

      // WithChildren is false, so only the listed element paths are read: the unit itself and the
      // enumeration-list path built in WriteFluidResponse.
      var input = new DataModelFacadeParameter() { ElementPaths = parameters, WithChildren = false, Response = response, Online = this.IsOnline };
      this.DataModelFacade.Read(input, false);
    }

    /// <summary>
    /// Response from reading the concentration units.
    /// </summary>
    /// <param name="invokeId">invokeId.</param>
    /// <param name="values">values.</param>
    /// <param name="resultCodes">resultCodes.</param>
    /// <param name="state">state.</param>
    protected void RegisterConcentrationUnitsResponse(int invokeId, object[] values, Exception resultCodes, object state)
    {
      Log.Info(this, "MethodEnter:  ReadDataAccessResponse");
      // Null or empty results are treated as contract failures, not handled. resultCodes must also
      // be non-null, because it carries the result even on success.
      DbC.RequireParameterNotNull(this, values);
      DbC.RequireParameterNotNull(this, resultCodes);
      DbC.Require(this, values.Length > 0, "Should has at least one item!");

      ConcentrationDataContainer container = (ConcentrationDataContainer)state;

      this.RemoveInvokeId(invokeId);

      // Passed by reference below so that each SetDeviceModelData call can update or replace the
      // concentration unit entry from one read value. The merged entry is then stored in the
      // container.
      UnitSubscriptionData unitSubscriptionDataUnits = this.unitSubscriptionData["paramUnitConcentration"] as UnitSubscriptionData;

      for (int i = 0; i < values.Length; i++)
      {
        // A value of another type becomes null through the as cast and is still handed on.
        ReadResponseData itemState = values[i] as ReadResponseData;
        this.SetDeviceModelData(itemState, ref unitSubscriptionDataUnits);
      }

      this.SetDeviceModelDataInContainer(container, unitSubscriptionDataUnits, "paramUnitConcentration");

      // The range labels are set to percent after the unit data has been refreshed.
      container.Range.SetLabelsConcentrationUnit("%");
      // For a fluid change, this is the second container write. The first one happened in
      // ChangeAndWriteParameterRequest right after the device write was issued.
      this.SetEnabledStateWriteContainerAndSendServiceObjectBach(container);

      // The completion steps run in this order: result, progress notification with a copy of the
      // service object, clearing CurrentSo, then NextExecute. Once CurrentSo is null,
      // ExecuteFunction ignores requests until a new DoExecute sets it again.
      CurrentSo.SetResult(BrinoLinException.Success);

      if (this.CurrentSo is FunctionExecutionServiceObject)
      {
        this.Sink.FromFM(new FunctionExecutionServiceObject((FunctionExecutionServiceObject)this.CurrentSo, new FunctionExecutionState(FunctionExecutionStates.ProgressNotification)));
      }

      this.CurrentSo = null;

      this.NextExecute();
    }

    /// <summary>
    /// Executes the request when a function of the UI is triggered.
    /// </summary>
    /// <param name="container">The currently visible container.</param>
    /// <param name="functionIdentifier">The ID of the Function.</param>
    /// <param name="requestParameters">The boxed values from the UI.</param>
    protected override void ExecuteFunction(ConcentrationDataContainer container, FunctionIdentifier functionIdentifier, BoRefRequestParameters requestParameters)
    {
      Log.Info(this, "MethodEnter: ExecuteFunction");

      // A request that arrives while no function-execution service object is current is dropped,
      // with no container write.
      if (this.CurrentSo is FunctionExecutionServiceObject)
      {
        this.ChangeAndWriteParameterRequest(container, requestParameters);
      }
    }

    /// <summary>
    /// Changes and writes a row depending on the parameter a requets is done.
    /// </summary>
    /// <param name="container">The currently visible container.</param>
    /// <param name="requestParameters">the request parameters for the current parameter.</param>
    private void ChangeAndWriteParameterRequest(ConcentrationDataContainer container, BoRefRequestParameters requestParameters)
    {
      Log.Info(this, "MethodEnter: ChangeAndWriteParameterRequest");

      // Stays 0 unless the fluid branch fills it by reference through ChangeFluid.
      ushort writableUnitValue = 0;
      // Converted once before the switch, and this is the value each numeric case stores.
      double boxedValueDouble = Convert.ToDouble(requestParameters.BoxedValue);

      string parameter = requestParameters.DataReferences;

      ConcentrationUnits concentrationUnit;
      bool isWaterbased;

      switch (parameter)
      {
        // A fluid change is applied only when the unit subscription map has a liquid-type entry.
        // Otherwise nothing changes, but the container is still written back after the switch.
        case "tpSettingsCbFluid":
          if (this.unitSubscriptionData.Contains("paramLiquidType"))
          {
            // ChangeFluid updates the container's fluid selection, areas and range limits. It
            // returns the element path to write, and it sets writableUnitValue before the device
            // write is issued.
            string fluidParamSyntax = this.ChangeFluid(container, requestParameters, ref writableUnitValue);
            this.WriteFluidParameter(container, writableUnitValue, fluidParamSyntax);
          }

          break;
        case "tpReferenceValuesTeMineralContent":
          // Each numeric case compares the new value with the stored one using
          // DtmHelper.IsDoubleEqual and sets the field only when they differ. Re-sending an
          // unchanged value therefore leaves the field untouched.
          if (DtmHelper.IsDoubleEqual((double)requestParameters.BoxedValue, (double)container.ReferenceValueContainer.MineralContent.BoxedValue) == false)
          {
            container.ReferenceValueContainer.MineralContent.SetValue(boxedValueDouble);
          }

          break;
        case "tpReferenceValuesTeLinearExpansionCoefficientCarrier":
          if (DtmHelper.IsDoubleEqual((double)requestParameters.BoxedValue, (double)container.ReferenceValueContainer.LinearExpansionCoefficientCarrier.BoxedValue) == false)
          {
            container.ReferenceValueContainer.LinearExpansionCoefficientCarrier.SetValue(boxedValueDouble);
          }

          break;
        case "TpReferenceValuesTeLinearExpansionCoefficientTargetRef":
          if (DtmHelper.IsDoubleEqual((double)requestParameters.BoxedValue, (double)container.ReferenceValueContainer.LinearExpansionCoefficientTarget.BoxedValue) == false)
          {
            container.ReferenceValueContainer.LinearExpansionCoefficientTarget.SetValue(boxedValueDouble);
          }

          break;
        case "tpReferenceValuesTeSquareExpansionCoefficientCarrier":
          if (DtmHelper.IsDoubleEqual((double)requestParameters.BoxedValue, (double)container.ReferenceValueContainer.SquareExpansionCoefficientCarrier.BoxedValue) == false)
          {
            container.ReferenceValueContainer.SquareExpansionCoefficientCarrier.SetValue(boxedValueDouble);
          }

          break;
        case "tpReferenceValuesTeSquareExpansionCoefficientTarget":
          if (DtmHelper.IsDoubleEqual((double)requestParameters.BoxedValue, (double)container.ReferenceValueContainer.SquareExpansionCoefficientTarget.BoxedValue) == false)
          {
            container.ReferenceValueContainer.SquareExpansionCoefficientTarget.SetValue(boxedValueDouble);
          }

          break;
        case "tpReferenceValuesTeReferenceDensityCarrierFluid":
          if (DtmHelper.IsDoubleEqual((double)requestParameters.BoxedValue, (double)container.ReferenceValueContainer.ReferenceDensityCarrier.BoxedValue) == false)
          {
            container.ReferenceValueContainer.ReferenceDensityCarrier.SetValue(boxedValueDouble);
          }

          break;
        case "tpReferenceValuesTeReferenceDensityTargetFluid":
          if (DtmHelper.IsDoubleEqual(boxedValueDouble, (double)container.ReferenceValueContainer.ReferenceDensityTarget.BoxedValue) == false)
          {
            container.ReferenceValueContainer.ReferenceDensityTarget.SetValue(boxedValueDouble);
          }

          break;
        // Two data references lead to the same field, here and in the scaling case below.
        case "paramReferenceTemperatureExpansion":
        case "tpReferenceValuesTeReferenceTemperatureFluid":
          if (DtmHelper.IsDoubleEqual((double)requestParameters.BoxedValue, (double)container.ReferenceValueContainer.ReferenceTemperatureExpansion.BoxedValue) == false)
          {
            container.ReferenceValueContainer.ReferenceTemperatureExpansion.SetValue(boxedValueDouble);
          }

          break;
        case "paramReferenceTemperatureScaling":
        case "tpSettingsTeReferenceTemperatureFluid":
          if (DtmHelper.IsDoubleEqual((double)requestParameters.BoxedValue, (double)container.ReferenceValueContainer.ReferenceTemperatureScaling.BoxedValue) == false)
          {
            container.ReferenceValueContainer.ReferenceTemperatureScaling.SetValue(boxedValueDouble);
          }

          break;
        case "tpReferenceValuesRBWaterBase":
          // A boxed value of 0 means water based; any other integer means not water based. The
          // water-based group label shows the resource text only while water based and is an empty
          // string otherwise, the same rule SetRangeAndUnitsByFluidChanging applies.
          isWaterbased = (int)requestParameters.BoxedValue == 0;
          container.ReferenceValueContainer.WaterBased.SetValue(isWaterbased);
          if (isWaterbased)
          {
            container.LabelsAndCaptions.UpdateLabelOrCaption("tpReferenceValuesGbWaterBased", this.PelnoLorEnvironment.ResourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpReferenceValuesGbWaterBased));
          }
          else
          {
            container.LabelsAndCaptions.UpdateLabelOrCaption("tpReferenceValuesGbWaterBased", string.Empty);
          }

          break;
        // The reference density unit is accepted but changes nothing; the container is still
        // written back.
        case "tpReferenceValuesCbReferenceDensityUnit":
          break;
        case "tpSettingsCbConc":
          // The selection changes only the container, and no device write is issued for the
          // concentration unit here.
          concentrationUnit = (ConcentrationUnits)requestParameters.BoxedValue;
          container.Range.ConcentrationUnit.Selection.SetValue(concentrationUnit);
          break;
        default:
          // An unknown data reference is reported through DbC.Fail.
          DbC.Fail(this, string.Format("Request Parameter unknown: {0}", requestParameters.DataReferences));
          break;
      }

      // Every case ends here. The enabled state is recomputed, the toolbar and controls are
      // re-enabled, and the container is written with the "SendServiceObjectBack" tag.
      this.SetEnabledStateWriteContainerAndSendServiceObjectBach(container);
    }

    /// <summary>
    /// Sets container enabled and write container and send service object back.
    /// </summary>
    /// <param name="container">ConcentrationDataContainer.</param>
    private void SetEnabledStateWriteContainerAndSendServiceObjectBach(ConcentrationDataContainer container)
    {
      this.SetEnabledState(container);
      this.SetToolBarAndControlsEnabled(true);

      this.WriteContainerRequest(container, "SendServiceObjectBack");
    }

    /// <summary>
    /// Changes the fluid to the one chosen in the DTM.
    /// </summary>
    /// <param name="container">container.</param>
    /// <param name="requestParameters">requestParameters.</param>
    /// <param name="writableUnitValue">writableUnitValue.</param>
    /// <returns>The writable fluid parameter.</returns>
    private string ChangeFluid(ConcentrationDataContainer container, BoRefRequestParameters requestParameters, ref ushort writableUnitValue)
    {
      Log.Info(this, "MethodEnter: ChangeFluid");

      // The liquid-type subscription holds the device's list of possible fluid entries in
      // AllPossibleUnits.
      UnitSubscriptionData unitSubscriptionDataFluid = this.unitSubscriptionData["paramLiquidType"] as UnitSubscriptionData;

      // The description supplies the device element path of the liquid type, and
      // WriteFluidParameter writes to that path.
      string fluidParamSyntax = this.description.Parameters.Parameters["paramLiquidType"].ToString();

      Fluid requestFluid = (Fluid)requestParameters.BoxedValue;

      // GetFluid picks the device list entry for the chosen fluid. Its value, narrowed to ushort,
      // is what gets written to the device.
      IEnumListItem fluid = this.GetFluid(unitSubscriptionDataFluid.AllPossibleUnits, requestFluid);
      writableUnitValue = (ushort)fluid.Value;

      container.ComboboxDatas.SelectFluid.Selection.SetValue(requestFluid);

      // The integer value of the Fluid enum is the key into the fluid table used for area and
      // range setup.
      this.SetRangeAndUnitsByFluidChanging(container, (int)requestFluid);
      return fluidParamSyntax;
    }

    /// <summary>
    /// Changes fluid and sets container properties for area enabling and pressure limiting.
    /// </summary>
    /// <param name="container">ConcentrationDataContainer.</param>
    /// <param name="selectedFluidID">int.</param>
    private void SetRangeAndUnitsByFluidChanging(ConcentrationDataContainer container, int selectedFluidID)
    {
      Log.Info(this, "MethodEnter:  SetRangeAndUnitsByFluidChanging");

      Hashtable fluids = StaticFunctionalityHelper.GetFluids();

      // A fluid id missing from the Hashtable gives null. Null is not a GenericFluid, so it takes
      // the branch that disables both areas.
      BaseDensity fluidObject = (BaseDensity)fluids[selectedFluidID];

      // Expansion values can be edited only for a generic fluid. Reference values also require the
      // fluid not to be water based, and that is read from the container's current WaterBased
      // value.
      if (fluidObject is GenericFluid)
      {
        this.PelnoLorEnvironment.AreaManager.AreaContainer.SetEnable("referenceValuesExpansion", true);

        if ((bool)container.ReferenceValueContainer.WaterBased.BoxedValue)
        {
          this.PelnoLorEnvironment.AreaManager.AreaContainer.SetEnable("referenceValues", false);
          container.LabelsAndCaptions.UpdateLabelOrCaption("tpReferenceValuesGbWaterBased", this.PelnoLorEnvironment.ResourceManager.GetString(ConcentrationBOResources.Presentation.Labels.TpReferenceValuesGbWaterBased));
        }
        else
        {
          this.PelnoLorEnvironment.AreaManager.AreaContainer.SetEnable("referenceValues", true);
          container.LabelsAndCaptions.UpdateLabelOrCaption("tpReferenceValuesGbWaterBased", string.Empty);
        }
      }
      else
      {
        this.PelnoLorEnvironment.AreaManager.AreaContainer.SetEnable("referenceValuesExpansion", false);
        this.PelnoLorEnvironment.AreaManager.AreaContainer.SetEnable("referenceValues", false);
      }

      // The area state is copied into the container as a clone. The clone is flagged dirty with
      // all change flags set, so every area counts as changed.
      container.AreasList = this.PelnoLorEnvironment.AreaManager.AreaContainer.Clone() as IAreaContainerList;
      container.AreasList.IsDirty = true;
      container.AreasList.SetAllChangedFlags(true);

      // The range limits are taken from the selected fluid object, after the areas have been
      // updated.
      StaticFunctionalityHelper.SetRangeLimits(container, fluidObject);
    }

    /// <summary>
    /// Writes the fluid parameter and resets the needed containers.
    /// </summary>
    /// <param name="container">container.</param>
    /// <param name="writableValue">writableValue.</param>
    /// <param name="parameter">parameter,</param>
    private void WriteFluidParameter(ConcentrationDataContainer container, ushort writableValue, string parameter)
    {
      Log.Info(this, "MethodEnter: WriteParameter");

      // The fluid is written as a single unsigned 16-bit value for the single element path.
      U16Value valueToChange = new U16Value(writableValue);

      // A new memorized response id is created for this write, and WriteFluidResponse removes it
      // again.
      this.WriteDeviceModelRequest(container, this.CreateAndMemorizedResponseId(), new object[] { valueToChange }, new string[] { parameter }, new EHAsyncResponse(this.WriteFluidResponse));
    }

    /// <summary>
    /// Rheadparameter response after Writing the parameter.
    /// </summary>
    /// <param name="invokeId">invokeId.</param>
    /// <param name="values">values,</param>
    /// <param name="resultCodes">resultCodes.</param>
    /// <param name="state">state.</param>
    private void WriteFluidResponse(int invokeId, object[] values, Exception resultCodes, object state)
    {
      Log.Info(this, "MethodEnter:  WriteDeviceModelResponse");
      DbC.RequireParameterNotNull(this, values != null);
      DbC.RequireParameterNotNull(this, state != null);
      // The result must be a BrinoLinException, but it is not checked for success; the unit list is
      // re-read even after a failed write.
      DbC.Require(this, resultCodes is BrinoLinException, "Wrong exception type");

      // The write's id is released before the follow-up read creates its own ids.
      this.RemoveInvokeId(invokeId);

      string unit2Param = this.description.Parameters.Parameters["paramUnitConcentration"].ToString();
      ConcentrationDataContainer container = (ConcentrationDataContainer)state;

      // The possible units are read from a child path. For example, a unit path P becomes
      // "P.EDDEnumerationlist".
      string unit2PossibleValuesParam = string.Format("{0}.{1}", unit2Param, "EDDEnumerationlist");

      // RegisterConcentrationUnitsResponse handles this read and finishes the current request.
      this.ReadConcentrationUnitsRequest(container, new string[] { unit2Param, unit2PossibleValuesParam });
    }

    /// <summary>
    /// Writes the device model request.
    /// </summary>
    /// <param name="container">container.</param>
    /// <param name="requestId">requestId.</param>
    /// <param name="values">values.</param>
    /// <param name="elementPaths">elementPaths.</param>
    /// <param name="writeResponse">writeResponse.</param>
    private void WriteDeviceModelRequest(ConcentrationDataContainer container, int requestId, object[] values, string[] elementPaths, EHAsyncResponse writeResponse)
    {
      Log.Info(this, "MethodEnter: WriteDeviceModelRequest");
      DbC.RequireParameterNotNull(this, elementPaths != null);

      // The container is passed as callback state, but no per-element ids are passed, unlike in
      // the unit read.
      EHResponseCallback response = new EHResponseCallback(requestId, writeResponse, container, null);

      // Unlike the unit read, WithChildren is true here.
      DataModelFacadeParameter input = new DataModelFacadeParameter() { ElementPaths = elementPaths, WithChildren = true, Response = response, Online = this.IsOnline };

      this.DataModelFacade.Write(input, values);
    }

    /// <summary>
    /// Response of the read description task.
    /// </summary>
    /// <param name="invokeId">invokeId.</param>
    /// <param name="values">values.</param>
    /// <param name="resultCodes">resultCodes.</param>
    /// <param name="state">state.</param>
    protected override void ReadDescriptionResponse(int invokeId, object[] values, Exception resultCodes, object state)
    {
      Log.Info(this, "MethodEnter: ReadDescriptionResponse");

      // The parsed description is cached on the instance, so later DoExecute calls skip this read.
      this.description = (ConcentrationModuleDescription)this.ParseResultForDescription(invokeId, values, resultCodes, state);

      this.ReadContainerRequest(AnalyzeServiceObjectTag);
    }
  }
}
