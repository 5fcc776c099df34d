/*
 * Applies a combo box selection change from an input form to a concentration data container and
 * then sends the container back. The request parameter carries the new index as a value that must
 * parse as an int, and its data references name which box changed. ExecuteFunction logs, hands the
 * request to UpdateComboBoxSelection, and then writes the container with a "SendServiceObjectBack"
 * request. Only the calculation-type and profile boxes are acted on. A calculation-type change
 * also runs CalcTypeChanging, which clears old results and reconfigures labels, the data table,
 * units, range limits and area enablement for the new type before SetEnabledState runs.
 */
#region Using Directives

using System.Collections;
using System.Reflection;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.Interfaces.DataModel;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Base.Common.UserInteraction.Parameters;
using PelnoLor.Concentration.BO.DataModel.Data.Helper;
using PelnoLor.Concentration.BO.Fluids;
using PelnoLor.Concentration.BO.Resources;
using static PelnoLor.Concentration.BO.Resources.ConcentrationBOResources;
using static PelnoLor.Concentration.BO.Resources.ConcentrationBOResources.Presentation.Units;
using PelnoLor.Concentration.Common.Data;
using PelnoLor.Concentration.Common.Data.Implementation;
using PelnoLor.Concentration.Common.Enumeration;
using IXRORO.ComponentLayer;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.DataModel;

#endregion

