using PelnoLor.Base.Common.Data.References;

namespace PelnoLor.Linearization.Common.Data
{
    /// <summary>
    /// Holds the fixed lookup keys for this feature's screens, actions and data paths. Callers
    /// match on the string values, so a value cannot be changed without changing every place that
    /// looks it up. Several constants share one value, such as BlockId and TableId both being "0",
    /// and ChangeTank and FmChangeTank both being "ChangeTank", so a key alone does not tell which
    /// constant produced it.
    /// </summary>
    public class LinearizationDataReferences : CommonDataReferences
    {
        /// <summary>
        /// Name:  AdaptCell
        /// </summary>
        public const string AdaptCellReference = "AdaptCell";

        /// <summary>
        /// Name:  AddRadioButtonRepositories
        /// </summary>
        public const string AddRadioButtonRepositories = "AddRadioButtonRepositories";

        /// <summary>
        /// Name:  AdditionalTables
        /// </summary>
        public const string AdditionalTables = "AdditionalTables";

        /// <summary>
        /// Name:  BackgroundColor
        /// </summary>
        public const string BackgroundColorReference = "BackgroundColor";

        /// <summary>
        ///  Name:  BlockComboBoxRefId 
        /// </summary>
        public const string BlockComboBoxRefId = "25000";

        /// <summary>
        ///  Name:  Blocks 
        /// </summary>
        public const string Blocks = "Blocks";

        /// <summary>
        ///  Name:  BlockId 
        /// </summary>
        public const string BlockId = "0";

        /// <summary>
        ///  Name:  TableId 
        /// </summary>
        public const string TableId = "0";

        /// <summary>
        ///  Name:  BtReadButton 
        /// </summary>
        public const string BtReadButton = "btReadButtonRef";

        /// <summary>
        ///  Name:  LinearizationModuleBtReadButton 
        /// </summary>
        public const string LinearizationModuleBtReadButton = "LinearizationModulebtReadButtonRef";

        /// <summary>
        ///  Name:  BtWriteButton 
        /// </summary>
        public const string BtWriteButton = "btWriteButtonRef";

        /// <summary>
        ///  Name:  LinearizationModulebtWriteButtonRef 
        /// </summary>
        public const string LinearizationModuleBtWriteButton = "LinearizationModulebtWriteButtonRef";

        /// <summary>
        ///  Name:  Tank_CalculationStepsLabelViewModelRef 
        /// </summary>
        public const string CalculationStepsLabelViewModelRef = "Tank_CalculationStepsLabelViewModelRef";

        /// <summary>
        /// Name:  CellChanges
        /// </summary>
        public const string CellChangesReference = "CellChanges";

        /// <summary>
        /// Name:  CellEditingActive
        /// </summary>
        public const string CellEditingActiveReference = "CellEditingActive";

        /// <summary>
        ///  Name:  ChangeTank 
        /// </summary>
        public const string ChangeTank = "ChangeTank";

        /// <summary>
        ///  Name:  Column 
        /// </summary>
        public const string Column = "Column";

        /// <summary>
        /// Name: ColumnChanges
        /// </summary>
        public const string ColumnChangesReference = "ColumnChanges";

        /// <summary>
        /// Name: ColumnList
        /// </summary>
        public const string ColumnListReference = "ColumnList";

        /// <summary> 
        /// Name:  Columns 
        /// </summary>
        public const string Columns = "Columns"; 

        /// <summary>
        /// Name:  WriteButton
        /// </summary>
        public const string UsedForWriteButton = "WriteButton";

        /// <summary>
        /// Name:  SettingsPage
        /// </summary>
        public const string UsedForSettingsPage = "SettingsPage";

        /// <summary>
        /// Name:  TankPage
        /// </summary>
        public const string UsedForTanks = "TankPage";

        /// <summary>
        /// Name:  CurrentCell
        /// </summary>
        public const string CurrentCellReference = "CurrentCell";

        /// <summary>
        ///  Name:  DiagramNode 
        /// </summary>
        public const string DiagramNode = "DiagramNode";

        /// <summary>
        /// Name:  DoAction
        /// </summary>
        public const string DoAction = "DoAction";

        /// <summary>
        ///  Name:  Evaluations 
        /// </summary>
        public const string Evaluations = "Evaluations";

        /// <summary> 
        /// Name:  fMDataTableSort 
        /// </summary>
        public const string FMDataTableSort = "fMDataTableSort";
        
