/*
 * Gathers the string keys the HistoROM feature shares across modules: update and file-operation
 * function ids, file extensions, view-model and tab keys, diagram scale and layer ids, backstage
 * operation names, change-notification names, statistics keys, high-dpi area names and device
 * parameter aliases. It also holds the size and colours of the event marker. The class derives
 * from CommonDataReferences, so members of that base can be reached through this type as well.
 * Nearly every member is a const, and C# copies const values into each caller at compile time.
 * Changing a value here therefore only reaches other assemblies once they are rebuilt. For most
 * view-model keys the string repeats the identifier, but several do not, and those are marked
 * where they appear.
 */
using PelnoLor.HistoROM.Common.Enumerations;
using System.Drawing;
using PelnoLor.Base.Common.Data.References;

namespace PelnoLor.HistoROM.Common.Data.References
{
    /// <summary>
    /// All static data references are stored in this class.
    /// Here should bu defined all UniqueID values.
    /// </summary>
    public class HistoROMDataReferences : CommonDataReferences
    {
        #region Constants
        /// <summary>
        /// Unique function id for called function update
        /// </summary>
        public const string FMUpdateFunction        = "HR_Update";
        /// <summary>
        /// FMUpdateFunctionStr holds the plain word "Update", while FMUpdateFunction above holds
        /// the "HR_" prefixed id. They are two separate strings, so code that compares against one
        /// never matches the other.
        /// </summary>
        public const string FMUpdateFunctionStr     = @"Update";
        /// <summary>
        /// The value "HR_Visible_Filter" does not repeat the identifier, so searching the code for
        /// the string will not find this constant's name.
        /// </summary>
        public const string HRSetCurrentVisibleFilter = "HR_Visible_Filter";
        /// <summary>
        /// This value begins with the same "HR_Update" characters as FMUpdateFunction, so a
        /// StartsWith check on "HR_Update" matches both ids, while an exact comparison tells them
        /// apart.
        /// </summary>
        public const string HRUpdateView = "HR_Update_BoHistoROMView";
        /// <summary>
        /// From here the HR function ids repeat their identifiers exactly, with no underscore,
        /// unlike the three "HR_" values above.
        /// </summary>
        public const string HRSetCursorData = "HRSetCursorData";
        /// <summary>
        /// This export id sits beside excelFileExtension below, which is stored as "xls" without a
        /// leading dot, so joining it to a base name needs a separating dot.
        /// </summary>
        public const string HRExportExcel = "HRExportExcel";

        /// <summary>
        /// Each file operation (cancel read, new, load, save, save-as, reset) gets its own id. No
        /// two values in the class may be equal, because equal strings cannot be told apart when
        /// compared.
        /// </summary>
        public const string HRCancelRead            = "HRCancelRead";
        public const string HRNew                   = "HRNew";
        public const string HRLoadFromFile          = "HRLoadFromFile";
        public const string HRSaveToFile            = "HRSaveToFile";
        public const string HRSaveAsToFile          = "HRSaveAsToFile";
        public const string HRReset                 = "HRReset";

        /// <summary>
        /// HREnableGUI stands alone. Like the ids above, its value is the identifier itself.
        /// </summary>
        public const string HREnableGUI             = "HREnableGUI";

        /// <summary>
        /// Representation in DDD file.
        /// </summary>
        public const string instanceName  = "HistoROM";

        /// <summary>
        /// Unique ID for HistoROM data section
        /// </summary>
        public const string CID_Content             = "sec0";

        /// <summary>
        /// Content file extension
        /// </summary>
        public const string fileExtension           = "his";

        /// <summary>
        /// Excel file extension
        /// </summary>
        public const string excelFileExtension      = "xls";

        /// <summary>
        /// Uniqueid for GUI element 
        /// </summary>
        #region UniqueId constants for model view elements
        public const string GroupSettingsPageViewModel                     = @"GroupSettingsPageViewModel";
        /// <summary>
        /// This key is declared as a verbatim literal, like most keys in this region. With no
        /// backslashes or quotes inside, the @ prefix does not change the characters.
        /// </summary>
        public const string SettingsPageContainerViewModel                 = @"SettingsPageContainerViewModel";

