/*
 * Collects the string keys that other layers use to reach data, functions, storage sections and
 * view elements in a generic way, grouped into regions by the class or view file that uses them.
 * Every member is a public const string, so the class carries no instance state. The constants are
 * compiled into the code that reads them, so a changed value reaches another assembly only after
 * that assembly is rebuilt. Many view keys come in pairs in which the second value is the first
 * with "ViewRef" appended. The nested classes Area and Area.ToolBar scope a few more keys under
 * longer names.
 */
using System;
using PelnoLor.Interface.Data;
using PelnoLor.Interface.Data.Types;
using PelnoLor.Viscosity.Common.Data.Implementation;
using PelnoLor.Base.Common.Data.References;

namespace PelnoLor.Viscosity.Common.Data
{
    /// <summary>
    /// this class defines all fields to access
    /// all calculation data afrom different abstraction levels
    /// In fact is a collection of all constants used to access data
    /// from different layers in a generic way.
    /// </summary>
    [Serializable]
    public class ViscosityDataReferences : CommonDataReferences
    {
        #region Constants class by class
        #region FMViscosity.cs
        /// <summary>
        /// These two values match their member names exactly. The FM-prefixed keys below do not:
        /// their values drop the prefix.
        /// </summary>
        public const string functionManagerAccess = "functionManagerAccess";
        public const string directGUIAccess = "directGUIAccess";
        /// <summary>
        /// The value keeps the underscore and drops the FM prefix, so a literal comparison must use
        /// "CM_Update".
        /// </summary>
        public const string FMCMUpdate = "CM_Update";
        #endregion

        #region FMViscosityLoadExcelSheet.cs

        /// <summary>
        /// A caller matching on the text must use "LoadExcelSheet", not the member name.
        /// </summary>
        public const string FMVILoadExcelSheet = "LoadExcelSheet";

        #endregion

        #region ToolBarEvents.cs

        public const string ViscosityNewButton = "ViscosityNewButton";
        #endregion

        #region CM_Update.cs
        /// <summary>
        /// The two values differ only by the "VI_" prefix, so they act as separate keys and one
        /// cannot be used in place of the other.
        /// </summary>
        public const string FMVIWriteAllParameters = "VI_WriteAllParameters";
        public const string FMVIWriteAllParametersFunction = "WriteAllParameters";
        #endregion

        #region SaveLoadHelpers.cs

        /// <summary>
        /// The Excel and plain variants have separate values, so loading and saving each format are
        /// looked up under distinct keys.
        /// </summary>
        public const string FMVILoadExcelFile = "LoadExcelFile";
        public const string FMVISaveExcelFile = "SaveExcelFile";
        public const string FMVILoadFile = "LoadFile";
        public const string FMVISaveFile = "SaveFile";

        #endregion

        #region ViscositySaveLoadFunctionalityManager.cs
        /// <summary>
        /// FuncID members store only the part of the name after the prefix, and
        /// FuncTemperatureViscosityUnitChange drops "Func" as well.
        /// </summary>
        public const string FuncIDCalc = "Calc";
        public const string FuncIDAssignmentChange = "AssignmentChange";
        public const string FuncTemperatureViscosityUnitChange = "TemperatureViscosityUnitChange";
        /// <summary>
        /// Unlike its neighbours, this value is the full member name.
        /// </summary>
        public const string ViscositySaveLoadFunctionalityManager = "ViscositySaveLoadFunctionalityManager";
        #endregion

        #region TabResultTable2_Events.cs

        /// <summary>
        /// The value keeps the part of the name after "FuncID".
        /// </summary>
        public const string FuncIDReferenceValueChange = "ReferenceValueChange";
        #endregion

        #region ViscosityRibbonTabBuilder.cs

        /// <summary>
        /// The value keeps the part of the name after "FuncID".
        /// </summary>
        public const string FuncIDLockToolbar = "LockToolbar";
        #endregion