        /// <summary> 
        /// Name:  LoadCSVFile 
        /// </summary>
        public const string FMLILoadCSVFile = "LoadCSVFile"; 

        /// <summary>
        /// Name:  ChangeTank
        /// </summary>	
        public const string FmChangeTank = "ChangeTank";

        /// <summary>
        /// Name:  ChangeTankparameter
        /// </summary>	
        public const string FmChangeTankParameter = "ChangeTankparameter";

        /// <summary>
        ///  Name:  SaveCSVFile 
        /// </summary>
        public const string FmLiSaveCSVFile = "SaveCSVFile";

        /// <summary>
        ///  Name:  LI_Update 
        /// </summary>
        public const string FmLiUpdate = "LI_Update";


        /// <summary>
        ///  Name:  LinearizationModuleLI_Update 
        /// </summary>
        public const string FmLinearizationModuleLiUpdate = "LinearizationModuleLI_Update";

        /// <summary>
        /// Name:  ForegroundColor
        /// </summary>
        public const string ForegroundColorReference = "ForegroundColor";

        /// <summary>
        /// Name:  LockToolbar
        /// </summary>
        public const string FuncIDLockToolbar = "LockToolbar";

        /// <summary>
        /// Name:  New
        /// </summary>
        public const string FuncIDNew = "New";

        /// <summary>
        /// Name:  ReferenceValueChange
        /// </summary>
        public const string FuncIDReferenceValueChange = "ReferenceValueChange";

        /// <summary>
        ///  Name:  Steps Change 
        /// </summary>
        public const string FuncIDStepsChange = "Steps Change";

        /// <summary>
        ///  Name:  FuncIDTankValueChange 
        /// </summary>
        public const string FuncIDTankValueChange = "FuncIDTankValueChange";

        /// <summary>
        ///  Name:  ToolBarComboboxClick 
        /// </summary>
        public const string FuncIDToolBarComboboxClick = "ToolBarComboboxClick";

        /// <summary>
        /// Name:  LinStartSequence
        /// </summary>
        public const string FuncIDStartSequence = "LinStartSequence";

        /// <summary>
        /// Name:  LinearizationModuleLinStartSequence
        /// </summary>
        public const string FuncIDLinearizationModuleStartSequence = "LinearizationModuleLinStartSequence";

        /// <summary>
        /// Name:  GenericUiDeviceElements
        /// </summary>
        public const string GenericUiDeviceElements = "GenericUiDeviceElements";

        /// <summary>
        /// Name:  GroupBoxLevelsButtonOneLabel
        /// </summary>
        public const string GroupBoxLevelsButtonOneLabel = "GroupBoxLevelsButtonOneLabel";

        /// <summary>
        /// Name:  GroupBoxLevelsButtonTwoLabel
        /// </summary>
        public const string GroupBoxLevelsButtonTwoLabel = "GroupBoxLevelsButtonTwoLabel";

        /// <summary>
        /// Name:  GroupBoxStartVolumeButtonOneLabel
        /// </summary>
        public const string GroupBoxStartVolumeButtonOneLabel = "GroupBoxStartVolumeButtonOneLabel";

        /// <summary>
        /// Name:  GroupBoxStartVolumeButtonTwoLabel
        /// </summary>
        public const string GroupBoxStartVolumeButtonTwoLabel = "GroupBoxStartVolumeButtonTwoLabel";

        /// <summary>
        /// Name:  InitializeContextMenu
        /// </summary>
        public const string InitializeContextMenu = "InitializeContextMenu";

        /// <summary>
        /// Name:  InitializeTankForm
        /// </summary>
        public const string InitializeTankFormReference = "InitializeTankForm";

        /// <summary>
        /// Name:  InsertRow
        /// </summary>
        public const string InsertRowReference = "InsertRow";

        /// <summary>
        /// Name:  IsTabbed
        /// </summary>
        public const string IsTabbedReference = "IsTabbed";

        /// <summary>
        /// Name:  laCustomerUnitRef
        /// </summary>
        public const string LabelCustomerUnitViewRef = "laCustomerUnitRef";

        /// <summary>
        ///  Name:  TankLevelCalculationRadioGroupViewModelRef 
        /// </summary>
        public const string LevelCalculationRadioGroupViewModelRef = "TankLevelCalculationRadioGroupViewModelRef";

        /// <summary>
        /// Name:  LinearizationNewButton
        /// </summary>
        public const string LinearizationNewButton = "LinearizationNewButton";