        /// <summary>
        /// The cursor labels come as Cursor1 and Cursor2 plus a Div label. The date-time and
        /// per-channel text keys below repeat this two-cursor-and-difference pattern.
        /// </summary>
        public const string LabelCursor1ViewModel                          = @"LabelCursor1ViewModel";
        public const string LabelCursor2ViewModel                          = @"LabelCursor2ViewModel";
        public const string LabelDivViewModel                              = @"LabelDivViewModel";

        /// <summary>
        /// The channel text keys run from 1 to 4, the same count as the four CurveLayer ids and the
        /// four ParameterChannel aliases further down.
        /// </summary>
        public const string LabelFooterDateTimeTextViewModel               = @"LabelFooterDateTimeTextViewModel";
        public const string LabelChanel1TextViewModel                      = @"LabelChanel1TextViewModel";
        public const string LabelChanel2TextViewModel                      = @"LabelChanel2TextViewModel";
        public const string LabelChanel3TextViewModel                      = @"LabelChanel3TextViewModel";
        public const string LabelChanel4TextViewModel                      = @"LabelChanel4TextViewModel";
        
        /// <summary>
        /// Besides the two cursor date-time keys there is a Diff key. In the groups that follow,
        /// each of the four channels has a Cursor1, a Cursor2 and a Diff key, twelve per-channel
        /// keys in all.
        /// </summary>
        public const string LabelCursor1DateTimeTextViewModel              = @"LabelCursor1DateTimeTextViewModel";
        public const string LabelCursor2DateTimeTextViewModel              = @"LabelCursor2DateTimeTextViewModel";
        public const string LabelDiffDateTimeTextViewModel                  = @"LabelDiffDateTimeTextViewModel";

        /// <summary>
        /// Cursor1 keys for channels 1 to 4. The value matches the identifier, so the exact
        /// spelling in the name is the string that gets compared.
        /// </summary>
        public const string LabelCursor1Chanel1TextViewModel               = @"LabelCursor1Chanel1TextViewModel";
        public const string LabelCursor1Chanel2TextViewModel               = @"LabelCursor1Chanel2TextViewModel";
        public const string LabelCursor1Chanel3TextViewModel               = @"LabelCursor1Chanel3TextViewModel";
        public const string LabelCursor1Chanel4TextViewModel               = @"LabelCursor1Chanel4TextViewModel";

        /// <summary>
        /// Cursor2 keys mirror the Cursor1 group above, changing only the cursor number.
        /// </summary>
        public const string LabelCursor2Chanel1TextViewModel               = @"LabelCursor2Chanel1TextViewModel";
        public const string LabelCursor2Chanel2TextViewModel               = @"LabelCursor2Chanel2TextViewModel";
        public const string LabelCursor2Chanel3TextViewModel               = @"LabelCursor2Chanel3TextViewModel";
        public const string LabelCursor2Chanel4TextViewModel               = @"LabelCursor2Chanel4TextViewModel";

        /// <summary>
        /// The Diff keys complete the triple for each channel.
        /// </summary>
        public const string LabelDiffChanel1TextViewModel                  = @"LabelDiffChanel1TextViewModel";
        public const string LabelDiffChanel2TextViewModel                  = @"LabelDiffChanel2TextViewModel";
        public const string LabelDiffChanel3TextViewModel                  = @"LabelDiffChanel3TextViewModel";
        public const string LabelDiffChanel4TextViewModel                  = @"LabelDiffChanel4TextViewModel";