        #region Common\Datastorage\ViscosityDataStorage.cs

        /// <summary>
        /// The value is spelled exactly as shown, and any stored name compared against it must
        /// match it character for character.
        /// </summary>
        public const string instanceName = "ViscosityModul";
        /// <summary>
        /// Both extensions are stored without a leading dot.
        /// </summary>
        public const string fileExtension = "visc";
        public const string excelFileExtension = "xls";
        #endregion

        #region Common\Datastorage\StorageSectionsContent.cs
        /// <summary>
        /// This value bears no relation to the member name. The other section keys below equal
        /// their names, except that SetErrorPlotRepositories starts with a lowercase letter.
        /// </summary>
        public const string CID_Content = "sec0";
        public const string CoeffData = "CoeffData";
        public const string DeviceCoeffData = "DeviceCoeffData";
        public const string Fluids = "Fluids";
        public const string SetErrorPlotRepositories = "setErrorPlotRepositories";
        #endregion

        /// <summary>
        /// This axis key and the legend keys below stand outside any region and follow the pattern
        /// of base value plus "ViewRef".
        /// </summary>
        public const string TabAnalysisDiagramAxisX = "tabAnalysisDiagramAxisX";
        public const string TabAnalysisDiagramAxisXViewRef = "tabAnalysisDiagramAxisXViewRef";
        /// <summary>
        /// The "ViewModelRef" suffix of the member name does not appear in the value.
        /// </summary>
        public const string TpResultDetailsLaDiagramViewModelRef = "tpResultDetailsLaDiagram";
        public const string TabAnalysisGroupDiagramLegend = "tabAnalysisGroupDiagramLegend";
        public const string TabAnalysisGroupDiagramLegendViewRef = "tabAnalysisGroupDiagramLegendViewRef";

        /// <summary>
        /// The value keeps "ViewModel" but drops the trailing "Ref" of the member name.
        /// </summary>
        public const string MessagesListViewModelRef = "MessagesListViewModel";

        #region tabPageAnalysis.xml
        /// <summary>
        /// Reference point in fluids
        /// </summary>
        public const string RefTemperature = "RefTemperature";
        /// <summary>
        /// As with the other ViewModelRef members, the value keeps only the lowercase control
        /// prefix and name.
        /// </summary>
        public const string TcViscosityViewModelRef = "tcViscosity";
        public const string TpLiquidViewModelRef = "tpLiquid";
        #endregion

        #region tabPageFluidProperties.xml
        /// <summary>
        /// Registerpage "Fluid Properties"
        /// </summary>
        /// 
        public const string TabPageFluidProperties = "tabPageFluidProperties";
        /// <summary>
        /// This is the page key with "ViewRef" appended.
        /// </summary>
        public const string TabPageFluidPropertiesViewRef = "tabPageFluidPropertiesViewRef";
        #endregion

        #region tabPageResults.xml
        /// <summary>
        /// Registerpage "Results"
        /// </summary>
        /// 
        public const string TabPageResults = "tabPageResults";
        /// <summary>
        /// This is the page key with "ViewRef" appended.
        /// </summary>
        public const string TabPageResultsViewRef = "tabPageResultsViewRef";
        #endregion

