/*
 * Binds the concentration form's controls to the root view and handles layout and error-plot
 * legend events. InitializeEHComponent attaches a long series of controls to RootView through
 * AttachView, each with an identifier string, a second string and a flag. OnResize computes the
 * XUnit and YUnit scale factors from the settings page's size and clamps them. It then calls each
 * page's resize helper inside a suspended-layout block. The legend tree's node-change and
 * image-click events end in one handler, which asks the legend list view to update a node's state,
 * while OnSizeChanged and OnLoad recalculate the legend list layout and a dropped file name is
 * forwarded to the table import action.
 */
using BrinoLin.Infrastructure.Logging;
#region

using System;
using System.Drawing;
using System.Windows.Forms;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using PelnoLor.Concentration.GUI.PresentationLayer.View;
using IXRORO;
using IXRORO.DevXPress.XtraBars;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraTreeList.Nodes;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.Layout;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.Controls.Dtm;
using IXRORO.PresentationLayer.WinFormBase.View;
using DefaultBoolean = IXRORO.DevXPress.Utils.DefaultBoolean;
using NodeClickEventArgs = IXRORO.DevXPress.XtraTreeList.NodeClickEventArgs;
using TreeList = IXRORO.DevXPress.XtraTreeList.TreeList;
using TreeListNode = IXRORO.DevXPress.XtraTreeList.Nodes.TreeListNode;
#endregion

namespace PelnoLor.Concentration.GUI.PresentationLayer {
    public partial class ConcentrationForm : DtmFormControl
    {
       #region Methoden