        /// <summary>
        /// Name:  LinearizationSaveLoadFunctionalityManager
        /// </summary>
        public const string LinearizationSaveLoadFunctionalityManager = "LinearizationSaveLoadFunctionalityManager";
        
        /// <summary>
        ///  Name:  LinearizationSettingsPageContainer 
        /// </summary>
        public const string LinearizationSettingsPageContainer = "LinearizationSettingsPageContainer";

        /// <summary>
        /// Name:  Localizations
        /// </summary>
        public const string Localizations = "Localizations";

        /// <summary>
        /// Name:  MappingParameters
        /// </summary>
        public const string MappingParameters = "MappingParameters";

        /// <summary>
        /// Name:  MappingTankParameters-Path
        /// </summary>
        public const string MappingTankParameters = "MappingTankParameters";
     
        /// <summary>
        /// Name:  DeviceModelTankParameters-Path
        /// </summary>
        public const string DeviceModelTankParameters = "DeviceModelTankParameters";

        /// <summary>
        /// Name:  DeviceModelParameters-Path
        /// </summary>
        public const string DeviceModelParameters = "DeviceModelParameters";

        /// <summary>
        ///  Name:  MessagesListViewModel 
        /// </summary>
        public const string MessagesListViewModelRef = "MessagesListViewModel";

        /// <summary>
        /// Name:  TankFormDisplay.xml
        /// </summary>
        public const string NameTankFormDisplay = "TankFormDisplay.xml";

        /// <summary>
        /// Name:  ParameterizeVisualizerReference
        /// </summary>
        public const string ParameterizeVisualizerReference = "ParameterizeVisualizer";

        /// <summary>
        /// Name:  Persistence
        /// </summary>
        public const string Persistence = "Persistence";

        /// <summary>
        /// Name:  PostAction
        /// </summary>
        public const string PostAction = "PostAction";

        /// <summary>
        /// Name:  PreAction
        /// </summary>
        public const string PreAction = "PreAction";

        /// <summary>
        /// Name:  RadioControlUpdate
        /// </summary>
        public const string RadioControlUpdate = "RadioControlUpdate";

        /// <summary>
        /// Name:  ReadAction
        /// </summary>
        public const string ReadAction = "ReadAction";

        /// <summary>
        /// Name:  Readable state
        /// </summary>
        public const string ReadableState = "Readable";

        /// <summary>
        /// Name:  RequestExportTableDialog
        /// </summary>
        public const string RequestExportTableDialogReference = "RequestExportTableDialog";

        /// <summary>
        /// Name:  RequestImportTableDialog
        /// </summary>
        public const string RequestImportTableDialogReference = "RequestImportTableDialog";

        /// <summary>
        /// Name:  RequestOpenDialog
        /// </summary>
        public const string RequestOpenDialogReference = "RequestOpenDialog";

        /// <summary>
        /// Name:  RequestSaveDialog
        /// </summary>
        public const string RequestSaveDialogReference = "RequestSaveDialog";

        /// <summary>
        /// Name:  RowInsertion
        /// </summary>
        public const string RowInsertionReference = "RowInsertion";

        /// <summary>
        /// Name: RowList
        /// </summary>
        public const string RowListReference = "RowList";

        /// <summary>
        /// Name:  RowNumberBase
        /// </summary>
        public const string RowNumberBaseReference = "RowNumberBase";

        /// <summary>
        /// Name:  RowRemoval
        /// </summary>
        public const string RowRemovalReference = "RowRemoval";

        /// <summary>
        /// Name: SelectedRows
        /// </summary>
        public const string SelectedRowsReference = "SelectedRows";

        /// <summary>
        /// Name:  Sequencial
        /// </summary>
        public const string Sequence = "Sequencial";

        /// <summary>
        /// Name:  SetColumns
        /// </summary>
        public const string SetColumnsReference = "SetColumns";

        /// <summary>
        /// Name:  SettingsParameter
        /// </summary>
        public const string SettingsParameter = "SettingsParameter";

        /// <summary>
        /// Name:  ShortLabel
        /// </summary>
        public const string ShortLabelReference = "ShortLabel";

        /// <summary>
        ///  Name:  SoftwareOption 
        /// </summary>
        public const string SoftwareOption = "SoftwareOption";

        /// <summary>
        /// Name:  SpeciallyColumn
        /// </summary>
        public const string SpeciallyColumn = "SpeciallyColumn";

        /// <summary>
        ///  Name:  TankStartVolumeRadioGroupViewModelRef 
        /// </summary>
        public const string StartVolumeRadioGroupViewModelRef = "TankStartVolumeRadioGroupViewModelRef";

