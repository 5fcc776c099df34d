using BrinoLin.Infrastructure.Logging;
using IXRORO.DevXPress.XtraEditors.Controls;
using IXRORO.DevXPress.Utils.XtraEditors.Controls;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.Controls.Dtm;

namespace PelnoLor.Concentration.GUI.PresentationLayer
{
    public partial class ConcentrationForm : DtmFormControl
    {
        private void InitializeControls()
        {
            //Logging
            Log.Enter(this, "InitializeControls");

            tcConcentration = new TabControl();
            tpSettings = new TabPageControl();
            tpReferenceValues = new TabPageControl();
            tpSettingsCbCalcType = new ComboBoxControl();
            tpSettingsLaCalcType = new LabelControl();
            tpSettingsCbConcUnit = new ComboBoxControl();
            tpSettingsCbTempUnit = new ComboBoxControl();
            tpSettingsLaConc = new LabelControl();
            tpSettingsLaUnit = new LabelControl();
            tpSettingsGcOperatingRange = new GroupControl();
            tpReferenceValuesGcReferenceValuesBased = new GroupControl();
            tpReferenceValuesGcReferenceValuesCarrier = new GroupControl();
            tpReferenceValuesGcReferenceValuesTarget = new GroupControl();
            tpSettingsGcBaseConfiguration = new GroupControl();
            tpSettingsGcAveragePressure = new GroupControl();
            tpSettingsLaTemp = new LabelControl();
            tpSettingsLaMin = new LabelControl();
            tpSettingsLaMax = new LabelControl();
            tpSettingsTeTempMin = new ValidatedEditNumberControl();
            tpSettingsTeTempMax = new ValidatedEditNumberControl();
            tpSettingsTeConcMin = new ValidatedEditNumberControl();
            tpSettingsTeConcMax = new ValidatedEditNumberControl();
            tpSettingsCbFluid = new ComboBoxControl();
            tpSettingsLaFluid = new LabelControl();
            tpSettingsCbProfile = new ComboBoxControl();
            tpSettingsLaConcMinUnit = new LabelControl();
            tpSettingsLaConcMaxUnit = new LabelControl();
            tpSettingsLaTempMinUnit = new LabelControl();
            tpSettingsLaTempMaxUnit = new LabelControl();
            tpSettingsLaPressureUnit = new LabelControl();
            tpSettingsLaPressureUnitAppendix = new LabelControl();
            tpSettingsLaMineralContent = new LabelControl();
            tpSettingsTeMineralContent = new ValidatedEditNumberControl();
            tpSettingsLaWaterBased = new LabelControl();
            tpSettingsRBWaterBased = new RadioGroupControl();
            tpSettingsLaMineralContentUnit = new LabelControl();
            tpSettingsLaProfile = new LabelControl();
            tpSettingsLaRefTemperature = new LabelControl();
            tpSettingsTeRefTemperature = new ValidatedEditNumberControl();
            tpSettingsLaRefTemperatureUnit = new LabelControl();
            tpSettingsLaPressure = new LabelControl();
            tpSettingsTePressure = new ValidatedEditNumberControl();
            tpSettingsCbPressure = new ComboBoxControl();
            tpReferenceValuesLaReferenceDensityCarrierFluid = new LabelControl();
            tpReferenceValuesTeReferenceDensityCarrierFluid = new ValidatedEditNumberControl();
            tpReferenceValuesLaLinearExpansionCoefficientCarrier = new LabelControl();
            tpReferenceValuesTeLinearExpansionCoefficientCarrier = new ValidatedEditNumberControl();
            tpReferenceValuesLaLinearExpansionCoefficientCarrierUnit = new LabelControl();
            tpReferenceValuesLaSquarExpansionCoefficientCarrier = new LabelControl();
            tpReferenceValuesTeSquarExpansionCoefficientCarrier = new ValidatedEditNumberControl();
            tpReferenceValuesLaSquarExpansionCoefficientCarrierUnit = new LabelControl();
            tpReferenceValuesLaReferenceDensityTargetFluid = new LabelControl();
            tpReferenceValuesTeReferenceDensityTargetFluid = new ValidatedEditNumberControl();
            tpReferenceValuesLaLinearExpansionCoefficientTarget = new LabelControl();
            tpReferenceValuesTeLinearExpansionCoefficientTarget = new ValidatedEditNumberControl();
            tpReferenceValuesLaLinearExpansionCoefficientTargetUnit = new LabelControl();
            tpReferenceValuesLaSquarExpansionCoefficientTarget = new LabelControl();
            tpReferenceValuesTeSquarExpansionCoefficientTarget = new ValidatedEditNumberControl();
            tpReferenceValuesLaSquarExpansionCoefficientTargetUnit = new LabelControl();
            tpReferenceValuesLaReferenceTemperatureFluid = new LabelControl();
            tpReferenceValuesTeReferenceTemperatureFluid = new ValidatedEditNumberControl();
            tpReferenceValuesLaReferenceTemperatureFluidUnit = new LabelControl();
            tpReferenceValuesLaReferenceDensityCarrierFluidUnit = new LabelControl();
            tpReferenceValuesLaReferenceDensityTargetFluidUnit = new LabelControl();
            tpReferenceValuesCbReferenceDensityUnit = new ComboBoxControl();
            tpReferenceValuesLaReferenceDensityUnit = new LabelControl();
            tpTable = new TabPageControl();
            CreateGrid();
            tpTableGcOperatingRange = new GroupControl();
            tpTableCbDataUnit = new ComboBoxControl();
            tpTableCbColumnUnit = new ComboBoxControl();
            tpTableCbRowUnit = new ComboBoxControl();
            tpTableCbWks = new ComboBoxControl();
            tpTableCbData = new ComboBoxControl();
            tpTableCbColumn = new ComboBoxControl();
            tpTableCbRow = new ComboBoxControl();
            tpTableCbInputFormat = new ComboBoxControl();
            tpTableLaWks = new LabelControl();
            tpTableLaUnit = new LabelControl();
            tpTableLaMax = new LabelControl();
            tpTableLaMin = new LabelControl();
            tpTableLaColumn = new LabelControl();
            tpTableLaRow = new LabelControl();
            tpTableLaData = new LabelControl();
            tpTableBtCalculation = new ButtonControl();
            tpTableGcOperatingRangeFineTuning = new GroupControl();
            tpTableLaColumn1FineTuning = new LabelControl();
            tpTableLaColumn2FineTuning = new LabelControl();
            tpTableLaColumn3FineTuning = new LabelControl();
            tpTableTeColumn1UnitFineTuning = new EditControl();
            tpTableTeColumn2UnitFineTuning = new EditControl();
            tpTableTeColumn3UnitFineTuning = new ComboBoxControl();
            tpTableLaInputFormat = new LabelControl();
            tpTableTeColumnMax = new ValidatedEditNumberControl();
            tpTableTeColumnMin = new ValidatedEditNumberControl();
            tpTableTeDataMax = new ValidatedEditNumberControl();
            tpTableTeDataMin = new ValidatedEditNumberControl();
            tpTableTeRowMax = new ValidatedEditNumberControl();
            tpTableTeRowMin = new ValidatedEditNumberControl();
            tpCoeff = new TabPageControl();
            tpCoeffLaB3 = new LabelControl();
            tpCoeffLaB2 = new LabelControl();
            tpCoeffLaB1 = new LabelControl();
            tpCoeffLaB3Appendix = new LabelControl();
            tpCoeffLaB2Appendix = new LabelControl();
            tpCoeffLaB1Appendix = new LabelControl();
            tpCoeffLaD0Appendix = new LabelControl();
            tpCoeffLaD1Appendix = new LabelControl();
            tpCoeffLaD2Appendix = new LabelControl();
            tpCoeffLaD3Appendix = new LabelControl();
            tpCoeffLaA4 = new LabelControl();
            tpCoeffLaA3 = new LabelControl();
            tpCoeffLaA2 = new LabelControl();
            tpCoeffLaA1 = new LabelControl();
            tpCoeffLaA0 = new LabelControl();
            tpCoeffLaD4 = new LabelControl();
            tpCoeffLaD3 = new LabelControl();
            tpCoeffLaD2 = new LabelControl();
            tpCoeffLaD1 = new LabelControl();
            tpCoeffLaCoeffDevice = new LabelControl();
            tpCoeffLaCalcCoeff = new LabelControl();
            tpCoeffTeA0Calc = new CoeffizientenEditNumberControl();
            tpCoeffTeA1Calc = new CoeffizientenEditNumberControl();
            tpCoeffTeA2Calc = new CoeffizientenEditNumberControl();
            tpCoeffTeA3Calc = new CoeffizientenEditNumberControl();
            tpCoeffTeA4Calc = new CoeffizientenEditNumberControl();
            tpCoeffTeB1Calc = new CoeffizientenEditNumberControl();
            tpCoeffTeB2Calc = new CoeffizientenEditNumberControl();
            tpCoeffTeB3Calc = new CoeffizientenEditNumberControl();
            tpCoeffTeA0Device = new CoeffizientenEditNumberControl();
            tpCoeffTeA1Device = new CoeffizientenEditNumberControl();
            tpCoeffTeA2Device = new CoeffizientenEditNumberControl();
            tpCoeffTeA3Device = new CoeffizientenEditNumberControl();
            tpCoeffTeA4Device = new CoeffizientenEditNumberControl();
            tpCoeffTeB1Device = new CoeffizientenEditNumberControl();
            tpCoeffTeB2Device = new CoeffizientenEditNumberControl();
            tpCoeffTeB3Device = new CoeffizientenEditNumberControl();
            tpCoeffTeB1Device = new CoeffizientenEditNumberControl();
            tpCoeffTeD1Calc = new CoeffizientenEditNumberControl();
            tpCoeffTeD2Calc = new CoeffizientenEditNumberControl();
            tpCoeffTeD3Calc = new CoeffizientenEditNumberControl();
            tpCoeffTeD4Calc = new CoeffizientenEditNumberControl();
            tpCoeffTeD1Device = new CoeffizientenEditNumberControl();
            tpCoeffTeD2Device = new CoeffizientenEditNumberControl();
            tpCoeffTeD3Device = new CoeffizientenEditNumberControl();
            tpCoeffTeD4Device = new CoeffizientenEditNumberControl();
            tpResult = new TabPageControl();
            tpResultCbDensityCalibration = new ComboBoxControl();
            tpResultLaDensityCalibration = new LabelControl();
            tpResultGcFieldDensity = new GroupControl();
            tpResultCbSensor = new ComboBoxControl();
            tpResultLaSelectSensor = new LabelControl();
            tpResultRcFieldDensity = new RadioGroupControl();
            tpResultDetailsLaDiagramXAchse = new LabelControl();
            gbErrorPlotLegend = new GroupControl();
            tpResultGpSensorError = new GroupControl();
            tpResultDetailsLaErrorPlot = new LabelControl();
            tpResultDetailsCbErrorPlot = new ComboBoxControl();
            messageControl = new MessageControl();
            ((System.ComponentModel.ISupportInitialize)(this.tcConcentration)).BeginInit();
            this.tcConcentration.SuspendLayout();
            this.tpSettings.SuspendLayout();
            this.tpReferenceValues.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tpResultRcFieldDensity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpSettingsCbCalcType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpSettingsCbProfile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpSettingsCbConcUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpSettingsCbTempUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpResultCbDensityCalibration.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpResultCbSensor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpSettingsTeTempMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpSettingsTeTempMax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpSettingsTeConcMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpSettingsTeConcMax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpSettingsCbFluid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpSettingsCbPressure.Properties)).BeginInit();
            this.tpTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tpTableCbDataUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTableCbColumnUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTableCbRowUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTableCbWks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTableCbData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTableCbColumn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTableCbRow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTableCbInputFormat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTableTeColumnMax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTableTeColumnMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTableTeDataMax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTableTeDataMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTableTeRowMax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTableTeRowMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTableTeColumn1UnitFineTuning.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTableTeColumn2UnitFineTuning.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTableTeColumn3UnitFineTuning.Properties)).BeginInit();
            this.tpCoeff.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeA0Calc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeA1Calc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeA2Calc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeA3Calc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeA4Calc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeB1Calc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeB2Calc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeB3Calc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeA0Device.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeA1Device.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeA2Device.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeA3Device.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeA4Device.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeB1Device.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeB2Device.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeB3Device.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeD1Calc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeD2Calc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeD3Calc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeD4Calc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeD1Device.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeD2Device.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeD3Device.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeD4Device.Properties)).BeginInit();
            this.tpResult.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tpResultDetailsCbErrorPlot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbErrorPlotLegend)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpResultGpSensorError)).BeginInit();
            this.tpResultGpSensorError.SuspendLayout();
            this.gbErrorPlotLegend.SuspendLayout();
            this.SuspendLayout();
            // 
            // tpSettingsTeTempMin
            // 
            this.tpSettingsTeTempMin.Min = -999999d;
            this.tpSettingsTeTempMin.Max = 999999d;
            // 
            // tpSettingsTeTempMax
            // 
            this.tpSettingsTeTempMax.Min = -999999d;
            this.tpSettingsTeTempMax.Max = 999999d;
            // 
            // tpSettingsTeConcMin
            // 
            this.tpSettingsTeConcMin.Min = -999999d;
            this.tpSettingsTeConcMin.Max = 999999d;
            // 
            // tpSettingsTeConcMax
            // 
            this.tpSettingsTeConcMax.Min = -999999d;
            this.tpSettingsTeConcMax.Max = 999999d;
            //
            // tpSettingsTePressure
            // 
            this.tpSettingsTePressure.Min = -999999d;
            this.tpSettingsTePressure.Max = 999999d;
            //
            // tpTableTeColumnMax
            // 
            this.tpTableTeColumnMax.Min = -10000d;
            this.tpTableTeColumnMax.Max = 10000d;
            // 
            // tpTableTeColumnMin
            // 
            this.tpTableTeColumnMin.Min = -10000d;
            this.tpTableTeColumnMin.Max = 10000d;
            // 
            // tpTableTeDataMax
            // 
            this.tpTableTeDataMax.Min = -10000d;
            this.tpTableTeDataMax.Max = 10000d;
            // 
            // tpTableTeDataMin
            // 
            this.tpTableTeDataMin.Min = -10000d;
            this.tpTableTeDataMin.Max = 10000d;
            // 
            // tpTableTeRowMax
            // 
            this.tpTableTeRowMax.Min = -10000d;
            this.tpTableTeRowMax.Max = 10000d;
            // 
            // tpTableTeRowMin
            // 
            this.tpTableTeRowMin.Min = -10000d;
            this.tpTableTeRowMin.Max = 10000d;
            ((System.ComponentModel.ISupportInitialize)(((IXRORO.DevXPress.XtraEditors.TextEdit)this.messageControl).Properties)).BeginInit();
            // 
            // ConcentrationForm
            // 
            this.Controls.Add(this.tcConcentration);
            this.Controls.Add(this.messageControl);
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "ConcentrationForm";
            this.Size = new System.Drawing.Size((int)StandardTabWidth, (int)StandardTabHeight + 52);
            ((System.ComponentModel.ISupportInitialize)(this.tcConcentration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbErrorPlotLegend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpResultGpSensorError)).EndInit();
            this.tcConcentration.ResumeLayout(false);
            this.tpSettings.ResumeLayout(false);
            this.tpReferenceValues.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tpResultRcFieldDensity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpSettingsCbCalcType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpSettingsCbProfile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpSettingsCbConcUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpSettingsCbTempUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpResultCbDensityCalibration.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpResultCbSensor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpSettingsTeTempMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpSettingsTeTempMax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpSettingsTeConcMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpSettingsTeConcMax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpSettingsCbFluid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpSettingsCbPressure.Properties)).EndInit();
            this.tpTable.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tpTableCbDataUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTableCbColumnUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTableCbRowUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTableCbWks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTableCbData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTableCbColumn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTableCbRow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTableCbInputFormat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTableTeColumnMax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTableTeColumnMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTableTeDataMax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTableTeDataMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTableTeRowMax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTableTeRowMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTableTeColumn1UnitFineTuning.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTableTeColumn2UnitFineTuning.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpTableTeColumn3UnitFineTuning.Properties)).EndInit();
            this.tpCoeff.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeA0Calc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeA1Calc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeA2Calc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeA3Calc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeA4Calc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeB1Calc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeB2Calc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeB3Calc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeA0Device.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeA1Device.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeA2Device.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeA3Device.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeA4Device.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeB1Device.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeB2Device.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeB3Device.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeD1Calc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeD2Calc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeD3Calc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeD4Calc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeD1Device.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeD2Device.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeD3Device.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpCoeffTeD4Device.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(((IXRORO.DevXPress.XtraEditors.TextEdit)this.messageControl).Properties)).EndInit();
            this.tpResult.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tpResultDetailsCbErrorPlot.Properties)).EndInit();
            this.ResumeLayout(false);
            // 
            // tcConcentration
            //
            this.tcConcentration.AutomationID = "ConcentrationFormTabs";
            this.tcConcentration.Location = new System.Drawing.Point(0, 32);
            this.tcConcentration.Name = "tcConcentration";
            this.tcConcentration.Size = new System.Drawing.Size((int)StandardTabWidth, (int)StandardTabHeight);
            this.tcConcentration.TabPages.AddRange(
            new [] {
                this.tpSettings,
                this.tpReferenceValues,
                this.tpTable,
                this.tpCoeff,
                this.tpResult});
            tpReferenceValues.Enabled = false;
            tcConcentration.SelectedTabPageIndex = 0;
            tcConcentration.SelectedTabPage = tpSettings;
            //
            // messageControl
            //
            messageControl.AutomationID = "MessageControl";
            messageControl.Location = new System.Drawing.Point(0, (int)StandardTabHeight + 32);
            messageControl.Name = "popupEdit";
            messageControl.Size = new System.Drawing.Size((int)StandardTabWidth, 20);
            messageControl.TabStop = false;
            this.messageControl.Properties.Buttons.AddRange(new [] { new EditorButton(ButtonPredefines.Combo) });
            InitializeSettingsAndResultValues();
            InitializeTabTable();
            InitializeTabCoeffs();
            InitializeTabResultDetails();
        }
    }
}