       /// <summary>Method for initializing the elements of the component</summary>
       private void InitializeEHComponent()
       {
          // Every method in this file starts with Log.Enter and a label naming the method, so the
          // log shows the order in which initialization, resize and event handlers ran.
          Log.Enter(this, "InitializeEHComponent");

          // The tab control is attached before any of its pages; each call passes the same
          // RootView, an identifier string, a second string that is empty for many controls, and a
          // flag.
          this.tcConcentration.AttachView(this.RootView, "tcConcentration", "tcConcentration", false);

          // The five pages follow: settings, reference values, table, coefficients and result. All
          // five pass false, and only the reference values and table pages pass a non-empty second
          // string.
          this.tpSettings.AttachView(this.RootView, "tpSettings", string.Empty, false);

          this.tpReferenceValues.AttachView(this.RootView, "tpReferenceVaules", "referenceValuesExpansion", false);

          this.tpTable.AttachView(this.RootView, "tpTable", "tpTable", false);

          this.tpCoeff.AttachView(this.RootView, "tpCoeff", string.Empty, false);

          this.tpResult.AttachView(this.RootView, "tpResult", string.Empty, false);

          // From here the settings page's controls are attached; the flag varies from control to
          // control and is passed exactly as written, its effect lying inside AttachView.
          this.tpSettingsLaCalcType.AttachView(this.RootView, "tpSettingsLaCalcType", string.Empty, true);

          this.tpSettingsCbCalcType.AttachView(this.RootView, "tpSettingsCbCalcType", "tcConcentration", true);

          this.tpSettingsLaFluid.AttachView(this.RootView, "tpLiquidLaFluid", string.Empty, true);

          this.tpSettingsCbFluid.AttachView(this.RootView, "tpSettingsCbFluid", "tpLiquid", true);

          this.tpSettingsLaPressure.AttachView(this.RootView, "tpSettingsLaPressure", string.Empty, true);

          this.tpSettingsLaPressureUnit.AttachView(this.RootView, "tpSettingsLaPressureUnit", string.Empty, true);

          this.tpSettingsTePressure.AttachView(this.RootView, "tpSettingsTePressure", "CalculationPrecondition", false);

          this.tpSettingsCbPressure.AttachView(this.RootView, "tpSettingsCbPressure", "CalculationPrecondition", true);

          this.tpSettingsLaMax.AttachView(this.RootView, "tpSettingsLaMax", string.Empty, true);

          this.tpSettingsLaMin.AttachView(this.RootView, "tpSettingsLaMin", string.Empty, true);

          this.tpSettingsLaTemp.AttachView(this.RootView, "tpSettingsLaTemp", string.Empty, true);

          // The identifier passed here differs from the field name, so when tracing a binding
          // search by the string literal rather than by the field.
          this.tpSettingsGcOperatingRange.AttachView(this.RootView, "tpSettingsLaOperatingRange", string.Empty, true);

            this.tpTableGcOperatingRange.AttachView(this.RootView, "tpTableLaOperating", "tpTableOperatingRangeAreal", true);

          this.tpTableGcOperatingRangeFineTuning.AttachView(this.RootView, "tpTableGcOperatingRangeFineTuningViewModel", "tpTableOperatingRangeFineTuningAreal", true);

          this.tpSettingsLaUnit.AttachView(this.RootView, "tpSettingsLaUnit", string.Empty, true);

          this.tpSettingsLaConc.AttachView(this.RootView, "tpSettingsLaConc", string.Empty, true);

          // These four limit entries and the two unit controls after them all pass the same second
          // string, tpSettingsOpRange.
          this.tpSettingsTeTempMin.AttachView(this.RootView, "tpSettingsTeTempMin", "tpSettingsOpRange", false);

          this.tpSettingsTeTempMax.AttachView(this.RootView, "tpSettingsTeTempMax", "tpSettingsOpRange", false);

          this.tpSettingsTeConcMin.AttachView(this.RootView, "tpSettingsTeConcMin", "tpSettingsOpRange", false);

          this.tpSettingsTeConcMax.AttachView(this.RootView, "tpSettingsTeConcMax", "tpSettingsOpRange", false);

          this.tpSettingsCbTempUnit.AttachView(this.RootView, "tpSettingsCbTemp", "tpSettingsOpRange", true);

          this.tpSettingsCbConcUnit.AttachView(this.RootView, "tpSettingsCbConc", "tpSettingsOpRange", true);

          this.tpSettingsGcBaseConfiguration.AttachView(this.RootView, "tpSettingsGcBaseConfiguationRef", string.Empty, true);

          this.tpSettingsCbProfile.AttachView(this.RootView, "tpSettingsCbProfile", "tpSettingsBaseConfiguration", false);

          this.tpSettingsLaProfile.AttachView(this.RootView, "tpSettingsLaUserProfile", string.Empty, false);

          // Like the two pressure controls attached earlier, the reference temperature and mineral
          // content entries pass CalculationPrecondition as their second string, making four
          // controls that share it.
          this.tpSettingsTeRefTemperature.AttachView(this.RootView, "tpSettingsTeReferenceTemperatureFluid", "CalculationPrecondition", false);

          this.tpSettingsLaRefTemperatureUnit.AttachView(this.RootView, "tpSettingsLaReferenceTemperatureUntFluid", string.Empty, false);

          this.tpSettingsLaRefTemperature.AttachView(this.RootView, "tpSettingsLaReferenceTemperatureFluid", string.Empty, false);

          this.tpSettingsTeMineralContent.AttachView(this.RootView, "tpReferenceValuesTeMineralContent", "CalculationPrecondition", false);

          this.tpSettingsLaMineralContent.AttachView(this.RootView, "tpSettingsLaMineralContent", string.Empty, false);

          this.tpSettingsRBWaterBased.AttachView(this.RootView, "tpReferenceValuesRBWaterBase", "referenceValuesExpansion", false);

          this.tpSettingsLaWaterBased.AttachView(this.RootView, "tpReferenceValuesLaWaterBase", string.Empty, false);

          this.tpSettingsLaTempMinUnit.AttachView(this.RootView, "tpSettingsLaTempMinUnit", string.Empty, false);

          this.tpSettingsLaTempMaxUnit.AttachView(this.RootView, "tpSettingsLaTempMaxUnit", string.Empty, false);

          this.tpSettingsLaConcMinUnit.AttachView(this.RootView, "tpSettingsLaConcMinUnit", string.Empty, false);

          this.tpSettingsLaConcMaxUnit.AttachView(this.RootView, "tpSettingsLaConcMaxUnit", string.Empty, false);

          this.tpSettingsLaPressureUnitAppendix.AttachView(this.RootView, "tpSettingsLaPressureUnitAppdix", string.Empty, false);

          // Reference value controls follow, and every one in this block passes true. The three Te
          // carrier-fluid entries pass referenceValues as their second string, the other non-empty
          // ones pass referenceValuesExpansion, and the rest pass an empty string.
          this.tpReferenceValuesLaReferenceDensityCarrierFluid.AttachView(this.RootView, "tpReferenceValuesLaReferenceDensityCarrierFluid", "referenceValuesExpansion", true);

          this.tpReferenceValuesGcReferenceValuesBased.AttachView(this.RootView, "tpReferenceValuesGcReferenceValues", string.Empty, true);

          this.tpReferenceValuesGcReferenceValuesCarrier.AttachView(this.RootView, "tpReferenceValuesGbWaterBased", string.Empty, true);

          this.tpReferenceValuesTeReferenceDensityCarrierFluid.AttachView(this.RootView, "tpReferenceValuesTeReferenceDensityCarrierFluid", "referenceValues", true);

          this.tpReferenceValuesLaReferenceDensityCarrierFluidUnit.AttachView(this.RootView, "tpReferenceValuesLaReferenceDensityCarrierFluidUnit", string.Empty, true);

          this.tpReferenceValuesLaReferenceDensityTargetFluidUnit.AttachView(this.RootView, "tpReferenceValuesLaReferenceDensityTargetFluidUnit", string.Empty, true);

          this.tpReferenceValuesLaLinearExpansionCoefficientCarrier.AttachView(this.RootView, "tpReferenceValuesLaLinearExpansionCoefficientCarrier", string.Empty, true);

          this.tpReferenceValuesTeLinearExpansionCoefficientCarrier.AttachView(this.RootView, "tpReferenceValuesTeLinearExpansionCoefficientCarrier", "referenceValues", true);

          this.tpReferenceValuesLaLinearExpansionCoefficientCarrierUnit.AttachView(this.RootView, "tpReferenceValuesLaLinearExpansionCoefficientCarrierUnit", string.Empty, true);

          this.tpReferenceValuesLaSquarExpansionCoefficientCarrier.AttachView(this.RootView, "tpReferenceValuesLaSquareExpansionCoefficientCarrier", string.Empty, true);

          this.tpReferenceValuesTeSquarExpansionCoefficientCarrier.AttachView(this.RootView, "tpReferenceValuesTeSquareExpansionCoefficientCarrier", "referenceValues", true);

          this.tpReferenceValuesLaSquarExpansionCoefficientCarrierUnit.AttachView(this.RootView, "tpReferenceValuesTeSquareExpansionCoefficientCarrierUnit", string.Empty, true);

          this.tpReferenceValuesLaReferenceDensityTargetFluid.AttachView(this.RootView, "tpReferenceValuesLaReferenceDensityTargetFluid", string.Empty, true);

          this.tpReferenceValuesTeReferenceDensityTargetFluid.AttachView(this.RootView, "tpReferenceValuesTeReferenceDensityTargetFluid", "referenceValuesExpansion", true);

          this.tpReferenceValuesLaReferenceDensityUnit.AttachView(this.RootView, "tpReferenceValuesLaReferenceDensityUnit", string.Empty, true);

          this.tpReferenceValuesCbReferenceDensityUnit.AttachView(this.RootView, "tpReferenceValuesCbReferenceDensityUnit", "referenceValuesExpansion", true);

          this.tpReferenceValuesLaLinearExpansionCoefficientTarget.AttachView(this.RootView, "tpReferenceValuesLaLinearExpansionCoefficientTarget", string.Empty, true);

          this.tpReferenceValuesTeLinearExpansionCoefficientTarget.AttachView(this.RootView, "TpReferenceValuesTeLinearExpansionCoefficientTargetRef", "referenceValuesExpansion", true);

          this.tpReferenceValuesLaLinearExpansionCoefficientTargetUnit.AttachView(this.RootView, "tpReferenceValuesLaLinearExpansionCoefficientTargetUnit", string.Empty, true);

          this.tpReferenceValuesLaSquarExpansionCoefficientTarget.AttachView(this.RootView, "tpReferenceValuesLaSquareExpansionCoefficientTarget", string.Empty, true);

          this.tpReferenceValuesTeSquarExpansionCoefficientTarget.AttachView(this.RootView, "tpReferenceValuesTeSquareExpansionCoefficientTarget", "referenceValuesExpansion", true);

          this.tpReferenceValuesLaSquarExpansionCoefficientTargetUnit.AttachView(this.RootView, "tpReferenceValuesLaSquareExpansionCoefficientTargetUnit", string.Empty, true);

          this.tpReferenceValuesLaReferenceTemperatureFluid.AttachView(this.RootView, "tpReferenceValuesLaReferenceTemperatureFluid", string.Empty, true);

          this.tpReferenceValuesTeReferenceTemperatureFluid.AttachView(this.RootView, "tpReferenceValuesTeReferenceTemperatureFluid", "referenceValuesExpansion", true);

          this.tpReferenceValuesLaReferenceTemperatureFluidUnit.AttachView(this.RootView, "tpReferenceValuesLaReferenceTemperatureFluidUnitRef", string.Empty, true);

          // The table page's controls start here. The six row, column and data min/max entries
          // share tpTableOpRange and pass false, and every other table control in this block
          // passes true.
          this.tpTableCbWks.AttachView(this.RootView, "tpTableCbWks", "tTableWksArealRef", true);

          this.tpTableCbInputFormat.AttachView(this.RootView, "tpTableCbInputFormat", "TpTableInputFormatAreal", true);

          this.tpTableTeRowMin.AttachView(this.RootView, "tpTableTeRowMin", "tpTableOpRange", false);

          this.tpTableTeRowMax.AttachView(this.RootView, "tpTableTeRowMax", "tpTableOpRange", false);

          this.tpTableTeColumnMin.AttachView(this.RootView, "tpTableTeColumnMin", "tpTableOpRange", false);

          this.tpTableTeColumnMax.AttachView(this.RootView, "tpTableTeColumnMax", "tpTableOpRange", false);

          this.tpTableTeDataMin.AttachView(this.RootView, "tpTableTeDataMin", "tpTableOpRange", false);

          this.tpTableTeDataMax.AttachView(this.RootView, "tpTableTeDataMax", "tpTableOpRange", false);

          this.tpTableBtCalculation.AttachView(this.RootView, "tpTableBtCalculation", "TpTableBtCalculation", true);

          this.tpTableLaInputFormat.AttachView(this.RootView, "tpTableLaInputFormat", "TpTableInputFormatAreal", true);

          this.tpTableLaWks.AttachView(this.RootView, "tpTableLaWks", string.Empty, true);

          this.tpTableLaRow.AttachView(this.RootView, "tpTableLaRow", string.Empty, true);

          this.tpTableLaColumn.AttachView(this.RootView, "tpTableLaColumn", string.Empty, true);

           // The three fine-tuning column labels and their three unit entries all pass
           // TpTableLaColumnsFineTuning as their second string.
           this.tpTableLaColumn1FineTuning.AttachView(this.RootView, "tpTableLaColumn1FineTunig", "TpTableLaColumnsFineTuning", true);

          this.tpTableLaColumn2FineTuning.AttachView(this.RootView, "tpTableLaColumn2FineTunig", "TpTableLaColumnsFineTuning", true);

          this.tpTableLaColumn3FineTuning.AttachView(this.RootView, "tpTableLaColumn3FineTunig", "TpTableLaColumnsFineTuning", true);

          this.tpTableTeColumn1UnitFineTuning.AttachView(this.RootView, "tpTableTeColumn1UnitFineTunig", "TpTableLaColumnsFineTuning", true);

          this.tpTableTeColumn2UnitFineTuning.AttachView(this.RootView, "tpTableTeColumn2UnitFineTunig", "TpTableLaColumnsFineTuning", true);

          this.tpTableTeColumn3UnitFineTuning.AttachView(this.RootView, "tpTableTeColumn3UnitFineTunig", "TpTableLaColumnsFineTuning", true);

          this.tpTableLaMin.AttachView(this.RootView, "tpTableLaMin", string.Empty, true);

          this.tpTableLaMax.AttachView(this.RootView, "tpTableLaMax", string.Empty, true);

          this.tpTableLaUnit.AttachView(this.RootView, "tpTableLaUnit", string.Empty, true);

          this.tpTableLaData.AttachView(this.RootView, "tpTableLaData", string.Empty, true);

          // Row and column controls share tpTableIndependes, the data control uses its own string,
          // and all three unit controls below share tpTableIndependesUnit.
          this.tpTableCbRow.AttachView(this.RootView, "tpTableCbRow", "tpTableIndependes", true);

          this.tpTableCbColumn.AttachView(this.RootView, "tpTableCbColumn", "tpTableIndependes", true);

          this.tpTableCbData.AttachView(this.RootView, "tpTableCbData", "TpTableCBDataArealRef", true);

          this.tpTableCbRowUnit.AttachView(this.RootView, "tpTableCbRowUnit", "tpTableIndependesUnit", true);

          this.tpTableCbColumnUnit.AttachView(this.RootView, "tpTableCbColumnUnit", "tpTableIndependesUnit", true);

          this.tpTableCbDataUnit.AttachView(this.RootView, "tpTableCbDataUnit", "tpTableIndependesUnit", true);

          // In the coefficient block every control whose field has the La prefix passes true and
          // every one with the Te prefix passes false. The second string is empty for all of them.
          this.tpCoeffLaA0.AttachView(this.RootView, "tpCoeffLaA0", string.Empty, true);

          this.tpCoeffLaCoeffDevice.AttachView(this.RootView, "tpCoeffLaCoeffDevice", string.Empty, true);

          this.tpCoeffLaCalcCoeff.AttachView(this.RootView, "tpCoeffLaCalcCoeff", string.Empty, true);

          this.tpCoeffLaA4.AttachView(this.RootView, "tpCoeffLaA4", string.Empty, true);

          this.tpCoeffTeA1Calc.AttachView(this.RootView, "tpCoeffTeA1Calc", string.Empty, false);

          this.tpCoeffTeA2Calc.AttachView(this.RootView, "tpCoeffTeA2Calc", string.Empty, false);

          this.tpCoeffTeA3Calc.AttachView(this.RootView, "tpCoeffTeA3Calc", string.Empty, false);

          this.tpCoeffTeA0Device.AttachView(this.RootView, "tpCoeffTeA0Device", string.Empty, false);

          this.tpCoeffTeA1Device.AttachView(this.RootView, "tpCoeffTeA1Device", string.Empty, false);

          this.tpCoeffTeA2Device.AttachView(this.RootView, "tpCoeffTeA2Device", string.Empty, false);

          this.tpCoeffTeA3Device.AttachView(this.RootView, "tpCoeffTeA3Device", string.Empty, false);

          this.tpCoeffTeB1Calc.AttachView(this.RootView, "tpCoeffTeB1Calc", string.Empty, false);

          this.tpCoeffTeB2Calc.AttachView(this.RootView, "tpCoeffTeB2Calc", string.Empty, false);

          this.tpCoeffTeB3Calc.AttachView(this.RootView, "tpCoeffTeB3Calc", string.Empty, false);

          this.tpCoeffTeB2Device.AttachView(this.RootView, "tpCoeffTeB2Device", string.Empty, false);

          this.tpCoeffTeB3Device.AttachView(this.RootView, "tpCoeffTeB3Device", string.Empty, false);

          this.tpCoeffTeB1Device.AttachView(this.RootView, "tpCoeffTeB1Device", string.Empty, false);

          this.tpCoeffTeA0Calc.AttachView(this.RootView, "tpCoeffTeA0Calc", string.Empty, false);

          this.tpCoeffLaB3.AttachView(this.RootView, "tpCoeffLaB3", string.Empty, true);

          this.tpCoeffLaB2.AttachView(this.RootView, "tpCoeffLaB2", string.Empty, true);

          this.tpCoeffLaB1.AttachView(this.RootView, "tpCoeffLaB1", string.Empty, true);

          this.tpCoeffLaD1.AttachView(this.RootView, "tpCoeffLaD1", string.Empty, true);

          this.tpCoeffLaD2.AttachView(this.RootView, "tpCoeffLaD2", string.Empty, true);

          this.tpCoeffLaD3.AttachView(this.RootView, "tpCoeffLaD3", string.Empty, true);

          this.tpCoeffLaD4.AttachView(this.RootView, "tpCoeffLaD4", string.Empty, true);

          this.tpCoeffLaB1Appendix.AttachView(this.RootView, "tpCoeffLaB1Appendix", string.Empty, true);

          this.tpCoeffLaB2Appendix.AttachView(this.RootView, "tpCoeffLaB2Appendix", string.Empty, true);

          this.tpCoeffLaB3Appendix.AttachView(this.RootView, "tpCoeffLaB3Appendix", string.Empty, true);

          // The identifiers in these four calls run D1 to D4 while the fields run D0 to D3; each
          // field is attached under exactly the string written beside it.
          this.tpCoeffLaD0Appendix.AttachView(this.RootView, "tpCoeffLaD1Appendix", string.Empty, true);

          this.tpCoeffLaD1Appendix.AttachView(this.RootView, "tpCoeffLaD2Appendix", string.Empty, true);

          this.tpCoeffLaD2Appendix.AttachView(this.RootView, "tpCoeffLaD3Appendix", string.Empty, true);

          this.tpCoeffLaD3Appendix.AttachView(this.RootView, "tpCoeffLaD4Appendix", string.Empty, true);

          this.tpCoeffLaA3.AttachView(this.RootView, "tpCoeffLaA3", string.Empty, true);

          this.tpCoeffLaA2.AttachView(this.RootView, "tpCoeffLaA2", string.Empty, true);

          this.tpCoeffLaA1.AttachView(this.RootView, "tpCoeffLaA1", string.Empty, true);

          this.tpCoeffTeA4Calc.AttachView(this.RootView, "tpCoeffTeA4Calc", string.Empty, false);

          this.tpCoeffTeA4Device.AttachView(this.RootView, "tpCoeffTeA4Device", string.Empty, false);

          this.tpCoeffTeD1Calc.AttachView(this.RootView, "tpCoeffTeD1Calc", string.Empty, false);

          this.tpCoeffTeD2Calc.AttachView(this.RootView, "tpCoeffTeD2Calc", string.Empty, false);

          this.tpCoeffTeD3Calc.AttachView(this.RootView, "tpCoeffTeD3Calc", string.Empty, false);

          this.tpCoeffTeD4Calc.AttachView(this.RootView, "tpCoeffTeD4Calc", string.Empty, false);

          this.tpCoeffTeD1Device.AttachView(this.RootView, "tpCoeffTDADevice", string.Empty, false);

          this.tpCoeffTeD2Device.AttachView(this.RootView, "tpCoeffTeD2Device", string.Empty, false);

          this.tpCoeffTeD3Device.AttachView(this.RootView, "tpCoeffTeD3Device", string.Empty, false);

          this.tpCoeffTeD4Device.AttachView(this.RootView, "tpCoeffTeD4Device", string.Empty, false);

          // On the result page, the error plot, density calibration, legend list and sensor
          // controls all share tpErrorPloteRef as their second string.
          this.tpResultDetailsCbErrorPlot.AttachView(this.RootView, "TpResultDetailsCbErrorPlot", "tpErrorPloteRef", true);

          this.tpResultLaDensityCalibration.AttachView(this.RootView, "tpSettingsLaDensityCalibration", string.Empty, false);

          this.tpResultCbDensityCalibration.AttachView(this.RootView, "tpResultCbDensityCalibration", "tpErrorPloteRef", true);

          this.tpResultDetailsLaDiagramXAchse.AttachView(this.RootView, "tpResultDetailsLaDiagramXAxse", string.Empty, true);

          this.tpResultRcFieldDensity.AttachView(this.RootView, "tpResultRcFieldDensityViewModel", "TpSettingsFieldDensityAdjustment", true);
          
          this.tpResultGcFieldDensity.AttachView(this.RootView, "tpSettingsGcFieldDensity", string.Empty, true);

          // This legend list is the component later passed to RootView.FindViewByComponent in
          // OnErrorPlotLegendStateImageClick, which expects the view found for it to be an
          // ErrorPlotLegendListView.
          this.errorPlotLegendList.AttachView(this.RootView, "ErrorPlotLegendViewModel", "tpErrorPloteRef", true);
         
          this.gbErrorPlotLegend.AttachView(this.RootView, "GroupBoxErrorPlotLegendViewModel", string.Empty, true);

          // This label and the group box above it both pass GroupBoxErrorPlotLegendViewModel as
          // their identifier.
          this.tpResultDetailsLaErrorPlot.AttachView(this.RootView, "GroupBoxErrorPlotLegendViewModel", string.Empty, true);

          this.errorPlotDiagramControl.AttachView(this.RootView, "ErrorPlotDiagramViewModel", string.Empty, false);

          this.tpResultLaSelectSensor.AttachView(this.RootView, "tpSettingsLaSelectSensor", string.Empty, true);

          this.tpResultCbSensor.AttachView(this.RootView, "tpResultCbSelectSensor", "tpErrorPloteRef", true);

          this.messageControl.AttachView(this.RootView, "MessagesListViewModel", string.Empty, false);

       }