        /// <summary>
        ///  Name:  tabPageDiagramRef 
        /// </summary>
        public const string TabPageDiagram = "tabPageDiagramRef";

        /// <summary>
        ///  Name:  tabPageSettingsRef 
        /// </summary>
        public const string TabPageSettings = "tabPageSettingsRef";

        /// <summary>
        ///  Name:  tabPageTankRef 
        /// </summary>
        public const string TabPageTank = "tabPageTankRef";

        /// <summary>
        ///  Name:  TabPageTankControl 
        /// </summary>
        public const string TabPageTankControl = "tabPageTankControl";

        /// <summary>
        ///  Name:  TabPageUserControl 
        /// </summary>
        public const string TabPageUserControl = "tabPageUserControl";

        /// <summary>
        ///  Name:  Table_Column1UnitComboBoxViewModelRef 
        /// </summary>
        public const string TableColumn1UnitComboBoxViewModelRef = "Table_Column1UnitComboBoxViewModelRef";

        /// <summary>
        ///  Name:  Table_Column2UnitComboBoxViewModelRef 
        /// </summary>
        public const string TableColumn2UnitComboBoxViewModelRef = "Table_Column2UnitComboBoxViewModelRef";

        /// <summary>
        ///  Name:  TableComboBoxRefId 
        /// </summary>
        public const string TableComboBoxRefId = "25001";

        /// <summary>
        ///  Name:  Table_MainViewModelRef 
        /// </summary>
        public const string TableMainViewModelRef = "Table_MainViewModelRef";

        /// <summary>
        ///  Name:  Table_ReadButtonViewModelRef 
        /// </summary>
        public const string TableReadButtonViewModelRef = "Table_ReadButtonViewModelRef";

        /// <summary>
        ///  Name:  Table_SelectorViewModelRef 
        /// </summary>
        public const string TableSelectorViewModelRef = "Table_SelectorViewModelRef";

        /// <summary>
        ///  Name:  Table_ValueListViewModelRef 
        /// </summary>
        public const string TableValueListViewModelRef = "Table_ValueListViewModelRef";

        /// <summary>
        ///  Name:  Table 
        /// </summary>
        public const string TableViewModelRefPrefix = "Table";

        /// <summary>
        ///  Name:  Table_WriteButtonViewModelRef 
        /// </summary>
        public const string TableWriteButtonViewModelRef = "Table_WriteButtonViewModelRef";

        /// <summary>
        ///  Name:  Tabs 
        /// </summary>
        public const string Tabs = "Tabs";

        /// <summary>
        ///  Name:  Tank_CalculationStepsViewModelRef 
        /// </summary>
        public const string TankCalculationStepsViewModelRef = "Tank_CalculationStepsViewModelRef";

        /// <summary>
        ///  Name:  Tank_TankFormTypeLabelViewModelRef 
        /// </summary>
        public const string TankFormTypeLabelViewModelRef = "Tank_TankFormTypeLabelViewModelRef";

        /// <summary>
        ///  Name:  Tank_LevelCalculationViewModelRef 
        /// </summary>
        public const string TankLevelCalculationViewModelRef = "Tank_LevelCalculationViewModelRef";

        /// <summary>
        ///  Name:  Tank_MainViewModelRef 
        /// </summary>
        public const string TankMainViewModelRef = "Tank_MainViewModelRef";

        /// <summary>
        /// Name:  TankManager
        /// </summary>
        public const string TankManager = "TankManager";

        /// <summary>
        ///  Name:  Tank_MessageViewModelRef 
        /// </summary>
        public const string TankMessageViewModelRef = "Tank_MessageViewModelRef";

        /// <summary>
        /// Name:  TankParameterChangedRef
        /// </summary>
        public const string TankParameterChanged = "TankParameterChangedRef";

        /// <summary>
        /// Name:  TankSession
        /// </summary>
        public const string TankSession = "TankSession";

        /// <summary>
        ///  Name:  Tank_StartVolumeViewModelRef 
        /// </summary>
        public const string TankStartVolumeViewModelRef = "Tank_StartVolumeViewModelRef";
        
        /// <summary>
        ///  Name:  Tank_TableCalculationButtonViewModelRef 
        /// </summary>
        public const string TankTableCalculationViewModelRef = "Tank_TableCalculationButtonViewModelRef";

