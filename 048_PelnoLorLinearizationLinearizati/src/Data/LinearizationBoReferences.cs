/*
 * Collects the string keys that the linearization module uses to look up external functionality
 * managers, its own controls, tabs and printing labels, function and user messages, and grid and
 * diagram context menu entries. The keys are grouped into nested classes by purpose. Each value
 * equals its constant's name except the three noted below.
 */
namespace PelnoLor.Linearization.LinearizationModuleCommonBO.Data
{
    public class LinearizationBoReferences : Base.BO.Data.BaseBoReferences
    {
        #region ExternalBoReferences
        /// <summary>
        /// These two name functionality managers outside this module, while the region below names
        /// this module's own objects.
        /// </summary>
        public const string SubscribeTableValueLimitsFunctionalityManager = "SubscribeTableValueLimitsFunctionalityManager";
        public const string FrameLanguageFunctionalityManager = "FrameLanguageFunctionalityManager";
        #endregion

        #region BoReferences
        public const string ParameterLinDescription = "ParameterLinDescription";
        /// <summary>
        /// The value differs from the constant name, so searching for the name's text will not find
        /// the places where this key is resolved.
        /// </summary>
        public const string MappedDeviceModelParameterRef = "referenceAndMappedDeviceModelParameter";
        public const string DeviceModelParameterStringsRef = "DeviceModelParameterStrings";
        public const string ReadButton = "ReadButton";
        public const string WriteButton = "WriteButton";
        public const string ButtonCalculateTable = "ButtonCalculateTable";
        public const string GroupBoxLevels = "GroupBoxLevels";
        /// <summary>
        /// The constant is called Device but holds the key AdditionalTables, so callers must use
        /// the constant and not its name as the lookup text.
        /// </summary>
        public const string Device = "AdditionalTables";
        public const string GroupBoxStartVolume = "GroupBoxStartVolume";
        public const string TankTypeLabel = "TankTypeLabel";
        public const string CalculationSetpsLabel = "CalculationSetpsLabel";
        public const string TabDiagram = "TabDiagram";
        public const string TabSettings = "TabSettings";
        public const string TabTank = "TabTank";

        /// <summary>
        /// Keys for the labels and rows used when the linearization is printed.
        /// </summary>
        public const string PrintingRootLabel = "PrintingRootLabel";
        public const string PrintingRootLabelToolTip = "PrintingRootLabelToolTip"; 
        public const string PrintingReadTablePhase = "PrintingReadTablePhase";
        public const string PrintingTimeLabel = "PrintingTimeLabel";
        public const string PrintingDiagramLegendLabel = "PrintingDiagramLegendLabel";
        public const string PrintingLinearizationTableLabel = "PrintingLinearizationTableLabel";
        public const string PrintingIndexLabel = "PrintingIndexLabel";
        public const string PrintRow1 = "PrintRow1";
        #endregion

        /// <summary>
        /// Function messages definitions
        /// </summary>
        public class FunctionsMessages
        {
            /// <summary>
            /// CSV export and import each have a success key and a failure key, so callers pick one
            /// by outcome. CalculationSuccessful holds readable text with a space instead of a
            /// key-style name.
            /// </summary>
            public const string CSVExportSuccessful = "CSVExportSuccessful";
            public const string CSVExportNotSuccessful = "CSVExportNotSuccessful";
            public const string CSVImportSuccessful = "CSVImportSuccessful";
            public const string CSVImportNotSuccessful = "CSVImportNotSuccessful";
            public const string NoMSOfficeInstalled = "NoMSOfficeInstalled";
            // NO LOCALIZATION NEEDED
            public const string CalculationSuccessful = "Calculation successful"; 
        }

        /// <summary>
        /// User messages definitions
        /// </summary>
        public class UserMessages
        {

            /// <summary>
            /// Keys for messages shown to the user about table validity, CSV problems, read and
            /// write progress, sensor range, table mode and broken monotony.
            /// </summary>
            public const string TableValid = "TableValid";
            public const string LinearizationModuleInitialize = "LinearizationModuleInitialize";
            public const string CSVFileWrongDelimiter = "CSVFileWrongDelimiter";
            public const string CSVLineWrongData = "CSVLineWrongData";
            public const string CalculationSteps = "CalculationSteps";
            public const string WritingNotComplete = "WritingNotComplete";
            public const string WritingComplete = "WritingComplete";
            public const string TableReading = "TableReading";
            public const string TableWriting = "TableWriting";
            public const string ReadingComplete = "ReadingComplete";
            public const string ReadingNotComplete = "ReadingNotComplete";
            public const string SensorRange = "SensorRange";
            public const string DeviceIsNotInTableMode = "DeviceIsNotInTableMode";
            public const string MonotonyBroken = "MonotonyBroken";
        }

        /// <summary>
        /// Context menus definitions
        /// </summary>
        public class ContextMenuGrid
        {
            /// <summary>
            /// Keys for the data grid's context menu: clearing, removing or inserting rows, and
            /// clipboard actions.
            /// </summary>
            public const string DeleteRowsContents = "DeleteRowsContents";
            public const string DeleteSelectedRowsContent = "DeleteSelectedRowsContent";
            public const string RemoveSelectedRows = "RemoveSelectedRows";
            public const string InsertRow = "InsertRow";
            public const string Copy = "Copy";
            public const string Cut = "Cut";
            public const string Paste = "Paste";
        }

        /// <summary>
        /// Context menus definitions
        /// </summary>
        public class ContextMenuDiagram
        {
            /// <summary>
            /// Keys for the diagram's context menu that reset or undo a zoom.
            /// </summary>
            public const string ResetZoom = "ResetZoom";
            public const string UndoZoom = "UndoZoom";
        }
    }
}