        /// <summary>
        /// These keys carry "Text" before "ViewModel", which sets them apart from the similar
        /// interpretation keys further down.
        /// </summary>
        public const string LabelEventTextViewModel                        = @"LabelEventTextViewModel";
        /// <summary>
        /// This is a regular literal where its neighbours are verbatim. With no escape sequences
        /// inside, both forms give the same string.
        /// </summary>
        public const string LabelDateTimeTextViewModel                     = "LabelDateTimeTextViewModel";
        public const string LabelDescriptionTextViewModel                  = @"LabelDescriptionTextViewModel";
        /// <summary>
        /// There are four description slots: the plain one plus Description1 to Description3.
        /// </summary>
        public const string LabelDescription1TextViewModel                 = @"LabelDescription1TextViewModel";
        public const string LabelDescription2TextViewModel                 = @"LabelDescription2TextViewModel";
        public const string LabelDescription3TextViewModel                 = @"LabelDescription3TextViewModel";
        public const string LabelOperationhourTextViewModel                = @"LabelOperationhourTextViewModel";

        /// <summary>
        /// The event marker is 16 high and 8 wide, so every marker is twice as tall as it is wide.
        /// Being const ints, these values are fixed at compile time in every caller.
        /// </summary>
        public const int HistoROMEventHeight                               = 16;
        public const int HistoROMEventWidth                                = 8;
        
        /// <summary>
        /// C# allows const only for built-in simple types, strings and enums, so a Color needs a
        /// static field. This field is not readonly, so it can be reassigned at runtime, and the
        /// new colour is seen by every reader in the process.
        /// </summary>
        public static Color HistoROMEventColor                             = System.Drawing.Color.Yellow;
        /// <summary>
        /// The border colour follows the same rule as the fill colour above. These two static
        /// fields are the only members of the class that can change at runtime.
        /// </summary>
        public static Color HistoROMEventBorderColor                       = System.Drawing.Color.Black;
        
        //Tabcontrol
        public const string TcHistoROMViewModelRef                = @"tcHistoROMViewModelRef";
        //Tabpages
        public const string TpEventlistViewModelRef               = @"tpEventlistViewModelRef";
        /// <summary>
        /// In the tab page refs the value starts with a lowercase "tp" while the identifier starts
        /// with an uppercase "Tp", so a case-sensitive comparison against the identifier text
        /// fails.
        /// </summary>
        public const string TpMeasuredValueViewModelRef           = @"tpMeasuredValueViewModelRef";
        public const string TpOptionsViewModelRef                 = @"tpOptionsViewModelRef";
        public const string TpStatisticsViewModelRef              = @"tpStatisticsViewModelRef";

        /// <summary>
        /// Unique identifier for X axis in diagram.
        /// </summary>
        public const string ScaleXUniqueId = @"X";
        /// <summary>
        /// Unique identifier for Y1 (Left) axis in diagram.
        /// </summary>
        public const string ScaleY1UniqueId = @"Y1";
        /// <summary>
        /// Unique identifier for Y2 (Right) axis in diagram.
        /// </summary>
        public const string ScaleY2UniqueId = @"Y2";
        /// <summary>
        /// Unique identifier for Y3 (Right) axis in diagram.
        /// </summary>
        public const string ScaleY3UniqueId = @"Y3";
        /// <summary>
        /// Unique identifier for Y4 (Right) axis in diagram.
        /// </summary>
        public const string ScaleY4UniqueId = @"Y4";
        /// <summary>
        /// Unique identifier for Y5 (Right) axis in diagram.
        /// </summary>
        public const string ScaleY5UniqueId = @"Y5";

        /// <summary>
        /// Unique identifier for Shape layer in diagram.
        /// </summary>
        public const string ShapeLayer = @"ShapeLayer";

        /// <summary>
        /// Key for Device event layer shortcut.
        /// </summary>
        public const string DeviceEventLayerShortcut = "N";

        /// <summary>
        /// Unique identifier for Cursor1 layer in diagram.
        /// </summary>
        public const string CursorLayer1 = @"CursorLayer1";
        /// <summary>
        /// Key for Cursor1 layer shortcut.
        /// </summary>
        public const string CursorLayer1Shortcut = "1";

        /// <summary>
        /// Unique identifier for Cursor2 layer in diagram.
        /// </summary>
        public const string CursorLayer2 = @"CursorLayer2";
        /// <summary>
        /// Key for Cursor2 layer shortcut.
        /// </summary>
        public const string CursorLayer2Shortcut = "2";

