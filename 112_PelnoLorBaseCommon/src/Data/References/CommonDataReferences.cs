using IXRORO.ComponentLayer.Presentation;

namespace PelnoLor.Base.Common.Data.References
{
    ////===========================================
    ///<summary>
    /// Clas containing common Data references
    ///</summary>
    ////===========================================
    public class CommonDataReferences : BaseDataReferences
    {
        /// <summary>
        /// Lookup is by exact string match, so this value must stay unique among the keys here.
        /// Only the two intended pairs, the tab control and the zoom undo, share a value. Because
        /// the field is const, each caller embeds the string when it compiles. A changed value only
        /// reaches modules that are rebuilt.
        /// </summary>
        public const string FMWriteAllParameters = "WriteAllParameters";
 
        ////-------------------------------------------
        ///<summary>
        /// Reference to the FuncMan "New" function
        ///</summary>
        //// --------------------------------------------
        public const string FunctionNew = "fmNewButton";

        ////-------------------------------------------
        ///<summary>
        /// Reference to the StartUp FunctionalityManager
        ///</summary>
        //// --------------------------------------------
        public const string StartUpFunctionalityManager = "StartUpFunctionalityManager";

        ////-------------------------------------------
        ///<summary>
        /// Reference to the FunctionalityManager saveLoad
        ///</summary>
        //// --------------------------------------------
        public const string SaveLoadFunctionalityManager = "fmSaveLoadFunctionalityManager";
        /// <summary>
        /// Key for the calculation functionality manager. The value carries the same "fm" prefix as
        /// the save/load manager key, while the startup manager key has none. Keep each value
        /// exactly as it is, not reshaped to match a naming pattern.
        /// </summary>
        public const string FunctionalityManagerCalculation = "fmCalculation";

        //==============================================================================
        // FUNCTION MANAGER STATES
        //==============================================================================
        ////-------------------------------------------
        ///<summary> To identify the access to the Functionality manager </summary>
        //// --------------------------------------------
        public const string functionManagerAccess = "functionManagerAccess";

        ////-------------------------------------------
        ///<summary> To identify if a direct GUI access is possible </summary>
        //// --------------------------------------------
        public const string directGUIAccess = "directGUIAccess";

        ////-------------------------------------------
        ///<summary>
        /// Reference to the FuncMan DataTable
        ///</summary>
        //// --------------------------------------------
        public const string FmDataTableAnalyze = "DataTableAnalyze";

        ////-------------------------------------------
        ///<summary>
        /// Reference to the FMDataTableSort by new ID
        ///</summary>
        //// --------------------------------------------
        public const string FMDataTableSortFuncIDNew = "FmDataTableSortFuncIDNew";

        ////-------------------------------------------
        ///<summary>
        /// Reference to the Clipboard & Insert Data into Datatable
        ///</summary>
        //// --------------------------------------------
        public const string FMPasteClipboardData = "PasteClipboardData";

        ////-------------------------------------------
        ///<summary>
        /// Reference to a load excel hosplit file
        ///</summary>
        //// --------------------------------------------
        public const string FMIdLoadExcelFile = "LoadExcelFile";
        /// <summary>
        /// Sheet-level counterpart of FMIdLoadExcelFile. One key names loading the file, the other
        /// loading a sheet from it.
        /// </summary>
        public const string FMIdLoadExcelSheet = "LoadExcelSheet";
        /// <summary>
        /// Generic load key, separate from the spreadsheet load keys above. A module registered
        /// under one is not found under the other.
        /// </summary>
        public const string FunctionLoadFromFile = "LoadFile";

        ////-------------------------------------------
        ///<summary>
        /// Reference to a save excel hosplit file
        ///</summary>
        //// --------------------------------------------
        public const string FmIdSaveExcelFile = "SaveExcelFile";
        /// <summary>
        /// Plain save key, kept apart from FmIdSaveExcelFile. The spreadsheet save and the general
        /// save are reached by different strings.
        /// </summary>
        public const string FunctionSaveFile = "SaveFile";
        /// <summary>
        /// Save-as gets its own key so it can be handled apart from a plain save under SaveFile.
        /// </summary>
        public const string FunctionSaveAsFile = "SaveAsFile";
        
        ////--------------------------------------------------
        /// <summary>
        /// Define reference to data element used for all diagram data.
        /// </summary>
        // --------------------------------------------------
        public const string MegaDataContainer = "MegaDataContainer";

        ////-------------------------------------------
        ///<summary>
        /// Reference to the module descriptions
        ///</summary>
        //// --------------------------------------------
        public const string ModuleDescription = "ModuleDescription";

        ////-------------------------------------------
        ///<summary>
        /// Reference to the module tab control
        ///</summary>
        //// --------------------------------------------
        public const string ModuleTabControlsReference = "moduleTabControl";