        #region tabPageAnalysis.xml
        /// <summary>
        /// Registerpage "Analysis"
        /// </summary>
        /// 
        public const string TabPageAnalysis = "tabPageAnalysis";
        /// <summary>
        /// This is the page key with "ViewRef" appended.
        /// </summary>
        public const string TabPageAnalysisViewRef = "tabPageAnalysisViewRef";
        /// <summary>
        /// The value drops the "ViewModelRef" suffix, as its neighbours do.
        /// </summary>
        public const string TpSettingsLaDensityViewModelRef = "tpSettingsLaDensity";
        /// <summary>
        /// This value and the next begin with a capital "T", unlike the lowercase "tpSettings"
        /// values around them.
        /// </summary>
        public const string TpSettingsRCItem1ViewModelRef = "TpSettingsRCItem1";
        public const string TpSettingsRCItem2ViewModelRef = "TpSettingsRCItem2";
        /// <summary>
        /// This set key is paired with the remove key below and differs from it only by its verb.
        /// </summary>
        public const string SetRadioButtonRepositories = "setRadioButtonRepositories";
        public const string RemoveRadioButtonRepositories = "removeRadioButtonRepositories";
        /// <summary>
        /// The value ends at "Density" and drops both "Unit" and "ViewModelRef".
        /// </summary>
        public const string TpSettingsCbDensityUnitViewModelRef = "tpSettingsCbDensity";
        /// <summary>
        /// The Min and Max keys differ only in their last word.
        /// </summary>
        public const string TpSettingsTeDensityMinViewModelRef = "tpSettingsTeDensityMin";
        public const string TpSettingsTeDensityMaxViewModelRef = "tpSettingsTeDensityMax";
        #endregion
        #region ControlPanelRegion: "Fluid Panel"
        /// <summary>
        /// Control Panel Region: "Fluid Panel"
        /// </summary>
        /// 
        public const string TabFluidPanelGrid = "tabFluidPanelGrid";

        /// <summary>
        /// Tab: "Fluid Panel"
        /// Control: "GroupBox Inputcontrols"
        /// </summary>
        /// 
        public const string TabFluidPanelInputControls = "tabFluidPanelInputControls";

        /// <summary>
        /// Tab "Fluid Panel"
        /// Control "Fluid Tabel"
        /// </summary>
        /// 
        public const string TabFluidGridControl = "tabFluidGridControl";
        /// <summary>
        /// This uses a "View" suffix rather than "ViewRef", so it does not follow the pairing
        /// pattern.
        /// </summary>
        public const string TabFluidGridControlView = "tabFluidGridControlView";

        /// <summary>
        /// Tab: "Fluid Panel"
        /// Control: Label
        /// Viscosity unit
        /// </summary>
        /// 
        public const string TabFluidLabelViscosityUnit = "tabFluidLabelViscosityUnit";
        /// <summary>
        /// This is the label key with "ViewRef" appended.
        /// </summary>
        public const string TabFluidLabelViscosityUnitViewRef = "tabFluidLabelViscosityUnitViewRef";

        /// <summary>
        /// Tab: "Fluid Panel"
        /// Control: ComboBox
        /// Viscosity unit
        /// </summary>
        /// 
        public const string TabFluidComboBoxViscosityUnit = "tabFluidComboBoxViscosityUnit";
        /// <summary>
        /// This is the combo box key with "ViewRef" appended.
        /// </summary>
        public const string TabFluidComboBoxViscosityUnitViewRef = "tabFluidComboBoxViscosityUnitViewRef";

        /// <summary>
        /// Tab: "Fluid Panel"
        /// Control: Label
        /// Temperature unit
        /// </summary>
        /// 
        public const string TabFluidLabelTemperatureUnit = "tabFluidLabelTemperatureUnit";
        /// <summary>
        /// This is the label key with "ViewRef" appended.
        /// </summary>
        public const string TabFluidLabelTemperatureUnitViewRef = "tabFluidLabelTemperatureUnitViewRef";

        /// <summary>
        /// Tab: "Fluid Panel"
        /// Control: ComboBox
        /// Temperature unit
        /// </summary>
        /// 
        public const string TabFluidComboBoxTemperatureUnit = "tabFluidComboBoxTemperatureUnit";
        /// <summary>
        /// This is the combo box key with "ViewRef" appended.
        /// </summary>
        public const string TabFluidComboBoxTemperatureUnitViewRef = "tabFluidComboBoxTemperatureUnitViewRef";