        /// <summary>
        /// "CursorLayer" is a prefix of both CursorLayer1 and CursorLayer2 above, so a StartsWith
        /// check on it matches all three layer ids, while an exact comparison matches only this
        /// one.
        /// </summary>
        public const string TextLayer = @"TextLayer";
        /// <summary>
        /// This value is a regular literal where the layer ids around it are verbatim. The
        /// characters come out the same.
        /// </summary>
        public const string CursorLayer = "CursorLayer";

        /// <summary>
        /// There are four curve layers, numbered 1 to 4 like the channels. The Y scale ids above go
        /// up to Y5, one more than there are curve layers.
        /// </summary>
        public const string CurveLayer1 = @"CurveLayer1";
        public const string CurveLayer2 = @"CurveLayer2";
        public const string CurveLayer3 = @"CurveLayer3";
        public const string CurveLayer4 = @"CurveLayer4";

        /// <summary>
        /// DiagramViewModel and EventListViewModel key the two main views. HistoROMDataContainer
        /// has no ViewModel suffix, unlike the keys around it.
        /// </summary>
        public const string DiagramViewModel                    = @"DiagramViewModel";
        public const string EventListViewModel                  = @"EventListViewModel";
        public const string HistoROMDataContainer               = @"HistoROMDataContainer";
        /// <summary>
        /// The cursor, zoom, scroll and update buttons have operation names of similar wording in
        /// the backstage group below, such as UndoZoom next to ButtonUndoZoomViewModel. The strings
        /// differ, so each must be used in its own lookup.
        /// </summary>
        public const string ButtonSetCursorViewModel            = @"ButtonSetCursorViewModel";
        public const string ButtonSwitchCursorViewModel         = @"ButtonSwitchCursorViewModel";
        public const string ButtonSetZoomScaleViewModel         = @"ButtonSetZoomScaleViewModel";
        public const string ButtonScaleZoomInViewModel          = @"ButtonScaleZoomInViewModel";
        public const string ButtonScaleZoomOutViewModel         = @"ButtonScaleZoomOutViewModel";
        public const string ButtonUndoZoomViewModel             = @"ButtonUndoZoomViewModel";
        public const string ButtonShowHideCurveViewModel        = @"ButtonShowHideCurveViewModel";
        public const string ButtonUpdateViewModel               = @"ButtonUpdateViewModel";
        public const string ButtonScrollUpViewModel             = @"ButtonScrollUpViewModel";
        public const string ButtonScrollDownViewModel           = @"ButtonScrollDownViewModel";
        /// <summary>
        /// The New, Load, Save, SaveAs, Export and Cancel button keys share wording with the HR
        /// file-operation ids near the top, whose values have no ViewModel suffix.
        /// </summary>
        public const string ButtonNewViewModel                  = @"ButtonNewViewModel";
        public const string ButtonLoadViewModel                 = @"ButtonLoadViewModel";
        public const string ButtonSaveViewModel                 = @"ButtonSaveViewModel";
        public const string ButtonSaveAsViewModel               = @"ButtonSaveAsViewModel";
        public const string ButtonExportViewModel               = @"ButtonExportViewModel";
        public const string ButtonCancelViewModel               = @"ButtonCancelViewModel";
        public const string ButtonHelpViewModel                 = @"ButtonHelpViewModel";

        /// <summary>
        /// Group box keys for the cursor data, navigation and message areas, and for the two
        /// visibility groups for measured values and events.
        /// </summary>
        public const string GroupBoxCursorDataViewModel             = @"GroupBoxCursorDataViewModel";
        public const string GroupBoxNavigationViewModel             = @"GroupBoxNavigationViewModel";
        public const string GroupBoxMessagesViewModel               = @"GroupBoxMessagesViewModel";
        public const string GroupBoxVisibilityMeasuredValuesViewModel  = @"GroupBoxVisibilityMeasuredValuesViewModel";
        public const string GroupBoxVisibilityEventsViewModel       = @"GroupBoxVisibilityEventsViewModel";