        /// <summary>
        ///  Name:  Tank_TankFormSelectionViewModelRef 
        /// </summary>
        public const string TankTankFormSelectionViewModelRef = "Tank_TankFormSelectionViewModelRef";

        /// <summary>
        ///  Name:  Tank 
        /// </summary>
        public const string TankViewModelRefPrefix = "Tank";

        /// <summary>
        ///  Name:  Tank_VisualizerViewModelRef 
        /// </summary>
        public const string TankVisualizerViewModelRef = "Tank_VisualizerViewModelRef";

        /// <summary>
        /// Name:  Tanks
        /// </summary>
        public const string Tanks = "Tanks";

        /// <summary>
        /// Name:  txtDeviceNameRef
        /// </summary>
        public const string TxtDeviceName = "txtDeviceNameRef";

        /// <summary>
        /// Name:  txtDeviceTagRef
        /// </summary>
        public const string TxtDeviceTag = "txtDeviceTagRef";

        /// <summary>
        /// Name:  txtStatusRef
        /// </summary>
        public const string TxtStatus = "txtStatusRef";

        /// <summary>
        /// Name:  txtTankIdRef
        /// </summary>
        public const string TxtTankId = "txtTankIdRef";

        /// <summary>
        /// Name:  UnitFunctionalityManager
        /// </summary>	
        public const string UnitFunctionalityManager = "UnitFunctionalityManager";

        /// <summary>
        /// Name:  BlockAndTableChangeFunctionalityManager
        /// </summary>	
        public const string BlockAndTableChangeFunctionalityManager = "BlockAndTableChangeFunctionalityManager";

        /// <summary>
        /// Name:  WriteAction
        /// </summary>
        public const string WriteAction = "WriteAction";

        /// <summary>
        /// Name:  LinearizationModul
        /// </summary>
        public new const string InstanceName = "LinearizationModul";

        /// <summary>
        /// Name:  ParseTankDescriptions
        /// </summary>
        public const string ParseTankDescriptions = "ParseTankDescriptions";

        /// <summary>
        /// Name: SubscriptFullAndEmpty
        /// </summary>	
        public const string SubscriptFullAndEmpty = "SubscriptFullAndEmpty";       

        /// <summary>
        /// Dotted paths into the module description. Every path here except the localizations one
        /// starts with CurrentTable, so a change to the block or table segments has to be made in
        /// all three Blocks paths together.
        /// </summary>
        public class DataModel
        {
            /// <summary>
            /// The "0.0" segments use the same text as BlockId and TableId, which means only the
            /// first block and its first table are reached through these paths.
            /// </summary>
            public const string CurrentTable = "ModuleDescription.Blocks.0.0";
            public const string TankManagerPath = "ModuleDescription.Blocks.0.0.TankManager";
            public const string SettingsParameterPath = "ModuleDescription.Blocks.0.0.SettingsParameter";
            /// <summary>
            /// Unlike the other paths, this one sits directly under ModuleDescription and does not
            /// depend on the current block or table.
            /// </summary>
            public const string LocalizationsParameterPath = "ModuleDescription.Localizations";
        }

        /// <summary>
        /// Names of areas. The ToolBar entries are nested one level deeper and keep their own
        /// spelling, so a lookup has to use the value as written here, including BlockRepsotiory
        /// and Inport.
        /// </summary>
        public class Area
        {
            /// <summary>
            /// These short codes are used only as given and are matched exactly as text.
            /// </summary>
            public const string CA = "CA";
            public const string DT = "DT";
            public const string QH = "QH";
            public const string Read = "Read";
            public const string TanksArea = "TanksArea";
            public const string Write = "Write";

            /// <summary>
            /// The WriteToDeviceArea value already carries the "ToolBar." prefix, while the other
            /// toolbar keys are bare names.
            /// </summary>
            public class ToolBar
            {
                /// <summary> 
                /// Name:  BlockRepsotiory 
                /// </summary>
                public const string BlockRepsotiory = "BlockRepository";

                /// <summary> 
                /// Name:  Export 
                /// </summary>		
                public const string Export = "Export";

                /// <summary> 
                /// Name:  Inport 
                /// </summary>		
                public const string Inport = "Inport";

                /// <summary> 
                /// Name:  TableRepository 
                /// </summary>		
                public const string TableRepository = "TableRepository";

                /// <summary> 
                /// Name:  ToolBar.WriteToDeviceArea 
                /// </summary>
                public const string WriteToDeviceArea = "ToolBar.WriteToDeviceArea";
            }
        }
    }
}