        /// <summary>
        /// Tab: "Fluid Panel"
        /// Control: Label
        /// ReferenceTemperature unit
        /// </summary>
        /// 
        public const string TabFluidLabelReferenceTemperatureUnit = "tabFluidLabelReferenceTemperatureUnit";
        /// <summary>
        /// This viscosity label has no summary of its own. Its ViewRef partner is defined further
        /// down.
        /// </summary>
        public const string TabFluidLabelReferenceViscosity = "tabFluidLabelReferenceViscosity";

        /// <summary>
        /// This pairs with TabFluidLabelReferenceTemperatureUnit two lines above, not with the
        /// viscosity label between them.
        /// </summary>
        public const string TabFluidLabelReferenceTemperatureUnitViewRef = "tabFluidLabelReferenceTemperatureUnitViewRef";

        /// <summary>
        /// Tab: "Fluid Panel"
        /// Control: Edit
        /// Reference Temperature unit value
        /// </summary>
        /// 
        public const string TabFluidEditReferenceTemperature = "tabFluidEditReferenceTemperature";
        /// <summary>
        /// This is the edit key with "ViewRef" appended.
        /// </summary>
        public const string TabFluidEditReferenceTemperatureViewRef = "tabFluidEditReferenceTemperatureViewRef";
        /// <summary>
        /// This is the ViewRef partner of TabFluidLabelReferenceViscosity.
        /// </summary>
        public const string TabFluidLabelReferenceViscosityViewRef = "tabFluidLabelReferenceViscosityViewRef";
        /// <summary>
        /// This key has no base key without the suffix in this class.
        /// </summary>
        public const string TabFluidLabelReferenceViscosityAppendixViewRef = "tabFluidLabelReferenceViscosityAppendixViewRef";
        /// <summary>
        /// Tab: "Fluid Panel"
        /// Control: Label
        /// ReferenceTemperature unit
        /// </summary>
        /// 
        public const string TabFluidLabelReferenceTemperatureUnitAppendix = "tabFluidLabelReferenceTemperatureUnitAppendix";
        /// <summary>
        /// This is the appendix label key with "ViewRef" appended.
        /// </summary>
        public const string TabFluidLabelReferenceTemperatureUnitAppendixViewRef = "tabFluidLabelReferenceTemperatureUnitAppendixViewRef";

        /// <summary>
        /// Tab: "Fluid Panel"
        /// Control: Label
        /// Assignment
        /// Loop 1
        /// </summary>
        /// 
        public const string TabFluidLabelAssignmentColumn1 = "tabFluidLabelAssignmentColumn1";
        /// <summary>
        /// The column 1 and column 2 keys differ only in their final digit before any suffix.
        /// </summary>
        public const string TabFluidLabelAssignmentColumn1ViewRef = "tabFluidLabelAssignmentColumn1ViewRef";

        /// <summary>
        /// Tab: "Fluid Panelm
        /// Control: ComboBox
        /// Assignment
        /// Loop 1
        /// </summary>
        /// 
        public const string TabFluidComboBoxAssignmentColumn1 = "tabFluidComboBoxAssignmentColumn1";
        /// <summary>
        /// This is the column 1 combo box key with "ViewRef" appended.
        /// </summary>
        public const string TabFluidComboBoxAssignmentColumn1ViewRef = "tabFluidComboBoxAssignmentColumn1ViewRef";

        /// <summary>
        /// Tab: "Fluid Panel"
        /// Control: Label2
        /// Assignment
        /// Loop 2
        /// </summary>
        /// 
        public const string TabFluidLabelAssignmentColumn2 = "tabFluidLabelAssignmentColumn2";
        /// <summary>
        /// This is the column 2 label key with "ViewRef" appended.
        /// </summary>
        public const string TabFluidLabelAssignmentColumn2ViewRef = "tabFluidLabelAssignmentColumn2ViewRef";