       /// <summary>Method for creating the grid</summary> 
       private void CreateGrid()
       {
          Log.Enter(this, "CreateGrid");

          // Each call builds a fresh TableGridControl and replaces whatever tcTableGc held before,
          // so the name, tab stop and RootView attachment are set anew on the new instance.
          this.tcTableGc = new TableGridControl();
          tcTableGc.Name = "tcTableGc";
          tcTableGc.TabStop = true;
          // The grid is attached under the identifier GridControl with an empty second string and
          // a false flag, then refreshed once the attachment is done.
          tcTableGc.AttachView(this.RootView, "GridControl", string.Empty, false);

          tcTableGc.Refresh();
       }

       private void OnErrorPlotLegendStateNodeChanged(object sender, TreeListNode node)
       {
          Log.Enter(this, "OnErrorPlotLegendStateNodeChanged");

          // Sends a node-state change down the same path as an image click by wrapping the node in
          // NodeClickEventArgs with Point.Empty; the handler reads only e.Node and never the
          // point.
          this.OnErrorPlotLegendStateImageClick(sender, new NodeClickEventArgs(node, Point.Empty));
       }

       private void OnErrorPlotLegendStateImageClick(object sender, NodeClickEventArgs e)
       {
          Log.Enter(this, "OnErrorPlotLegendStateImageClick");

          // While RootView is null the click is ignored.
          if (this.RootView != null)
          {
              // A node whose Tag is not an ITreeListRepository, including a null Tag, fails the
              // as-cast and the click is ignored; the cast result is only tested, not used
              // further.
              var node = e.Node.Tag as ITreeListRepository;

             if (node != null && this.errorPlotLegendList != null)
             {
                // The legend view is looked up by its component on every click rather than kept in
                // a field. A result of any other type casts to null and the click is dropped.
                var view = this.RootView.FindViewByComponent(this.errorPlotLegendList) as ErrorPlotLegendListView;

                if (view != null)
                {
                   // StateCheck receives the node's direct parent when there is one, otherwise the
                   // node itself. Clicking a top-level node passes that node, clicking its child
                   // passes the top-level node, and a grandchild passes its own parent, not the
                   // root.
                   view.StateCheck(e.Node.ParentNode == null ? e.Node : e.Node.ParentNode);
                }
             }
          }
       }
       #endregion