        //Views
        public const string FilterMeasureViewModelRef   = @"filterMeasureViewModelRef";
        /// <summary>
        /// Like the tab refs, the filter view refs start with a lowercase letter in their values.
        /// </summary>
        public const string FilterEventsViewModelRef    = @"filterEventsViewModelRef";

        //CheckBoxes
        public const string CheckBoxEventsViewModel           = @"CheckBoxEventsViewModel";
        /// <summary>
        /// There are four filter checkboxes, numbered 1 to 4, beside the events and measured-values
        /// checkboxes.
        /// </summary>
        public const string CheckBoxMeasuredValuesViewModel   = @"CheckBoxMeasuredValuesViewModel";
        public const string CheckBoxFilter1ViewModel          = @"CheckBoxFilter1ViewModel";
        public const string CheckBoxFilter2ViewModel          = @"CheckBoxFilter2ViewModel";
        public const string CheckBoxFilter3ViewModel          = @"CheckBoxFilter3ViewModel";
        public const string CheckBoxFilter4ViewModel          = @"CheckBoxFilter4ViewModel";

        // Navigation
        public const string LabelNavigationEvent            = @"LabelNavigationEvent";
        /// <summary>
        /// The navigation labels have no ViewModel suffix, unlike most keys in this region.
        /// </summary>
        public const string LabelNavigationDescription      = @"LabelNavigationDescription";

        //Interpretation
        public const string LabelOperationhourViewModel         = @"LabelOperationhourViewModel";
        /// <summary>
        /// These interpretation keys leave out the "Text" part of the similar keys above, for
        /// example LabelDateTimeViewModel against LabelDateTimeTextViewModel. Both strings exist,
        /// so the exact one matters.
        /// </summary>
        public const string LabelDateTimeViewModel              = @"LabelDateTimeViewModel";
        public const string LabelDescriptionViewModel           = @"LabelDescriptionViewModel";
        public const string LabelDescription1ViewModel          = @"LabelDescription1ViewModel";
        public const string LabelDescription2ViewModel          = @"LabelDescription2ViewModel";
        public const string LabelDescription3ViewModel          = @"LabelDescription3ViewModel";

        // backstage operations names
        public const string CurveData                       = @"CurveData";
        /// <summary>
        /// These are the backstage operation names. Each value equals its identifier.
        /// </summary>
        public const string SetCurveCursor                  = @"SetCurveCursor";
        public const string UndoZoom                        = @"UndoZoom";
        public const string ShowHideCurve                   = @"ShowHideCurve";
        public const string SetZoomScale                    = @"SetZoomScale";
        /// <summary>
        /// Both the identifier and the value read "SwitchCursur", so callers must use exactly this
        /// spelling for a match.
        /// </summary>
        public const string SwitchCursur                    = @"SwitchCursur";
        /// <summary>
        /// The zoom and scroll operations come in pairs, in and out, up and down.
        /// </summary>
        public const string DiagramZoomIn                   = @"DiagramZoomIn";
        public const string DiagramZoomOut                  = @"DiagramZoomOut";
        public const string DiagramScrollUp                 = @"DiagramScrollUp";
        public const string DiagramScrollDown               = @"DiagramScrollDown";
        public const string SetUpdate                       = @"SetUpdate";
        /// <summary>
        /// SetDiagramScaleRange belongs to the operation group, while ScaleRangeChanged below
        /// belongs to the change-notification group. They are different strings.
        /// </summary>
        public const string SetDiagramScaleRange            = @"SetDiagramScaleRange";

        // Notify change names
        public const string UpdateNavigationGroup           = @"UpdateNavigationGroup";
        /// <summary>
        /// These are the change-notification names. Each value equals its identifier.
        /// </summary>
        public const string UpdateCursorGroup               = @"UpdateCursorGroup";
        public const string ScaleRangeChanged               = @"ScaleRangeChanged";
        public const string ScalesChanged                   = @"ScalesChanged";
        public const string CursorPositionChanged           = @"CursorPositionChanged";	
        public const string CursorsDrawn                    = @"CursorsDrawn";
        /// <summary>
        /// The two tree-list notifications both end in "TreeList" but have different verbs, so they
        /// stay distinct.
        /// </summary>
        public const string SelectTreeListDeviceEvent       = @"SelectTreeListDeviceEvent";
        public const string ResizeTreeList                  = @"ResizeTreeList";		