namespace PelnoLor.Concentration.BO.FunctionalityManagement.FunctionalityManagers
  {
  /// <summary>
  /// Functionality manager for selection changes of combo boxes in an InputForm
  /// </summary>
  public class ConcentrationComboboxSelectionChanged : ConcentrationBaseFunctionalityManager
    {
    /// <summary>
    /// Initializes a new instance of the <see cref="ConcentrationComboboxSelectionChanged"/> class.
    /// </summary>
    /// <param name="sink">IServiceObjectFromFm</param>
    /// <param name="pelnoLorEnvironment"></param>
    /// <param name="dataModelAccess"></param>
    public ConcentrationComboboxSelectionChanged(IServiceObjectFromFm sink, PelnoLorEnvironment pelnoLorEnvironment, IDataModelFacade dataModelAccess) : base(sink, pelnoLorEnvironment, dataModelAccess) { }

    #region Protected Methods

    /// <summary>
    /// Executes a function in the logic manager.
    /// <br>Updates the selection of the changed combo box and sends the container back.</br>
    /// </summary>
    /// <param name="container">The concentration data container.</param>
    /// <param name="functionIdentifier"></param>
    /// <param name="requestParameters"></param>
    protected override void ExecuteFunction(ConcentrationDataContainer container, FunctionIdentifier functionIdentifier, BoRefRequestParameters requestParameters)
      {
      Log.Info(this, "MethodEnter: ExecuteFunction");

      // The selection is applied before the write below, so the container sent back already holds
      // the new selection and any values reset for it.
      UpdateComboBoxSelection(container, requestParameters);

      base.WriteContainerRequest(container, "SendServiceObjectBack");
      }

    #endregion

    #region Private Methods

    /// <summary>
    /// Calculation type was changed, update some (depending on type) of the container values.
    /// </summary>
    /// <param name="container"></param>
    private void CalcTypeChanging(ConcentrationDataContainer container)
      {
      Log.Info(this, string.Format("MethodEnter: {0}", MethodBase.GetCurrentMethod().Name));
      // The worksheet selection is rebuilt from the current combo box data on every type change,
      // whichever type is chosen.
      container.TableSelection.Worksheets = new ComboBoxDataAndSelectionContainer("tpTableCbWks", container.ComboboxDatas, ComboboxDataContainerTypes.Hashtable);
      // UpdateComboBoxSelection stores the new index before calling this method, so this reads the
      // newly chosen type, not the previous one.
      CalcTypes currentType = (CalcTypes)container.ComboboxDatas.CalculationBase.Selection.BoxedValue;

      //Reset some unused values
      container.TripleDataPoints = null;
      container.TripleDataPointsFineTuning = null;
      // Diagram data is replaced with a new empty MeasurementDiagramData rather than set to null.
      container.DiagramDataContainer.SetValue(new MeasurementDiagramData());

      //Special Case for "fine-tuning" where range limits are defined
      if (currentType == CalcTypes.Finetuning)
        {
        // Fine-tuning works with percent concentration labels, list input and Kelvin temperature,
        // each set in the steps below.
        container.Range.SetLabelsConcentrationUnit("%");
        StaticFunctionalityHelper.SetLabelNamesForFineTuning(container, PelnoLorEnvironment.ResourceManager);
        container.DataTableContainer.SetValue(StaticFunctionalityHelper.CreateDataTableForFineTuning(PelnoLorEnvironment.ResourceManager));
        container.ComboboxDatas.DiagramSelectedData.Selection.SetValue(0);
        container.TableSelection.InputFormat.Selection.SetValue(InputFormat.List);
        container.Range.TemperatureUnit.Selection.SetValue(Common.Enumeration.TempUnits.Kelvin);
        // The area is looked up by key and cast with "as", so a null or non-AreaContainer result
        // skips the disabling instead of throwing on the cast.
        AreaContainer calculateArea = PelnoLorEnvironment.AreaManager.AreaContainer.Areas["Calculate"] as AreaContainer;
        if (calculateArea != null) calculateArea.IsEnable = false;
        }
      else if (currentType == CalcTypes.Table)
        {
        container.Range.SetLabelsConcentrationUnit("%");
        // Index 0 of the input format selection pairs with the Matrix data table created two lines
        // below.
        container.TableSelection.InputFormat.Selection.SetValue(0);
        StaticFunctionalityHelper.SetLableNamesForMatrixInputFormat(container, PelnoLorEnvironment.ResourceManager);
        container.DataTableContainer.SetValue(StaticFunctionalityHelper.CreateDataTable(InputFormat.Matrix, PelnoLorEnvironment.ResourceManager));
        // Table mode takes its range limits from a NaturalLimit, while fluids mode takes them from
        // the selected fluid's density object.
        NaturalLimit naturalLimits = new NaturalLimit();
        StaticFunctionalityHelper.SetRangeLimits(container, naturalLimits);
        container.Range.DensityUnit.Selection.SetValue(1);
        container.Range.TemperatureUnit.Selection.SetValue(0);
        // The concentration unit list is reduced to a copy holding only MassTarget. The selection
        // and a minimum concentration of 0.0 set next stay consistent with that single entry.
        container.Range.ConcentrationUnit.Data.SetValue(PelnoLor.Base.Common.Helper.Helper.CopyDictionary(ConcUnits.GetConcUnits(PelnoLorEnvironment.ResourceManager, new[] { ConcentrationUnits.MassTarget }))); //Reset
        container.Range.MinConcItem.SetValue(0.0);
        container.Range.ConcentrationUnit.Selection.SetValue(ConcentrationUnits.MassTarget); //Set Percentage Units
        // Table mode disables the Calculate area, while fluids mode enables it below.
        PelnoLorEnvironment.AreaManager.AreaContainer.SetEnable("Calculate", false);
        }
      else if (currentType == CalcTypes.Fluids)
        {
        //Matrix Input Format as default
        container.TableSelection.InputFormat.Selection.SetValue(0);
        StaticFunctionalityHelper.SetLableNamesForMatrixInputFormat(container, PelnoLorEnvironment.ResourceManager);
        container.DataTableContainer.SetValue(StaticFunctionalityHelper.CreateDataTable(InputFormat.Matrix, PelnoLorEnvironment.ResourceManager));
        PelnoLorEnvironment.AreaManager.AreaContainer.SetEnable("Calculate", true);
        // The selected fluid index is used as the key into the hashtable from GetFluids, and the
        // entry is cast to BaseDensity to supply the range limits.
        int selectedFluidIndex = (int)container.ComboboxDatas.SelectFluid.Selection.BoxedValue;
        Hashtable fluids = StaticFunctionalityHelper.GetFluids();
        BaseDensity b = (BaseDensity)fluids[selectedFluidIndex];
        StaticFunctionalityHelper.SetRangeLimits(container, b);
        }

      // This runs for every type, including one that matches none of the three branches.
      PelnoLorEnvironment.AreaManager.AreaContainer.SetEnable("TpTableBtCalculation", false);

      // Enabled states are set last, after every value they may depend on has changed.
      SetEnabledState(container);
      }

    /// <summary>
    /// Update the combo boxes location
    /// </summary>
    /// <param name="container"></param>
    /// <param name="parameter"></param>
    private void UpdateComboBoxSelection(ConcentrationDataContainer container, BoRefRequestParameters parameter)
      {
      Log.Info(this, "UpdateComboBoxSelection");
      // This is a precondition: the boxed value's text must decode as an int before the conversion
      // on the next line is attempted.
      DbC.RequireMemberNotNull(this, new TypeDecoder(parameter.BoxedValue.ToString()).IsTypeOf(typeof(int)));
      int selectedIndex = (int)new TypeDecoder(parameter.BoxedValue.ToString()).ToType(typeof(int));
      // A data reference not listed here changes nothing, yet ExecuteFunction still sends the
      // container back.
      switch (parameter.DataReferences)
        {
        case "tpSettingsCbCalcType":
          // The selection must be stored before CalcTypeChanging runs, because that method reads
          // the type from it.
          container.ComboboxDatas.CalculationBase.Selection.SetValue(selectedIndex);
          CalcTypeChanging(container);
          break;

        case "tpSettingsCbProfile":
          // A profile change only records the index and resets no other container values.
          container.ComboboxDatas.UserProfile.Selection.SetValue(selectedIndex);
          break;
        }
      }

    #endregion
    }
  }