        ////-------------------------------------------
        ///<summary>
        /// Reference for the message list view model
        ///</summary>
        //// --------------------------------------------        
        public const string MessagesListViewModel = "MessagesListViewModel";
        /// <summary>
        /// Same value as ModuleTabControlsReference, so both names reach one tab control. Keep the
        /// two strings equal if either changes, or modules using different names stop finding the
        /// same element.
        /// </summary>
        public const string ModuleTabControl = "moduleTabControl";
        /// <summary>
        /// Key for the context menu of an area. It is a different value from
        /// DiagramContextMenuViewModel, so the two menus resolve to separate elements.
        /// </summary>
        public const string AreaContextMenu = "AreaContextMenu";
        /// <summary>
        /// Resets the diagram zoom, as opposed to the undo keys with the value "UndoZoom", which
        /// step back a zoom.
        /// </summary>
        public const string ResetDiagramZoom = "ResetDiagramZoom";
        /// <summary>
        /// Same string as UndoZoom below, so both constants look up one and the same key. Changing
        /// one value without the other splits a single zoom undo request into two unrelated keys.
        /// </summary>
        public const string DiagramUndoZoom = "UndoZoom";

        ////===========================================
        // DIAGRAMMODULE
        ////===========================================
        ////-------------------------------------------
        ///<summary>
        /// Reference to the page list
        ///</summary>
        //// --------------------------------------------
        public const string PageListReference = "PageList";

        ////-------------------------------------------
        ///<summary>
        /// Reference to the item list
        ///</summary>
        //// --------------------------------------------
        public const string ItemListReference = "ItemList";

        ////-------------------------------------------
        ///<summary>
        /// Reference to the diagram legend
        ///</summary>
        //// --------------------------------------------
        public const string DiagramLegendReference = "DiagramLegend";

        ////-------------------------------------------
        ///<summary>
        /// Reference to the Diagram control
        ///</summary>
        //// --------------------------------------------
        public const string DiagramControlReference = "DiagramControl";

        ////-------------------------------------------
        ///<summary>
        /// Reference to the label and caption container
        ///</summary>
        //// --------------------------------------------
        public const string LabelsAndCaptionContainerReference = "LabelsAndCaptionContainer";

        ////-------------------------------------------
        ///<summary>
        /// Reference to the ToolTip container
        ///</summary>
        //// --------------------------------------------
        public const string ToolTipContainerReference = "ToolTipContainer";

        ////-------------------------------------------
        ///<summary>
        /// Reference to the x axis
        ///</summary>
        //// --------------------------------------------
        public const string ScaleXAxis = "ScaleXAxis";

        ////-------------------------------------------
        ///<summary>
        /// Reference to the y axis
        ///</summary>
        //// --------------------------------------------
        public const string ScaleYAxis = "ScaleYAxis";

        ////-------------------------------------------
        ///<summary>
        /// Reference to the x axis
        ///</summary>
        //// --------------------------------------------
        public const string XAxisTextReference = "XAxisText";

        ////-------------------------------------------
        ///<summary>
        /// Reference to the y axis
        ///</summary>
        //// --------------------------------------------
        public const string YAxisTextReference = "YAxisText";

        /// <summary>
        /// Key used to request an update. Its value has no diagram prefix, so it must not be
        /// confused with the ...Changed update group keys further down.
        /// </summary>
        public const string SetUpdate = "SetUpdate";

        ////-------------------------------------------
        ///<summary>
        /// Curve data lowest value
        ///</summary>
        //// --------------------------------------------
        public const string CurveDataMin = "CurveDataMin";

        ////-------------------------------------------
        ///<summary>
        /// Curve data highest value
        ///</summary>
        //// --------------------------------------------
        public const string CurveDataMax = "CurveDataMax";

        ////-------------------------------------------
        /// <summary>
        /// Tab with a list of diagram curves and a diagram legend
        ///</summary>
        //// --------------------------------------------
        public const string TabAnalysisListDiagramLegendView = "tabAnalysisListDiagramLegendView";

        ////-------------------------------------------
        /// <summary>
        /// Tab with jus the referenced diagram legend
        ///</summary>
        //// --------------------------------------------
        public const string TabAnalysisListDiagramLegendViewRef = "tabAnalysisListDiagramLegendViewRef";

        ////-------------------------------------------
        /// <summary>
        /// Reference Diagram context menu
        ///</summary>
        //// --------------------------------------------
        public const string DiagramContextMenuViewModel = "DiagramContextMenu";

        ////-------------------------------------------
        ///<summary>
        /// Reference to Diagram MainView model
        ///</summary>
        //// --------------------------------------------
        public const string DiagramMainViewModelRef = "Diagram_MainViewModelRef";

        ////-------------------------------------------
        ///<summary>
        /// Reference to diagram Main View model, diagram part
        ///</summary>
        //// --------------------------------------------
        public const string DiagramViewModelRefPrefix = "Diagram";