        /// <summary>
        /// DeselectTreeNode is set apart from the group above by a blank line but is declared the
        /// same way, as a verbatim const string.
        /// </summary>
        public const string DeselectTreeNode               = @"DeselectTreeNode";

        //HistoROM statistics tab
        public const string GroupBoxOverallStatisticViewModel           = @"GroupBoxOverallStatisticViewModel";
        /// <summary>
        /// The statistics tab has one overall group and one per-channel group.
        /// </summary>
        public const string GroupBoxChannelStatisticViewModel           = @"GroupBoxChannelStatisticViewModel";

        /// <summary>
        /// Each overall statistic has a Label key here and a matching Text key below. Only the
        /// logging interval also has a separate unit label.
        /// </summary>
        public const string LabelNumberValuesPerChannelViewModel        = @"LabelNumberValuesPerChannelViewModel";
        public const string LabelLoggingIntervalViewModel               = @"LabelLoggingIntervalViewModel";
        public const string LabelLoggingIntervalUnitViewModel           = @"LabelLoggingIntervalUnitViewModel";
        public const string LabelTimeFirstValueViewModel                = @"LabelTimeFirstValueViewModel";
        public const string LabelTimeLastValueViewModel                 = @"LabelTimeLastValueViewModel";

        /// <summary>
        /// The Text keys match the Label keys above, minus the "Label" prefix. There is no Text key
        /// for the interval unit.
        /// </summary>
        public const string TextNumberValuesPerChannelViewModel         = @"TextNumberValuesPerChannelViewModel";
        public const string TextLoggingIntervalViewModel                = @"TextLoggingIntervalViewModel";
        public const string TextTimeFirstValueViewModel                 = @"TextTimeFirstValueViewModel";
        public const string TextTimeLastValueViewModel                  = @"TextTimeLastValueViewModel";

        /// <summary>
        /// Caption labels for channels 1 to 4, heading the per-channel statistics.
        /// </summary>
        public const string LabelCaptionChanel1ViewModel                = @"LabelCaptionChanel1ViewModel";
        public const string LabelCaptionChanel2ViewModel                = @"LabelCaptionChanel2ViewModel";
        public const string LabelCaptionChanel3ViewModel                = @"LabelCaptionChanel3ViewModel";
        public const string LabelCaptionChanel4ViewModel                = @"LabelCaptionChanel4ViewModel";

        /// <summary>
        /// Each statistic row (range, minimum, maximum, mean, standard deviation) follows one
        /// pattern: one label key, four unit label keys and four text keys. That makes nine keys
        /// per row and 45 across the five rows.
        /// </summary>
        public const string LabelRangeViewModel                         = @"LabelRangeViewModel";

        public const string LabelRangeUnitChanel1ViewModel              = @"LabelRangeUnitChanel1ViewModel";
        public const string LabelRangeUnitChanel2ViewModel              = @"LabelRangeUnitChanel2ViewModel";
        public const string LabelRangeUnitChanel3ViewModel              = @"LabelRangeUnitChanel3ViewModel";
        public const string LabelRangeUnitChanel4ViewModel              = @"LabelRangeUnitChanel4ViewModel";

        public const string TextRangeChanel1ViewModel                   = @"TextRangeChanel1ViewModel";
        public const string TextRangeChanel2ViewModel                   = @"TextRangeChanel2ViewModel";
        public const string TextRangeChanel3ViewModel                   = @"TextRangeChanel3ViewModel";
        public const string TextRangeChanel4ViewModel                   = @"TextRangeChanel4ViewModel";

        /// <summary>
        /// The minimum row follows the same nine-key pattern as range.
        /// </summary>
        public const string LabelMinimumViewModel                       = @"LabelMinimumViewModel";