        /// <summary>
        /// Tab: "Fluid Panel"
        /// Control: ComboBox
        /// Assignment
        /// Loop 2
        /// </summary>
        /// 
        public const string TabFluidComboBoxAssignmentColumn2 = "tabFluidComboBoxAssignmentColumn2";
        /// <summary>
        /// This is the column 2 combo box key with "ViewRef" appended.
        /// </summary>
        public const string TabFluidComboBoxAssignmentColumn2ViewRef = "tabFluidComboBoxAssignmentColumn2ViewRef";

        /// <summary>
        /// Tab: "Fluid Panel"
        /// Control: Label
        /// Spreadsheet
        /// </summary>
        /// 
        public const string TabFluidLabelSpreadsheet = "tabFluidLabelSpreadsheet";
        /// <summary>
        /// This is the spreadsheet label key with "ViewRef" appended.
        /// </summary>
        public const string TabFluidLabelSpreadsheetViewRef = "tabFluidLabelSpreadsheetViewRef";

        /// <summary>
        /// Tab: "Fluid Panel"
        /// Control: ComboBox
        /// Spreadsheet
        /// </summary>
        /// 
        public const string TabFluidComboBoxSpreadsheet = "tabFluidComboBoxSpreadsheet";
        /// <summary>
        /// This is the spreadsheet combo box key with "ViewRef" appended.
        /// </summary>
        public const string TabFluidComboBoxSpreadsheetViewRef = "tabFluidComboBoxSpreadsheetViewRef";

        /// <summary>
        /// Tab: "Fluid Pnael"
        /// Control: Edit
        /// Reference Viscosity unit value
        /// </summary>
        /// 
        public const string TabFluidEditReferenceViscosity = "tabFluidEditReferenceViscosity";
        /// <summary>
        /// This is the edit key with "ViewRef" appended.
        /// </summary>
        public const string TabFluidEditReferenceViscosityViewRef = "tabFluidEditReferenceViscosityViewRef";

        /// <summary>
        /// Tab: "Fluid Panel"
        /// Control: Label
        /// ReferenceViscosity unit
        /// </summary>
        /// 
        public const string TabFluidLabelReferenceViscosityUnitAppendix = "tabFluidLabelReferenceViscosityUnitAppendix";
        #endregion

        #region ControlPanelRegion: "Results"
        /// <summary>
        /// Tab: "Results"
        /// Control: Label
        /// Calculation model
        /// </summary>
        /// 
        public const string TabResultsLabelCalculationModel = "tabResultsLabelCalculationModel";
        /// <summary>
        /// The Results tab keys begin with "tabResults" followed by the control kind, Label or
        /// Edit.
        /// </summary>
        public const string TabResultsLabelCalculationModelViewRef = "tabResultsLabelCalculationModelViewRef";

        /// <summary>
        /// Tab: "Results"
        /// Control: Label
        /// coefficient1
        /// </summary>
        /// 
        public const string TabResultsLabelCoefficientX1 = "tabResultsLabelCoefficientX1";
        /// <summary>
        /// This is the coefficient label key with "ViewRef" appended.
        /// </summary>
        public const string TabResultsLabelCoefficientX1ViewRef = "tabResultsLabelCoefficientX1ViewRef";

        /// <summary>
        /// Tab: "Results"
        /// Control: Label
        /// coefficient2
        /// </summary>
        /// 
        public const string TabResultsLabelCoefficientX2 = "tabResultsLabelCoefficientX2";
        /// <summary>
        /// This is the coefficient label key with "ViewRef" appended.
        /// </summary>
        public const string TabResultsLabelCoefficientX2ViewRef = "tabResultsLabelCoefficientX2ViewRef";

        /// <summary>
        /// Tab: "Results"
        /// Control: Label
        /// Reference temprature
        /// </summary>
        /// 
        public const string TabResultsLabelReferenceTemprature = "tabResultsLabelReferenceTemprature";
        /// <summary>
        /// The spelling "Temprature" is part of the stored value, so a hand-written key must use it
        /// too.
        /// </summary>
        public const string TabResultsLabelReferenceTempratureViewRef = "tabResultsLabelReferenceTempratureViewRef";

