/*
 * Defines the string keys the linearization business objects use to name references, functionality
 * managers, UI controls, tabs, printing labels and messages, grouped into nested classes for
 * function results, user messages and the grid and diagram context menus. Every member except
 * PrintRow1 is a const string. Code matches on these values, so changing a value changes which
 * entry is found even though callers still compile.
 */
using PelnoLor.Base.BO.Data;

namespace PelnoLor.Linearization.BO.Data
{
  public class LinearizationBoReferences : BaseBoReferences
  {
    public const string SubscribeTableValueLimitsFunctionalityManager = "SubscribeTableValueLimitsFunctionalityManager";
    public const string FrameLanguageFunctionalityManager = "FrameLanguageFunctionalityManager";

    public const string ParameterLinDescription = "ParameterLinDescription";

    /// <summary>
    /// The value is not the constant's own name but matches the name of the protected field
    /// referenceAndMappedDeviceModelParameter in ReadMappingParameterFunctionalityManager.
    /// </summary>
    public const string MappedDeviceModelParameterRef = "referenceAndMappedDeviceModelParameter";
    /// <summary>
    /// Matches the name of the deviceModelParameterStrings field there, apart from the case of the
    /// first letter.
    /// </summary>
    public const string DeviceModelParameterStringsRef = "DeviceModelParameterStrings";

    public const string ReadButton = "ReadButton";
    public const string WriteButton = "WriteButton";
    public const string ButtonCalculateTable = "ButtonCalculateTable";
    public const string GroupBoxLevels = "GroupBoxLevels";
    /// <summary>
    /// The constant is named Device but its value is "AdditionalTables", and anything matching on
    /// the value sees only that string.
    /// </summary>
    public const string Device = "AdditionalTables";
    public const string GroupBoxStartVolume = "GroupBoxStartVolume";
		public const string TankTypeLabel = "TankTypeLabel";
		public const string CalculationSetpsLabel = "CalculationSetpsLabel";
    
    public const string TabDiagram = "TabDiagram";
    public const string TabSettings = "TabSettings";
    public const string TabTank = "TabTank";

		public const string PrintingRootLabel = "PrintingRootLabel";
		public const string PrintingRootLabelToolTip = "PrintingRootLabelToolTip";
		public const string PrintingReadTablePhase = "PrintingReadTablePhase";
		public const string PrintingTimeLabel = "PrintingTimeLabel";
		public const string PrintingDiagramLegendLabel = "PrintingDiagramLegendLabel";
		public const string PrintingLinearizationTableLabel = "PrintingLinearizationTableLabel";
		public const string PrintingIndexLabel = "PrintingIndexLabel";
	  /// <summary>
	  /// Unlike the surrounding keys, this is a static field rather than a const. Its value is read
	  /// from the field at run time and can be reassigned, and it cannot be used where a constant
	  /// expression is required, such as a switch case label.
	  /// </summary>
	  public static string PrintRow1 = "PrintRow1";

    public class FunctionsMessages
    {
      public const string CSVExportSuccessful = "CSVExportSuccessful";
      public const string CSVExportNotSuccessful = "CSVExportNotSuccessful";
      public const string CSVImportSuccessful = "CSVImportSuccessful";
      public const string CSVImportNotSuccessful = "CSVImportNotSuccessful";
      public const string NoMSOfficeInstalled = "NoMSOfficeInstalled";
	    public const string CalculationSuccessful = "Calculation successful";
    }

    public class UserMessages
    {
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

	  public class ContextMenuGrid
	  {
		  public const string DeleteRowsContents = "DeleteRowsContents";
		  public const string DeleteSelectedRowsContent = "DeleteSelectedRowsContent";
		  public const string RemoveSelectedRows = "RemoveSelectedRows";
		  public const string InsertRow = "InsertRow";
		  public const string Copy = "Copy";
		  public const string Cut = "Cut";
		  public const string Paste = "Paste";
	  }

	  public class ContextMenuDiagram
	  {
		  public const string ResetZoom = "ResetZoom";
		  public const string UndoZoom = "UndoZoom";
	  }
  }
}