        public const string LabelMinimumUnitChanel1ViewModel            = @"LabelMinimumUnitChanel1ViewModel";
        public const string LabelMinimumUnitChanel2ViewModel            = @"LabelMinimumUnitChanel2ViewModel";
        public const string LabelMinimumUnitChanel3ViewModel            = @"LabelMinimumUnitChanel3ViewModel";
        public const string LabelMinimumUnitChanel4ViewModel            = @"LabelMinimumUnitChanel4ViewModel";

        public const string TextMinimumChanel1ViewModel                 = @"TextMinimumChanel1ViewModel";
        public const string TextMinimumChanel2ViewModel                 = @"TextMinimumChanel2ViewModel";
        public const string TextMinimumChanel3ViewModel                 = @"TextMinimumChanel3ViewModel";
        public const string TextMinimumChanel4ViewModel                 = @"TextMinimumChanel4ViewModel";

        /// <summary>
        /// The maximum row follows the same nine-key pattern.
        /// </summary>
        public const string LabelMaximumViewModel                       = @"LabelMaximumViewModel";

        public const string LabelMaximumUnitChanel1ViewModel            = @"LabelMaximumUnitChanel1ViewModel";
        public const string LabelMaximumUnitChanel2ViewModel            = @"LabelMaximumUnitChanel2ViewModel";
        public const string LabelMaximumUnitChanel3ViewModel            = @"LabelMaximumUnitChanel3ViewModel";
        public const string LabelMaximumUnitChanel4ViewModel            = @"LabelMaximumUnitChanel4ViewModel";

        public const string TextMaximumChanel1ViewModel                 = @"TextMaximumChanel1ViewModel";
        public const string TextMaximumChanel2ViewModel                 = @"TextMaximumChanel2ViewModel";
        public const string TextMaximumChanel3ViewModel                 = @"TextMaximumChanel3ViewModel";
        public const string TextMaximumChanel4ViewModel                 = @"TextMaximumChanel4ViewModel";

        /// <summary>
        /// The mean value row follows the same nine-key pattern.
        /// </summary>
        public const string LabelMeanValueViewModel                        = @"LabelMeanValueViewModel";

        public const string LabelMeanValueUnitChanel1ViewModel            = @"LabelMeanValueUnitChanel1ViewModel";
        public const string LabelMeanValueUnitChanel2ViewModel            = @"LabelMeanValueUnitChanel2ViewModel";
        public const string LabelMeanValueUnitChanel3ViewModel            = @"LabelMeanValueUnitChanel3ViewModel";
        public const string LabelMeanValueUnitChanel4ViewModel            = @"LabelMeanValueUnitChanel4ViewModel";

        public const string TextMeanValueChanel1ViewModel                 = @"TextMeanValueChanel1ViewModel";
        public const string TextMeanValueChanel2ViewModel                 = @"TextMeanValueChanel2ViewModel";
        public const string TextMeanValueChanel3ViewModel                 = @"TextMeanValueChanel3ViewModel";
        public const string TextMeanValueChanel4ViewModel                 = @"TextMeanValueChanel4ViewModel";

        /// <summary>
        /// The standard deviation row is the last of the five and follows the same pattern.
        /// </summary>
        public const string LabelStandardDeviationViewModel                        = @"LabelStandardDeviationViewModel";

        public const string LabelStandardDeviationUnitChanel1ViewModel            = @"LabelStandardDeviationUnitChanel1ViewModel";
        public const string LabelStandardDeviationUnitChanel2ViewModel            = @"LabelStandardDeviationUnitChanel2ViewModel";
        public const string LabelStandardDeviationUnitChanel3ViewModel            = @"LabelStandardDeviationUnitChanel3ViewModel";
        public const string LabelStandardDeviationUnitChanel4ViewModel            = @"LabelStandardDeviationUnitChanel4ViewModel";

        public const string TextStandardDeviationChanel1ViewModel                 = @"TextStandardDeviationChanel1ViewModel";
        public const string TextStandardDeviationChanel2ViewModel                 = @"TextStandardDeviationChanel2ViewModel";
        public const string TextStandardDeviationChanel3ViewModel                 = @"TextStandardDeviationChanel3ViewModel";
        public const string TextStandardDeviationChanel4ViewModel                 = @"TextStandardDeviationChanel4ViewModel";