      #region Auxiliary methods

      /// <summary>Resize event behaviour</summary> 
      protected override void OnSizeChanged(EventArgs e)
      {
         Log.Enter(this, "OnSizeChanged");

         // The base call comes first, so SizeChanged subscribers are notified before the legend
         // list is recalculated.
         base.OnSizeChanged(e);

         // Size changes applied before the control has a window handle do not recalculate the
         // legend list.
         if (this.IsHandleCreated)
         {
            if (this.errorPlotLegendList != null)
               this.errorPlotLegendList.RecalcLayout(); 
         }
      }

      /// <summary>Resize event behaviour</summary> 
      protected override void OnResize(EventArgs e)
      {
         Log.Enter(this, "OnResize ConcentrationForm");

         base.OnResize(e);

         // All layout work is skipped before the handle exists. Inside, the form and the tab
         // control suspend layout so the many size changes below do not each trigger a layout
         // pass, and ResumeLayout(false) at the end resumes without forcing an immediate one.
         if (this.IsHandleCreated)
         {
            this.SuspendLayout();
            this.tcConcentration.SuspendLayout();
            // This runs before tpSettings' size is read, so any size it gives the pages is what
            // the scale factors are computed from.
            this.ResizeTabAndMessageControl();

            if (this.tpSettings != null)
            {
               double height = this.tpSettings.Size.Height;
               double width = this.tpSettings.Size.Width;

               // The settings page's height divided by StandardTabHeight and then by 4.5 gives
               // xUnitLines, and its width divided by StandardTabWidth and then by 4 gives
               // yUnitColumns. For example, a page 9 times StandardTabHeight tall gives 9 / 4.5 =
               // 2 lines, and one 8 times StandardTabWidth wide gives 8 / 4 = 2 columns.
               double xUnitLines = height / (System.Convert.ToDouble(StandardTabHeight)) / 4.5;
               double yUnitColumns = width / (System.Convert.ToDouble(StandardTabWidth)) / 4;

               // LayoutManager converts these line and column counts to pixels; XUnit is derived
               // from the height and YUnit from the width.
               this.XUnit = LayoutManager.MapLinesToPixel((float)xUnitLines);
               this.YUnit = LayoutManager.MapColumnsToPixel((float)yUnitColumns);

               // XUnit is clamped to 4.0 to 7.25 and YUnit to 4.5 to 7.25. A mapped XUnit of 3.1
               // becomes 4.0, a YUnit of 9.0 becomes 7.25, and 5.5 passes through unchanged.
               if (this.XUnit < 4.0)
                  this.XUnit = 4.0;
               else if (this.XUnit > 7.25)
                  this.XUnit = 7.25;

               if (this.YUnit < 4.5)
                  this.YUnit = 4.5;
               else if (this.YUnit > 7.25)
                  this.YUnit = 7.25;

               // Every page resize helper runs after the clamped values are stored in XUnit and
               // YUnit, and only when tpSettings is non-null. The table page goes first and the
               // result details last.
               this.ResizeTabTable();
               this.ResizeTabSettings();
               this.ResizeTabReferenceValues();
               this.ResizeCoeffs();
               this.ResizeTabResultDetails();
            }    

            this.tcConcentration.ResumeLayout(false);
            this.ResumeLayout(false);
         }
      }

      /// <summary>Overwritten resize method for foregone correct realizing of visibilty</summary>
       protected override void OnLoad(EventArgs e)
       {
         // Unlike OnSizeChanged, this recalculation has no IsHandleCreated check; the base OnLoad
         // runs first and raises Load before the legend list is laid out.
         Log.Enter(this, "OnLoad");

         base.OnLoad(e);

         if (this.errorPlotLegendList != null)
            this.errorPlotLegendList.RecalcLayout(); 

        }

      /// <summary> Event behaviour for dropping a filename to destination window</summary>
      /// <param name="sender">Sending spectrum</param>
      /// <param name="filename">Droped filename</param>
      private void OnDroppedFilename(object sender, string filename)
      {
         Log.Enter(this, "OnDroppedFilename");

         // Without a toolbar the dropped file is ignored. Otherwise the input format control is
         // selected and focused before the import action runs.
         if (this.HasToolBar)
         {
            this.tpTableCbInputFormat.Select();
            this.tpTableCbInputFormat.Focus();
            // The drop reuses OnClickToolBar, passing TableActions.Import cast to its integer
            // value together with the dropped file name.
            this.OnClickToolBar((int)TableActions.Import, filename);
         }
      }

      #endregion

    }
}