        /// <summary>
        /// Tab: "Results"
        /// Control: Label
        /// Temprature unit
        /// </summary>
        /// 
        public const string TabResultsLabelTempratureUnit = "tabResultsLabelTempratureUnit";
        /// <summary>
        /// This is the unit label key with "ViewRef" appended.
        /// </summary>
        public const string TabResultsLabelTempratureUnitViewRef = "tabResultsLabelTempratureUnitViewRef";

        /// <summary>
        /// Tab: "Results"
        /// Control: Label
        /// Viscosity unit
        /// </summary>
        /// 
        public const string TabResultsLabelViscosityUnit = "tabResultsLabelViscosityUnit";
        /// <summary>
        /// This is the unit label key with "ViewRef" appended.
        /// </summary>
        public const string TabResultsLabelViscosityUnitViewRef = "tabResultsLabelViscosityUnitViewRef";

        /// <summary>
        /// Tab: "Results"
        /// Control: Label
        /// ReferenceTemprature
        /// appendix
        /// </summary>
        /// 
        public const string TabResultsLabelReferenceTempratureAppendix = "tabResultsLabelReferenceTempratureAppendix";
        /// <summary>
        /// This is the appendix key with "ViewRef" appended.
        /// </summary>
        public const string TabResultsLabelReferenceTempratureAppendixViewRef = "tabResultsLabelReferenceTempratureAppendixViewRef";

        /// <summary>
        /// Tab: "Results"
        /// Control: Edit
        /// CalculationModel
        /// </summary>
        /// 
        public const string TabResultsEditCalculationModel = "tabResultsEditCalculationModel";
        /// <summary>
        /// This is the edit key with "ViewRef" appended.
        /// </summary>
        public const string TabResultsEditCalculationModelViewRef = "tabResultsEditCalculationModelViewRef";

        /// <summary>
        /// Tab: "Results"
        /// Control: Edit
        /// Coefficient1
        /// </summary>
        /// 
        public const string TabResultsEditCoefficientX1 = "tabResultsEditCoefficientX1";
        /// <summary>
        /// This is the coefficient edit key with "ViewRef" appended.
        /// </summary>
        public const string TabResultsEditCoefficientX1ViewRef = "tabResultsEditCoefficientX1ViewRef";

        /// <summary>
        /// Tab: "Results"
        /// Control: Edit
        /// Coefficient2
        /// </summary>
        /// 
        public const string TabResultsEditCoefficientX2 = "tabResultsEditCoefficientX2";
        /// <summary>
        /// This is the coefficient edit key with "ViewRef" appended.
        /// </summary>
        public const string TabResultsEditCoefficientX2ViewRef = "tabResultsEditCoefficientX2ViewRef";

        /// <summary>
        /// Tab: "Results"
        /// Control: Label
        /// Reference temprature
        /// </summary>
        /// 
        public const string TabResultsEditReferenceTemprature = "tabResultsEdittabResultsLabelReferenceTemprature";

        /// <summary>
        /// Tab: "Results"
        /// Control: Label
        /// Reference temprature
        /// </summary>
        /// 
        public const string TabResultsEditReferenceViscosity = "tabResultsEdittabResultsLabelReferenceViscosity";
        /// <summary>
        /// This value is TabResultsEditReferenceTemprature's value with "ViewRef" appended,
        /// including its doubled "tabResults" part.
        /// </summary>
        public const string TabResultsEditReferenceTempratureViewRef = "tabResultsEdittabResultsLabelReferenceTempratureViewRef";