        //Eventlist labels
        public const string LabelSequence          = @"LabelSequence";
        /// <summary>
        /// These five event-list labels have no ViewModel suffix, so they differ from the
        /// LabelDateTime... and LabelDescription... keys declared earlier.
        /// </summary>
        public const string LabelDateTime          = @"LabelDateTime";
        public const string LabelOperationhour     = @"LabelOperationhour";
        public const string LabelEvent             = @"LabelEvent";
        public const string LabelDescription       = @"LabelDescription";

        //Interpretation labels
        public const string LabelChannelOne        = @"LabelChannelOne";
        /// <summary>
        /// The channels here are spelled out as One to Four, unlike the numeric suffixes used
        /// everywhere else in the class.
        /// </summary>
        public const string LabelChannelTwo        = @"LabelChannelTwo";
        public const string LabelChannelThree      = @"LabelChannelThree";
        public const string LabelChannelFour       = @"LabelChannelFour";

        //Visibility filter (covering HistoROM, device, diagnotsic events)
        public const string LabelDeviceEventFilterAll                   = @"LabelDeviceEventFilterAll";
        /// <summary>
        /// The visibility filter labels are an All entry plus five categories: failure, function
        /// check, out of specification, maintenance required and information.
        /// </summary>
        public const string LabelDeviceEventFilterFailure               = @"LabelDeviceEventFilterFailure";
        public const string LabelDeviceEventFilterFunctionCheck         = @"LabelDeviceEventFilterFunctionCheck";
        public const string LabelDeviceEventFilterOutOfSpecification    = @"LabelDeviceEventFilterOutOfSpecification";
        public const string LabelDeviceEventFilterMaintenanceRequired   = @"LabelDeviceEventFilterMaintenanceRequired";
        public const string LabelDeviceEventFilterInformation           = @"LabelDeviceEventFilterInformation";

        // Areas (scaling for high dpi setting)
        public const string AreaValueFilter                             = "AreaValueFilter";   
        /// <summary>
        /// The area names use regular literals, with each value equal to its identifier.
        /// </summary>
        public const string AreaEventFilter                             = "AreaEventFilter";   
        public const string AreaNewSaveLoadExport                       = "AreaNewSaveLoadExport";   
        public const string AreaLoad                                    = "AreaLoad";   
        public const string AreaRead                                    = "AreaRead";   
        public const string AreaZoomScroll                              = "AreaZoomScroll";   
        public const string AreaCancel                                  = "AreaCancel";   
        public const string AreaTabStatistic                            = "AreaTabStatistic";   
        public const string AreaTabSettings                             = "AreaTabSettings";   
        /// <summary>
        /// AreaOCP follows the same pattern as the other areas: the value equals the identifier.
        /// </summary>
        public const string AreaOCP                                     = "AreaOCP";
        public const string AreaSoftwareActivation                      = "AreaSoftwareActivation";   
        #endregion

        #region Parameter
        /// <summary>
        /// The channel parameter aliases do not repeat their identifiers. Channel N maps to the
        /// suffix "_N", so ParameterChannel3Alias holds "paramHBInputSelectorEnumList_3".
        /// </summary>
        public const string ParameterChannel1Alias                      = "paramHBInputSelectorEnumList_1";
        public const string ParameterChannel2Alias                      = "paramHBInputSelectorEnumList_2";
        public const string ParameterChannel3Alias                      = "paramHBInputSelectorEnumList_3";
        public const string ParameterChannel4Alias                      = "paramHBInputSelectorEnumList_4";
        /// <summary>
        /// The trend interval and trend clear aliases have no channel suffix, and the clear alias
        /// has the same "EnumList" ending as the channel aliases.
        /// </summary>
        public const string ParameterTrendInterval                      = "paramHBTrendInterval";
        public const string ParameterTrendClearAlias                    = "paramHBTrendClearEnumList";
        #endregion
        #endregion

    }
}
