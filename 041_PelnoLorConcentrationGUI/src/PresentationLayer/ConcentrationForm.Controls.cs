namespace PelnoLor.Concentration.GUI.PresentationLayer
{
    using BrinoLin.Infrastructure.Logging;
    using IXRORO.Interface.WinFormBase.View;
    using IXRORO.PresentationLayer.WinFormBase.Controls;
    using PelnoLor.Concentration.GUI.PresentationLayer.Controls.Diagram;

    /// <summary>
    /// The controls of the screen that InitializeControls creates, and its constructor.
    /// </summary>
    public partial class ConcentrationForm
    {
        #region GUI Components

        /// <summary>
        /// The height in pixel of the tab area when the display area has size 1024x768.
        /// </summary>
        private const int StandardTabHeight = 768;

        /// <summary>
        /// The width in pixel of the tab area when the display area has size 1024x768.
        /// </summary>
        private const int StandardTabWidth = 1024;

        private TabControl tcConcentration;
        private TabPageControl tpSettings;
        private ComboBoxControl tpSettingsCbCalcType;
        private LabelControl tpSettingsLaCalcType;
        private ComboBoxControl tpSettingsCbConcUnit;
        private ComboBoxControl tpSettingsCbTempUnit;
        private LabelControl tpSettingsLaConc;
        private LabelControl tpSettingsLaUnit;
        private GroupControl tpSettingsGcOperatingRange;
        private GroupControl tpSettingsGcBaseConfiguration;
        private GroupControl tpSettingsGcAveragePressure;
        private LabelControl tpSettingsLaTemp;
        private LabelControl tpSettingsLaMin;
        private LabelControl tpSettingsLaMax;
        private ValidatedEditNumberControl tpSettingsTeTempMin;
        private ValidatedEditNumberControl tpSettingsTeTempMax;
        private ValidatedEditNumberControl tpSettingsTeConcMin;
        private ValidatedEditNumberControl tpSettingsTeConcMax;
        private ComboBoxControl tpSettingsCbFluid;
        private LabelControl tpSettingsLaFluid;
        private ComboBoxControl tpSettingsCbProfile;
        private LabelControl tpSettingsLaConcMinUnit;
        private LabelControl tpSettingsLaConcMaxUnit;
        private LabelControl tpSettingsLaTempMinUnit;
        private LabelControl tpSettingsLaTempMaxUnit;
        private LabelControl tpSettingsLaPressureUnit;
        private LabelControl tpSettingsLaPressureUnitAppendix;
        private LabelControl tpSettingsLaMineralContent;
        private ValidatedEditNumberControl tpSettingsTeMineralContent;
        private LabelControl tpSettingsLaMineralContentUnit;
        private LabelControl tpSettingsLaProfile;
        private LabelControl tpSettingsLaRefTemperature;
        private ValidatedEditNumberControl tpSettingsTeRefTemperature;
        private LabelControl tpSettingsLaRefTemperatureUnit;
        private LabelControl tpSettingsLaPressure;
        private ValidatedEditNumberControl tpSettingsTePressure;
        private ComboBoxControl tpSettingsCbPressure;
        private TabPageControl tpTable;
        private GroupControl tpTableGcOperatingRange;
        private ComboBoxControl tpTableCbDataUnit;
        private ComboBoxControl tpTableCbColumnUnit;
        private ComboBoxControl tpTableCbRowUnit;
        private ComboBoxControl tpTableCbWks;
        private ComboBoxControl tpTableCbData;
        private ComboBoxControl tpTableCbColumn;
        private ComboBoxControl tpTableCbRow;
        private ComboBoxControl tpTableCbInputFormat;
        private LabelControl tpTableLaWks;
        private LabelControl tpTableLaUnit;
        private LabelControl tpTableLaMax;
        private LabelControl tpTableLaMin;
        private LabelControl tpTableLaColumn;
        private LabelControl tpTableLaRow;
        private LabelControl tpTableLaData;
        private ButtonControl tpTableBtCalculation;
        private GroupControl tpTableGcOperatingRangeFineTuning;
        private LabelControl tpTableLaColumn1FineTuning;
        private LabelControl tpTableLaColumn2FineTuning;
        private LabelControl tpTableLaColumn3FineTuning;
        private EditControl tpTableTeColumn1UnitFineTuning;
        private EditControl tpTableTeColumn2UnitFineTuning;
        private ComboBoxControl tpTableTeColumn3UnitFineTuning;
        private LabelControl tpTableLaInputFormat;
        private ValidatedEditNumberControl tpTableTeColumnMax;
        private ValidatedEditNumberControl tpTableTeColumnMin;
        private ValidatedEditNumberControl tpTableTeDataMax;
        private ValidatedEditNumberControl tpTableTeDataMin;
        private ValidatedEditNumberControl tpTableTeRowMax;
        private ValidatedEditNumberControl tpTableTeRowMin;
        private TabPageControl tpCoeff;
        private LabelControl tpCoeffLaB3;
        private LabelControl tpCoeffLaB2;
        private LabelControl tpCoeffLaB1;
        private LabelControl tpCoeffLaB3Appendix;
        private LabelControl tpCoeffLaB2Appendix;
        private LabelControl tpCoeffLaB1Appendix;
        private LabelControl tpCoeffLaD0Appendix;
        private LabelControl tpCoeffLaD1Appendix;
        private LabelControl tpCoeffLaD2Appendix;
        private LabelControl tpCoeffLaD3Appendix;
        private LabelControl tpCoeffLaA4;
        private LabelControl tpCoeffLaA3;
        private LabelControl tpCoeffLaA2;
        private LabelControl tpCoeffLaA1;
        private LabelControl tpCoeffLaA0;
        private LabelControl tpCoeffLaD4;
        private LabelControl tpCoeffLaD3;
        private LabelControl tpCoeffLaD2;
        private LabelControl tpCoeffLaD1;
        private LabelControl tpCoeffLaCoeffDevice;
        private LabelControl tpCoeffLaCalcCoeff;
        private CoeffizientenEditNumberControl tpCoeffTeA0Calc;
        private CoeffizientenEditNumberControl tpCoeffTeA1Calc;
        private CoeffizientenEditNumberControl tpCoeffTeA2Calc;
        private CoeffizientenEditNumberControl tpCoeffTeA3Calc;
        private CoeffizientenEditNumberControl tpCoeffTeA4Calc;
        private CoeffizientenEditNumberControl tpCoeffTeB1Calc;
        private CoeffizientenEditNumberControl tpCoeffTeB2Calc;
        private CoeffizientenEditNumberControl tpCoeffTeB3Calc;
        private CoeffizientenEditNumberControl tpCoeffTeA0Device;
        private CoeffizientenEditNumberControl tpCoeffTeA1Device;
        private CoeffizientenEditNumberControl tpCoeffTeA2Device;
        private CoeffizientenEditNumberControl tpCoeffTeA3Device;
        private CoeffizientenEditNumberControl tpCoeffTeA4Device;
        private CoeffizientenEditNumberControl tpCoeffTeB1Device;
        private CoeffizientenEditNumberControl tpCoeffTeB2Device;
        private CoeffizientenEditNumberControl tpCoeffTeB3Device;
        private CoeffizientenEditNumberControl tpCoeffTeD1Calc;
        private CoeffizientenEditNumberControl tpCoeffTeD2Calc;
        private CoeffizientenEditNumberControl tpCoeffTeD3Calc;
        private CoeffizientenEditNumberControl tpCoeffTeD4Calc;
        private CoeffizientenEditNumberControl tpCoeffTeD1Device;
        private CoeffizientenEditNumberControl tpCoeffTeD2Device;
        private CoeffizientenEditNumberControl tpCoeffTeD3Device;
        private CoeffizientenEditNumberControl tpCoeffTeD4Device;
        private TabPageControl tpResult;
        private ComboBoxControl tpResultCbDensityCalibration;
        private LabelControl tpResultLaDensityCalibration;
        private GroupControl tpResultGcFieldDensity;
        private ComboBoxControl tpResultCbSensor;
        private LabelControl tpResultLaSelectSensor;
        private RadioGroupControl tpResultRcFieldDensity;
        private LabelControl tpResultDetailsLaDiagramXAchse;
        private GroupControl gbErrorPlotLegend;
        private GroupControl tpResultGpSensorError;
        private LabelControl tpResultDetailsLaErrorPlot;
        private ComboBoxControl tpResultDetailsCbErrorPlot;
        private MessageControl messageControl;
        private ErrorPlotDiagramControl errorPlotDiagramControl;
        private Controls.ErrorPlotLegendCheckListControl errorPlotLegendList;
        private TableGridControl tcTableGc;

        #endregion GUI Components

        /// <summary>
        /// Creates the screen: the controls and their tabs at the standard size, then their views.
        /// </summary>
        public ConcentrationForm()
        {
            Log.Enter(this, "ConcentrationForm");

            this.InitializeControls();
            this.InitializeEHComponent();
        }

        /// <summary>
        /// Creates the root view of the screen.
        /// </summary>
        protected override IRootView OnCreateRootView()
        {
            return new ConcentrationView(this);
        }

        /// <summary>
        /// Creates the tool bar above the tabs (which keep their place below it), as the viscosity
        /// screen creates its own: the controller's bar description fills it with the items of
        /// ToolbarID.
        /// </summary>
        protected override bool OnCreateToolBar()
        {
            Log.Enter(this, "OnCreateToolBar");
            ToolBar = IXRORO.PresentationLayer.GuiControlFactory.CreateToolBar();
            ToolBar.Name = "ToolBar";
            return base.OnCreateToolBar();
        }

        /// <summary>
        /// A click on a tool bar item: Save asks the user for the file the results are written to and Load results
        /// for the file they are read from, as the viscosity screen asks, and the click goes on with the chosen file
        /// (a cancelled dialog sends nothing); a file dropped on the screen comes with its click already.
        /// </summary>
        protected override void OnClickToolBar(int itemId, object args)
        {
            Log.Enter(this, "OnClickToolBar");
            System.Windows.Forms.FileDialog dialog = args != null ? null
                : itemId == (int)ComponentLayer.Presentation.ToolbarID.ToolbarIdSave ? new System.Windows.Forms.SaveFileDialog()
                : itemId == (int)ComponentLayer.Presentation.ToolbarID.ToolbarIdLoadResults ? (System.Windows.Forms.FileDialog)new System.Windows.Forms.OpenFileDialog()
                : null;
            if (dialog == null)
            {
                base.OnClickToolBar(itemId, args);
                return;
            }
            using (dialog)
            {
                dialog.Filter = "Concentration Files|*.conc";
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK && !string.IsNullOrEmpty(dialog.FileName))
                {
                    base.OnClickToolBar(itemId, dialog.FileName);
                }
            }
        }
    }
}