        ////-------------------------------------------
        ///<summary>
        /// Reference to the points defining the curve.
        ///</summary>
        //// --------------------------------------------
        public const string CurvePointsReference = "CurvePointsReference";

        ////-------------------------------------------
        ///<summary>
        /// Reference to the curve
        ///</summary>
        //// --------------------------------------------
        public const string CurveReference = "Curve";

        ////-------------------------------------------
        ///<summary>
        /// Reference to the range on the x axis
        ///</summary>
        //// --------------------------------------------
        public const string RangeXReference = "RangeX";

        ////-------------------------------------------
        ///<summary>
        ///Reference to the range on the y axis
        ///</summary>
        //// --------------------------------------------
        public const string RangeYReference = "RangeY";

        ////-------------------------------------------
        ///<summary>
        /// Reference to the curve data.
        ///</summary>
        //// --------------------------------------------
        public const string CurveData = "CurveData";

        ////-------------------------------------------
        ///<summary>
        /// Sets the cursors for the original curve
        ///</summary>
        //// --------------------------------------------
        public const string SetCurveCursor = "SetCurveCursor";

        ////-------------------------------------------
        /// <summary>
        /// Request for undoing the diagram zoom
        ///</summary>
        //// --------------------------------------------
        public const string UndoZoom = "UndoZoom";        

        ////-------------------------------------------
        /// <summary>
        /// Request for showing or hiding a curve
        ///</summary>
        //// --------------------------------------------
        public const string ShowHideCurve = "ShowHideCurve";

        ////-------------------------------------------
        /// <summary>
        /// Allows the scrollleft and -right commands to be activated
        ///</summary>
        //// --------------------------------------------
        public const string SetZoomScale = "SetZoomScale";

        ////-------------------------------------------
        /// <summary>
        /// Allows the switch to cursor command to be activated
        ///</summary>
        //// --------------------------------------------
        public const string SwitchCursor = "SwitchCursor";

        /// <summary>
        /// The four zoom and vertical scroll actions each have their own key. Each one must keep a
        /// distinct value so a request reaches only its own handler.
        /// </summary>
        public const string DiagramZoomIn = "DiagramZoomIn";
        public const string DiagramZoomOut = "DiagramZoomOut";
        public const string DiagramScrollUp = "DiagramScrollUp";
        public const string DiagramScrollDown = "DiagramScrollDown";

        ////-------------------------------------------
        /// <summary>
        /// Reference to the set diagram scale range action
        ///</summary>
        //// --------------------------------------------
        public const string SetDiagramScaleRange = "SetDiagramScaleRange";

        ////-------------------------------------------
        ///<summary>
        /// Update Gruop for the navigation buttons
        ///</summary>
        //// --------------------------------------------
        public const string UpdateNavigationGroup = "UpdateNavigationGroup";

        ////-------------------------------------------
        ///<summary>
        /// Update Gruop for the cursor buttons
        ///</summary>
        //// --------------------------------------------
        public const string UpdateCursorGroup = "UpdateCursorGroup";

        ////-------------------------------------------
        ///<summary>
        /// Update Gruop for the scale range
        ///</summary>
        //// --------------------------------------------
        public const string ScaleRangeChanged = "ScaleRangeChanged";

        ////-------------------------------------------
        ///<summary>
        ///Update Group for the scales that trigger a new translation
        ///</summary>
        //// --------------------------------------------
        public const string ScalesChanged = "ScalesChanged";

        ////-------------------------------------------
        ///<summary>
        /// Reference to the cursor position
        ///</summary>
        //// --------------------------------------------
        public const string CursorPositionChanged = "CursorPositionChanged";

        ////-------------------------------------------
        ///<summary>
        /// Reference to the cursor position elements
        ///</summary>
        //// --------------------------------------------
        public const string CursorsDrawn = "CursorsDrawn";

        ////-------------------------------------------------------------
        /// <summary>
        /// Define reference to standard data containter used for each DiagramTab content.
        /// This container is used as universal container to model different diagram viewmodel structures.
        /// </summary>
        // --------------------------------------------------------------
        public const string CidContent = "DiagramContent"; // reference to the viewmodel container where is viewmodel/diagram is embedded as a module
        /// <summary>
        /// Must stay distinct from DiagramSection and CidContent, because each names a different
        /// container level within a diagram tab.
        /// </summary>
        public const string CurveLayer = "CurveLayer"; // refernce to the viewmodel container where generic diagramlegend is embedded as child of a model
        /// <summary>
        /// Differs from CurveLayer by value. Swapping the two strings would embed the legend and
        /// the curve layer section in each other's container.
        /// </summary>
        public const string DiagramSection = "DiagramSection"; // refernce to the viewmodel container where curvelayer section is embedded as child of a model

        /// <summary>
        /// Holds the extension without a leading dot. Callers that build file names or dialog
        /// filters must add the dot themselves.
        /// </summary>
        public const string excelFileExtension = "xls";
    }
}