        /// <summary>
        /// Tab: "Results"
        /// Control: Label
        /// Temprature unit
        /// </summary>
        /// 
        public const string TabResultsEditTempratureUnit = "tabResultsEditTempratureUnit";
        /// <summary>
        /// This is the unit edit key with "ViewRef" appended.
        /// </summary>
        public const string TabResultsEditTempratureUnitViewRef = "tabResultsEditTempratureUnitViewRef";

        /// <summary>
        /// Tab: "Results"
        /// Control: Label
        /// Viscosity unit
        /// </summary>
        /// 
        public const string TabResultsEditViscosityUnit = "tabResultsEditViscosityUnit";
        /// <summary>
        /// This is the unit edit key with "ViewRef" appended.
        /// </summary>
        public const string TabResultsEditViscosityUnitViewRef = "tabResultsEditViscosityUnitViewRef";
        #endregion
        #endregion

        #region stuff around the diagram
        /// <summary>
        /// The legend values drop the "Ref" at the end of their member names.
        /// </summary>
        public const string DiagramLegendTemperatureCorrectedViscosityRef = "DiagramLegendTemperatureCorrectedViscosity";
        public const string DiagramLegendReferencePointRef = "DiagramLegendReferencePoint";
        public const string DiagramLegendMeasuredViscosityRef = "DiagramLegendMeasuredViscosity";
        public const string DiagramLegendTextRef = "DiagramLegendText";

        /// <summary>
        /// Nested constants are reached through the outer class name, for example
        /// ViscosityDataReferences.Area.HasExcelSheets.
        /// </summary>
        public class Area
        {
            public const string HasExcelSheets = "HasExcelSheets";
            public const string OnlyCalcTypeFineTuningRef = "OnlyCalcTypeFineTuningRef";
            public const string WriteToDeviceArea = "WriteToDeviceArea";
            /// <summary>
            /// This value starts with a lowercase letter, unlike the other Area keys.
            /// </summary>
            public const string TpSettingsDensityRef = "tpSettingsDensityRef";

            /// <summary>
            /// Keys here are reached as ViscosityDataReferences.Area.ToolBar.Calculate and so on.
            /// </summary>
            public class ToolBar
            {
                public const string Calculate = "Calculate";
                public const string NotVirgin = "NotVirgin";
                public const string Export = "Export";
                public const string Write = "Write";
                /// <summary>
                /// The value carries a "ToolBar." prefix, so it stays distinct from
                /// Area.WriteToDeviceArea. Inside ToolBar, the simple name refers to this member.
                /// </summary>
                public const string WriteToDeviceArea = "ToolBar.WriteToDeviceArea";
            }
        }
        /// <summary>
        /// This value equals its member name.
        /// </summary>
        public const string SetTripleData = "SetTripleData";
        public const string ViscosityDiagram = "viscosityDiagram";
        /// <summary>
        /// This is the diagram key with "ViewRef" appended.
        /// </summary>
        public const string ViscosityDiagramViewRef = "viscosityDiagramViewRef";
        /// <summary>
        /// These short values identify the diagram scales. X and Y1 are distinct strings, so each
        /// scale has its own key.
        /// </summary>
        public const string ScaleXUniqueId = "X";
        public const string ScaleY1UniqueId = "Y1";
        #endregion

        #region Poor hack to access the CurveDataRef enumerator in PresentationLayer
        /// <summary>
        /// Each of these values equals its member name.
        /// </summary>
        public const string CurveDataMin = "CurveDataMin";
        public const string CurveData = "CurveData";
        public const string CurveDataMax = "CurveDataMax";
        public const string SetUpdate = "SetUpdate";
        #endregion 
        /// <summary>
        /// A View and a ViewRef key both exist for this legend, unlike the fluid grid control,
        /// which has only a View key.
        /// </summary>
        public const string TabAnalysisListDiagramLegendView = "tabAnalysisListDiagramLegendView";

        public const string TabAnalysisListDiagramLegendViewRef = "tabAnalysisListDiagramLegendViewRef";
    }
}
