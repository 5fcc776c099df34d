#region COMMON - usings


using PelnoLor.Base.Common.Data.References;
using System.Drawing;
using PelnoLor.HistoROM.Common.Enumerations;

#endregion

namespace PelnoLor.HistoROM.Common.Data.References
{
    /// <summary>
    /// The DataReferences describe all relevant IDs for the HistoROM application.
    /// UI, event and dictionary references are defined here.
    /// </summary>
    public class HistoromDataReferences: CommonDataReferences
   {
        #region UI references

        /// <summary>
        /// The UserControl of the HistoROM
        /// </summary>
        public const string HistoROMDataContainer = "HistoROMDataContainer";

        //---------------------------------------------------------------

        /// <summary>
        /// The ButtonSetCursorViewModel, triggers a SetCursor Event.
        /// </summary>
        public const string ButtonSetCursorViewModel = "ButtonSetCursorViewModel";

        /// <summary>
        /// The ButtonSwitchCursorViewModel, triggers a GoTo the other cursor on screen.
        /// </summary>
        public const string ButtonSwitchCursorViewModel = "ButtonSwitchCursorViewModel";

        /// <summary>
        /// The ButtonSetZoomScaleViewModel,triggers an SetZoom event.
        /// </summary>
        public const string ButtonSetZoomScaleViewModel = "ButtonSetZoomScaleViewModel";

        /// <summary>
        /// The ButtonScaleZoomInViewModel, triggers a ZoomIn event.
        /// </summary>
        public const string ButtonScaleZoomInViewModel = "ButtonScaleZoomInViewModel";

        /// <summary>
        /// The ButtonScaleZoomOutViewModel, triggers a ZoomOut event.
        /// </summary>
        public const string ButtonScaleZoomOutViewModel = "ButtonScaleZoomOutViewModel";

        /// <summary>
        /// The ButtonUndoZoomViewModel,triggers a ZoomUndo event.
        /// </summary>
        public const string ButtonUndoZoomViewModel = "ButtonUndoZoomViewModel";

        /// <summary>
        /// The ButtonShowHideCurveViewModel, triggers a ShowHide-Curve event.
        /// </summary>
        public const string ButtonShowHideCurveViewModel = "ButtonShowHideCurveViewModel";

        /// <summary>
        /// The ButtonUpdateViewModel,triggers an update event.
        /// </summary>
        public const string ButtonUpdateViewModel = "ButtonUpdateViewModel";

        /// <summary>
        /// The ButtonScrollUpViewModel,triggers a ScrollUp event.
        /// </summary>
        public const string ButtonScrollUpViewModel = "ButtonScrollUpViewModel";

        /// <summary>
        ///  The ButtonScrollDownViewModel,triggers a ScrollDown event.
        /// </summary>
        public const string ButtonScrollDownViewModel = "ButtonScrollDownViewModel";

        /// <summary>
        /// The ButtonNewViewModel,triggers a New event
        /// </summary>
        public const string ButtonNewViewModel = "ButtonNewViewModel";

        /// <summary>
        /// The ButtonLoadViewModel, triggers loading a *.his file.
        /// </summary>
        public const string ButtonLoadViewModel = "ButtonLoadViewModel";

        /// <summary>
        /// The ButtonSaveViewModel, saving the data as a *.his file.
        /// </summary>
        public const string ButtonSaveViewModel = "ButtonSaveViewModel";

        /// <summary>
        /// The ButtonSaveAsViewModel,saving the data as a *.his file.
        /// </summary>
        public const string ButtonSaveAsViewModel = "ButtonSaveAsViewModel";

        /// <summary>
        /// The ButtonExportViewModel,export the data into a *.xls file.
        /// </summary>
        public const string ButtonExportViewModel = "ButtonExportViewModel";

        /// <summary>
        /// The ButtonCancelViewModel,triggers Cancel.
        /// </summary>
        public const string ButtonCancelViewModel = "ButtonCancelViewModel";

        /// <summary>
        /// The ButtonHelpViewModel,triggers a help event.
        /// </summary>
        public const string ButtonHelpViewModel = "ButtonHelpViewModel";

        //--------------------------------------------------------------

        /// <summary>
        /// The GroupBoxCursorDataViewModel
        /// </summary>
        public const string GroupBoxCursorDataViewModel = "GroupBoxCursorDataViewModel";

        /// <summary>
        /// The GroupBoxNavigationViewModel
        /// </summary>
        public const string GroupBoxNavigationViewModel = "GroupBoxNavigationViewModel";

        /// <summary>
        /// The GroupBoxMessagesViewModel
        /// </summary>
        public const string GroupBoxMessagesViewModel = "GroupBoxMessagesViewModel";

        /// <summary>
        /// The GroupBoxVisibilityMeasuredValuesViewModel
        /// </summary>
        public const string GroupBoxVisibilityMeasuredValuesViewModel = "GroupBoxVisibilityMeasuredValuesViewModel";

        /// <summary>
        /// The GroupBoxVisibilityEventsViewModel
        /// </summary>
        public const string GroupBoxVisibilityEventsViewModel = "GroupBoxVisibilityEventsViewModel";

        /// <summary>
        /// The FilterMeasureViewModelRef
        /// </summary>
        public const string FilterMeasureViewModelRef = "filterMeasureViewModelRef";

        /// <summary>
        /// The FilterEventsViewModelRef
        /// </summary>
        public const string FilterEventsViewModelRef = "filterEventsViewModelRef";

        //--------------------------------------------------------------

        /// <summary>
        /// The CheckBoxEventsViewModel
        /// </summary>
        public const string CheckBoxEventsViewModel = "CheckBoxEventsViewModel";

        /// <summary>
        /// The CheckBoxMeasuredValuesViewModel
        /// </summary>
        public const string CheckBoxMeasuredValuesViewModel = "CheckBoxMeasuredValuesViewModel";

        //--------------------------------------------------------------

        /// <summary>
        /// The CheckBoxFilter1ViewModel
        /// </summary>
        public const string CheckBoxFilter1ViewModel = "CheckBoxFilter1ViewModel";

        /// <summary>
        /// The CheckBoxFilter2ViewModel
        /// </summary>
        public const string CheckBoxFilter2ViewModel = "CheckBoxFilter2ViewModel";

        /// <summary>
        /// The CheckBoxFilter3ViewModel
        /// </summary>
        public const string CheckBoxFilter3ViewModel = "CheckBoxFilter3ViewModel";

        /// <summary>
        /// The CheckBoxFilter4ViewModel
        /// </summary>
        public const string CheckBoxFilter4ViewModel = "CheckBoxFilter4ViewModel";

        //--------------------------------------------------------------

        /// <summary>
        /// The LabelNavigationEvent
        /// </summary>
        public const string LabelNavigationEvent = "LabelNavigationEvent";

        /// <summary>
        /// The LabelNavigationDescription
        /// </summary>
        public const string LabelNavigationDescription = "LabelNavigationDescription";

        /// <summary>
        /// The LabelOperationhourViewModel
        /// </summary>
        public const string LabelOperationhourViewModel = "LabelOperationhourViewModel";

        /// <summary>
        /// The LabelDateTimeViewModel
        /// </summary>
        public const string LabelDateTimeViewModel = "LabelDateTimeViewModel";

        /// <summary>
        /// The LabelDescriptionViewModel
        /// </summary>
        public const string LabelDescriptionViewModel = "LabelDescriptionViewModel";

        /// <summary>
        /// The LabelDescription1ViewModel
        /// </summary>
        public const string LabelDescription1ViewModel = "LabelDescription1ViewModel";

        /// <summary>
        /// The LabelDescription2ViewModel
        /// </summary>
        public const string LabelDescription2ViewModel = "LabelDescription2ViewModel";

        /// <summary>
        /// The LabelDescription3ViewModel
        /// </summary>
        public const string LabelDescription3ViewModel = "LabelDescription3ViewModel";

        //--------------------------------------------------------------

        /// <summary>
        /// The SelectTreeListDeviceEvent
        /// </summary>
        public const string SelectTreeListDeviceEvent = "SelectTreeListDeviceEvent";

        /// <summary>
        /// The ResizeTreeList
        /// </summary>
        public const string ResizeTreeList = "ResizeTreeList";

        /// <summary>
        /// The DeselectTreeNode,for the deselecting after NetNavigation
        /// </summary>
        public const string DeselectTreeNode = "DeselectTreeNode";

        //--------------------------------------------------------------

        /// <summary>
        /// The GroupBoxOverallStatisticViewModel
        /// </summary>
        public const string GroupBoxOverallStatisticViewModel = "GroupBoxOverallStatisticViewModel";

        /// <summary>
        /// The GroupBoxChannelStatisticViewModel
        /// </summary>
        public const string GroupBoxChannelStatisticViewModel = "GroupBoxChannelStatisticViewModel";

        /// <summary>
        /// The LabelNumberValuesPerChannelViewModel
        /// </summary>
        public const string LabelNumberValuesPerChannelViewModel = "LabelNumberValuesPerChannelViewModel";

        /// <summary>
        /// The LabelLoggingIntervalViewModel
        /// </summary>
        public const string LabelLoggingIntervalViewModel = "LabelLoggingIntervalViewModel";

        /// <summary>
        /// The LabelLoggingIntervalUnitViewModel
        /// </summary>
        public const string LabelLoggingIntervalUnitViewModel = "LabelLoggingIntervalUnitViewModel";

        /// <summary>
        /// The LabelTimeFirstValueViewModel
        /// </summary>
        public const string LabelTimeFirstValueViewModel = "LabelTimeFirstValueViewModel";

        /// <summary>
        /// The LabelTimeLastValueViewModel
        /// </summary>
        public const string LabelTimeLastValueViewModel = "LabelTimeLastValueViewModel";

        /// <summary>
        /// The TextNumberValuesPerChannelViewModel
        /// </summary>
        public const string TextNumberValuesPerChannelViewModel = "TextNumberValuesPerChannelViewModel";

        /// <summary>
        /// The TextLoggingIntervalViewModel
        /// </summary>
        public const string TextLoggingIntervalViewModel = "TextLoggingIntervalViewModel";

        /// <summary>
        /// The TextTimeFirstValueViewModel
        /// </summary>
        public const string TextTimeFirstValueViewModel = "TextTimeFirstValueViewModel";

        /// <summary>
        /// The TextTimeLastValueViewModel
        /// </summary>
        public const string TextTimeLastValueViewModel = "TextTimeLastValueViewModel";

        //--------------------------------------------------------------

        /// <summary>
        /// The LabelCaptionChanel1ViewModel
        /// </summary>
        public const string LabelCaptionChanel1ViewModel = "LabelCaptionChanel1ViewModel";

        /// <summary>
        /// The LabelCaptionChanel2ViewModel
        /// </summary>
        public const string LabelCaptionChanel2ViewModel = "LabelCaptionChanel2ViewModel";

        /// <summary>
        /// The LabelCaptionChanel3ViewModel
        /// </summary>
        public const string LabelCaptionChanel3ViewModel = "LabelCaptionChanel3ViewModel";

        /// <summary>
        /// The LabelCaptionChanel4ViewModel
        /// </summary>
        public const string LabelCaptionChanel4ViewModel = "LabelCaptionChanel4ViewModel";

        /// <summary>
        /// The LabelRangeViewModel
        /// </summary>
        public const string LabelRangeViewModel = "LabelRangeViewModel";

        /// <summary>
        /// The TextRangeChanel1ViewModel
        /// </summary>
        public const string TextRangeChanel1ViewModel = "TextRangeChanel1ViewModel";

        /// <summary>
        /// The TextRangeChanel2ViewModel
        /// </summary>
        public const string TextRangeChanel2ViewModel = "TextRangeChanel2ViewModel";

        /// <summary>
        /// The TextRangeChanel3ViewModel
        /// </summary>
        public const string TextRangeChanel3ViewModel = "TextRangeChanel3ViewModel";

        /// <summary>
        /// The TextRangeChanel4ViewModel
        /// </summary>
        public const string TextRangeChanel4ViewModel = "TextRangeChanel4ViewModel";

        /// <summary>
        /// The LabelMinimumViewModel
        /// </summary>
        public const string LabelMinimumViewModel = "LabelMinimumViewModel";

        /// <summary>
        /// The TextMinimumChanel1ViewModel
        /// </summary>
        public const string TextMinimumChanel1ViewModel = "TextMinimumChanel1ViewModel";

        /// <summary>
        /// The TextMinimumChanel2ViewModel
        /// </summary>
        public const string TextMinimumChanel2ViewModel = "TextMinimumChanel2ViewModel";

        /// <summary>
        /// The TextMinimumChanel3ViewModel
        /// </summary>
        public const string TextMinimumChanel3ViewModel = "TextMinimumChanel3ViewModel";

        /// <summary>
        /// The TextMinimumChanel4ViewModel
        /// </summary>
        public const string TextMinimumChanel4ViewModel = "TextMinimumChanel4ViewModel";

        /// <summary>
        /// The LabelMaximumViewModel
        /// </summary>
        public const string LabelMaximumViewModel = "LabelMaximumViewModel";

        /// <summary>
        /// The TextMaximumChanel1ViewModel
        /// </summary>
        public const string TextMaximumChanel1ViewModel = "TextMaximumChanel1ViewModel";

        /// <summary>
        /// The TextMaximumChanel2ViewModel
        /// </summary>
        public const string TextMaximumChanel2ViewModel = "TextMaximumChanel2ViewModel";

        /// <summary>
        /// The TextMaximumChanel3ViewModel
        /// </summary>
        public const string TextMaximumChanel3ViewModel = "TextMaximumChanel3ViewModel";

        /// <summary>
        /// The TextMaximumChanel4ViewModel
        /// </summary>
        public const string TextMaximumChanel4ViewModel = "TextMaximumChanel4ViewModel";

        /// <summary>
        /// The LabelMeanValueViewModel
        /// </summary>
        public const string LabelMeanValueViewModel = "LabelMeanValueViewModel";

        /// <summary>
        /// The TextMeanValueChanel1ViewModel
        /// </summary>
        public const string TextMeanValueChanel1ViewModel = "TextMeanValueChanel1ViewModel";

        /// <summary>
        /// The TextMeanValueChanel2ViewModel
        /// </summary>
        public const string TextMeanValueChanel2ViewModel = "TextMeanValueChanel2ViewModel";

        /// <summary>
        /// The TextMeanValueChanel3ViewModel
        /// </summary>
        public const string TextMeanValueChanel3ViewModel = "TextMeanValueChanel3ViewModel";

        /// <summary>
        /// The TextMeanValueChanel4ViewModel
        /// </summary>
        public const string TextMeanValueChanel4ViewModel = "TextMeanValueChanel4ViewModel";

        /// <summary>
        /// The LabelStandardDeviationViewModel
        /// </summary>
        public const string LabelStandardDeviationViewModel = "LabelStandardDeviationViewModel";

        /// <summary>
        /// The TextStandardDeviationChanel1ViewModel
        /// </summary>
        public const string TextStandardDeviationChanel1ViewModel = "TextStandardDeviationChanel1ViewModel";

        /// <summary>
        /// The TextStandardDeviationChanel2ViewModel
        /// </summary>
        public const string TextStandardDeviationChanel2ViewModel = "TextStandardDeviationChanel2ViewModel";

        /// <summary>
        /// The TextStandardDeviationChanel3ViewModel
        /// </summary>
        public const string TextStandardDeviationChanel3ViewModel = "TextStandardDeviationChanel3ViewModel";

        /// <summary>
        /// The TextStandardDeviationChanel4ViewModel
        /// </summary>
        public const string TextStandardDeviationChanel4ViewModel = "TextStandardDeviationChanel4ViewModel";

        //--------------------------------------------------------------

        /// <summary>
        /// The LabelSequence
        /// </summary>
        public const string LabelSequence = "LabelSequence";

        /// <summary>
        /// The LabelDateTime
        /// </summary>
        public const string LabelDateTime = "LabelDateTime";

        /// <summary>
        /// The LabelOperationhour
        /// </summary>
        public const string LabelOperationhour = "LabelOperationhour";

        /// <summary>
        /// The LabelEvent
        /// </summary>
        public const string LabelEvent = "LabelEvent";

        /// <summary>
        /// The LabelDescription
        /// </summary>
        public const string LabelDescription = "LabelDescription";

        /// <summary>
        /// The LabelAdditionalInformation
        /// </summary>
        public const string LabelAdditionalInformation = "LabelAdditionalInformation";

        /// <summary>
        /// The LabelAdditionalInformationFrom
        /// </summary>
        public const string LabelAdditionalInformationFrom = "LabelAdditionalInformationFrom";

        /// <summary>
        /// The LabelAdditionalInformationTo
        /// </summary>
        public const string LabelAdditionalInformationTo = "LabelAdditionalInformationTo";

        //--------------------------------------------------------------

        /// <summary>
        /// The LabelChannelOne
        /// </summary>
        public const string LabelChannelOne = "LabelChannelOne";

        /// <summary>
        /// The LabelChannelTwo
        /// </summary>
        public const string LabelChannelTwo = "LabelChannelTwo";

        /// <summary>
        /// The LabelChannelThree
        /// </summary>
        public const string LabelChannelThree = "LabelChannelThree";

        /// <summary>
        /// The LabelChannelFour
        /// </summary>
        public const string LabelChannelFour = "LabelChannelFour";

        //--------------------------------------------------------------

        /// <summary>
        /// The LabelChangedParameter
        /// </summary>
        public const string LabelChangedParameter = "ChangedParameter";

        /// <summary>
        /// The LabelNewValue
        /// </summary>
        public const string LabelNewValue = "NewValue";

        /// <summary>
        /// The LabelPreviousValue
        /// </summary>
        public const string LabelPreviousValue = "PreviousValue";

        //--------------------------------------------------------------

        /// <summary>
        /// The LabelDeviceEventFilterAll
        /// </summary>
        public const string LabelDeviceEventFilterAll = "LabelDeviceEventFilterAll";

        /// <summary>
        /// The LabelDeviceEventFilterFailure
        /// </summary>
        public const string LabelDeviceEventFilterFailure = "LabelDeviceEventFilterFailure";

        /// <summary>
        /// The LabelDeviceEventFilterFunctionCheck"
        /// </summary>
        public const string LabelDeviceEventFilterFunctionCheck = "LabelDeviceEventFilterFunctionCheck";

        /// <summary>
        /// The LabelDeviceEventFilterOutOfSpecification
        /// </summary>
        public const string LabelDeviceEventFilterOutOfSpecification = "LabelDeviceEventFilterOutOfSpecification";

        /// <summary>
        /// The LabelDeviceEventFilterMaintenanceRequired
        /// </summary>
        public const string LabelDeviceEventFilterMaintenanceRequired = "LabelDeviceEventFilterMaintenanceRequired";

        /// <summary>
        /// The LabelDeviceEventFilterInformation
        /// </summary>
        public const string LabelDeviceEventFilterInformation = "LabelDeviceEventFilterInformation";

        //--------------------------------------------------------------

        /// <summary>
        /// The AreaValueFilter
        /// </summary>
        public const string AreaValueFilter = "AreaValueFilter";

        /// <summary>
        /// The AreaEventFilter
        /// </summary>
        public const string AreaEventFilter = "AreaEventFilter";

        /// <summary>
        /// The AreaNewSaveLoadExport
        /// </summary>
        public const string AreaNewSaveLoadExport = "AreaNewSaveLoadExport";

        /// <summary>
        /// The AreaLoad
        /// </summary>
        public const string AreaLoad = "AreaLoad";

        /// <summary>
        /// The AreaRead
        /// </summary>
        public const string AreaRead = "AreaRead";

        /// <summary>
        /// The AreaZoomScroll
        /// </summary>
        public const string AreaZoomScroll = "AreaZoomScroll";

        /// <summary>
        /// The AreaCancel
        /// </summary>
        public const string AreaCancel = "AreaCancel";

        /// <summary>
        /// The AreaTabStatistic
        /// </summary>
        public const string AreaTabStatistic = "AreaTabStatistic";

        /// <summary>
        /// The AreaEventListOnly
        /// </summary>
        public const string AreaEventListOnly = "AreaEventListOnly";

        /// <summary>
        /// The AreaTabSettings
        /// </summary>
        public const string AreaTabSettings = "AreaTabSettings";

        /// <summary>
        /// The AreaOCP
        /// </summary>
        public const string AreaOCP = "AreaOCP";

        /// <summary>
        /// The AreaSoftwareActivation
        /// </summary>
        public const string AreaSoftwareActivation = "AreaSoftwareActivation";

        #endregion

        #region UI References -------------------------------------------------

        /// <summary>
        /// The TcHistoromViewModelRef
        /// </summary>
        public const string TcHistoromViewModelRef = "tcHistoROMViewModelRef";

        /// <summary>
        /// The TpEventlistViewModelRef
        /// </summary>
        public const string TpEventlistViewModelRef = "tpEventlistViewModelRef";

        /// <summary>
        /// The TpMeasuredValueViewModelRef
        /// </summary>
        public const string TpMeasuredValueViewModelRef = "tpMeasuredValueViewModelRef";

        /// <summary>
        /// The TpOptionsViewModelRef
        /// </summary>
        public const string TpOptionsViewModelRef = "tpOptionsViewModelRef";

        /// <summary>
        /// The TpStatisticsViewModelRef
        /// </summary>
        public const string TpStatisticsViewModelRef = "tpStatisticsViewModelRef";

        /// <summary>
        /// The GroupSettingsPageViewModel
        /// </summary>
        public const string GroupSettingsPageViewModel = "GroupSettingsPageViewModel";

        /// <summary>
        /// The SettingsPageContainerViewModel
        /// </summary>
        public const string SettingsPageContainerViewModel = "SettingsPageContainerViewModel";

        /// <summary>
        /// The LabelCursor1ViewModel
        /// </summary>
        public const string LabelCursor1ViewModel = "LabelCursor1ViewModel";

        /// <summary>
        /// The LabelCursor2ViewModel
        /// </summary>
        public const string LabelCursor2ViewModel = "LabelCursor2ViewModel";

        /// <summary>
        /// The LabelDivViewModel
        /// </summary>
        public const string LabelDivViewModel = "LabelDivViewModel";

        /// <summary>
        /// The LabelFooterDateTimeTextViewModel
        /// </summary>
        public const string LabelFooterDateTimeTextViewModel = "LabelFooterDateTimeTextViewModel";

        /// <summary>
        /// The LabelChanel1TextViewModel
        /// </summary>
        public const string LabelChanel1TextViewModel = "LabelChanel1TextViewModel";

        /// <summary>
        /// The LabelChanel2TextViewModel
        /// </summary>
        public const string LabelChanel2TextViewModel = "LabelChanel2TextViewModel";

        /// <summary>
        /// The LabelChanel3TextViewModel
        /// </summary>
        public const string LabelChanel3TextViewModel = "LabelChanel3TextViewModel";

        /// <summary>
        /// The LabelChanel4TextViewModel
        /// </summary>
        public const string LabelChanel4TextViewModel = "LabelChanel4TextViewModel";

        /// <summary>
        /// The LabelCursor1DateTimeTextViewModel
        /// </summary>
        public const string LabelCursor1DateTimeTextViewModel = "LabelCursor1DateTimeTextViewModel";

        /// <summary>
        /// The LabelCursor2DateTimeTextViewModel
        /// </summary>
        public const string LabelCursor2DateTimeTextViewModel = "LabelCursor2DateTimeTextViewModel";

        /// <summary>
        /// The LabelDiffDateTimeTextViewModel
        /// </summary>
        public const string LabelDiffDateTimeTextViewModel = "LabelDiffDateTimeTextViewModel";

        /// <summary>
        /// The LabelCursor1Chanel1TextViewModel
        /// </summary>
        public const string LabelCursor1Chanel1TextViewModel = "LabelCursor1Chanel1TextViewModel";

        /// <summary>
        /// The LabelCursor1Chanel2TextViewModel
        /// </summary>
        public const string LabelCursor1Chanel2TextViewModel = "LabelCursor1Chanel2TextViewModel";

        /// <summary>
        /// The LabelCursor1Chanel3TextViewModel
        /// </summary>
        public const string LabelCursor1Chanel3TextViewModel = "LabelCursor1Chanel3TextViewModel";

        /// <summary>
        /// The LabelCursor1Chanel4TextViewModel
        /// </summary>
        public const string LabelCursor1Chanel4TextViewModel = "LabelCursor1Chanel4TextViewModel";

        /// <summary>
        /// The LabelCursor2Chanel1TextViewModel
        /// </summary>
        public const string LabelCursor2Chanel1TextViewModel = "LabelCursor2Chanel1TextViewModel";

        /// <summary>
        /// The LabelCursor2Chanel2TextViewModel
        /// </summary>
        public const string LabelCursor2Chanel2TextViewModel = "LabelCursor2Chanel2TextViewModel";

        /// <summary>
        /// The LabelCursor2Chanel3TextViewModel;
        /// </summary>
        public const string LabelCursor2Chanel3TextViewModel = "LabelCursor2Chanel3TextViewModel";

        /// <summary>
        /// The LabelCursor2Chanel4TextViewModel
        /// </summary>
        public const string LabelCursor2Chanel4TextViewModel = "LabelCursor2Chanel4TextViewModel";

        /// <summary>
        /// The LabelDiffChanel1TextViewModel
        /// </summary>
        public const string LabelDiffChanel1TextViewModel = "LabelDiffChanel1TextViewModel";

        /// <summary>
        /// The LabelDiffChanel2TextViewModel
        /// </summary>
        public const string LabelDiffChanel2TextViewModel = "LabelDiffChanel2TextViewModel";

        /// <summary>
        /// The LabelDiffChanel3TextViewModel
        /// </summary>
        public const string LabelDiffChanel3TextViewModel = "LabelDiffChanel3TextViewModel";

        /// <summary>
        /// The LabelDiffChanel4TextViewModel
        /// </summary>
        public const string LabelDiffChanel4TextViewModel = "LabelDiffChanel4TextViewModel";

        /// <summary>
        /// The LabelEventTextViewModel
        /// </summary>
        public const string LabelEventTextViewModel = "LabelEventTextViewModel";

        /// <summary>
        /// The LabelDateTimeTextViewModel
        /// </summary>
        public const string LabelDateTimeTextViewModel = "LabelDateTimeTextViewModel";

        /// <summary>
        /// The LabelDescriptionTextViewModel
        /// </summary>
        public const string LabelDescriptionTextViewModel = "LabelDescriptionTextViewModel";

        /// <summary>
        /// The LabelDescription1TextViewModel
        /// </summary>
        public const string LabelDescription1TextViewModel = "LabelDescription1TextViewModel";

        /// <summary>
        /// The LabelDescription2TextViewModel
        /// </summary>
        public const string LabelDescription2TextViewModel = "LabelDescription2TextViewModel";

        /// <summary>
        /// The LabelDescription3TextViewModel
        /// </summary>
        public const string LabelDescription3TextViewModel = "LabelDescription3TextViewModel";

        /// <summary>
        /// The LabelOperationhourTextViewModel
        /// </summary>
        public const string LabelOperationhourTextViewModel = "LabelOperationhourTextViewModel";

        #endregion

        #region TrendView references ------------------------------------------

        /// <summary>
        /// The HistoromEventHeight from the trend view to visualise the event-markers
        /// </summary>
        public const int HistoromEventHeight = 16;

        /// <summary>
        /// The HistoromEventWidth from the trend view to visualise the event-markers
        /// </summary>
        public const int HistoromEventWidth = 8;

        /// <summary>
        /// The HistoromEventColor from the trend view to visualise the event-markers
        /// </summary>
        public static Color HistoromEventColor = Color.Yellow;

        /// <summary>
        /// The HistoromEventBorderColor from the trend view to visualise the event-markers
        /// </summary>
        public static Color HistoromEventBorderColor = Color.Black;

        #endregion

        #region general references --------------------------------------------

        /// <summary>
        /// The InstanceName from HistoROM
        /// </summary>
        public const string InstanceName = "HistoROM";

        /// <summary>
        /// The FileExtension from a HistoROM save
        /// </summary>
        public const string FileExtension = "his";

        /// <summary>
        /// The ExcelFileExtension
        /// </summary>
        public const string ExcelFileExtension = "xls";

        /// <summary>
        /// The FMUpdateFunction
        /// </summary>
        public const string FMUpdateFunction = "HR_Update";

        /// <summary>
        /// The FMDiagoseUpdateFunction
        /// </summary>
        public const string FMDiagoseUpdateFunction = "HRDiagnostic_Update";

        /// <summary>
        /// The FMUpdateFunctionStr
        /// </summary>
        public const string FMUpdateFunctionStr = "Update";

        #endregion

        #region Command references --------------------------------------------

        /// <summary>
        /// The HRSetCurrentVisibleFilter
        /// </summary>
        public const string HRSetCurrentVisibleFilter = "HR_Visible_Filter";

        /// <summary>
        /// The HRUpdateView
        /// </summary>
        public const string HRUpdateView = "HR_Update_BoHistoROMView";

        /// <summary>
        /// The HRSetCursorData
        /// </summary>
        public const string HRSetCursorData = "HRSetCursorData";

        /// <summary>
        /// The HRExportExcel
        /// </summary>
        public const string HRExportExcel = "HRExportExcel";

        /// <summary>
        /// The HRCancelRead
        /// </summary>
        public const string HRCancelRead = "HRCancelRead";

        /// <summary>
        /// The HRNew
        /// </summary>
        public const string HRNew = "HRNew";

        /// <summary>
        /// The HRLoadFromFile
        /// </summary>
        public const string HRLoadFromFile = "HRLoadFromFile";

        /// <summary>
        /// The HRSaveToFile
        /// </summary>
        public const string HRSaveToFile = "HRSaveToFile";

        /// <summary>
        /// The HRSaveAsToFile
        /// </summary>
        public const string HRSaveAsToFile = "HRSaveAsToFile";

        /// <summary>
        /// The HRReset
        /// </summary>
        public const string HRReset = "HRReset";

        /// <summary>
        /// The HREnableGui
        /// </summary>
        public const string HREnableGui = "HREnableGui";

        #endregion

        #region Diagram references --------------------------------------------

        /// <summary>
        /// The ScaleX
        /// </summary>
        public const string ScaleXUniqueId = "X";

        /// <summary>
        /// The ScaleY1
        /// </summary>
        public const string ScaleY1UniqueId = "Y1";

        /// <summary>
        /// The ScaleY2
        /// </summary>
        public const string ScaleY2UniqueId = "Y2";

        /// <summary>
        /// The ScaleY3
        /// </summary>
        public const string ScaleY3UniqueId = "Y3";

        /// <summary>
        /// The ScaleY4
        /// </summary>
        public const string ScaleY4UniqueId = "Y4";

        /// <summary>
        /// The ScaleY5
        /// </summary>
        public const string ScaleY5UniqueId = "Y5";

        /// <summary>
        /// The ShapeLayer for the shapes of the DeviceEvent visualisation at the diagram
        /// </summary>
        public const string ShapeLayer = "ShapeLayer";

        /// <summary>
        /// The DeviceEventLayerShortcut
        /// </summary>
        public const string DeviceEventLayerShortcut = "N";

        /// <summary>
        /// The CursorLayer1
        /// </summary>
        public const string CursorLayer1 = "CursorLayer1";

        /// <summary>
        /// The CursorLayer1Shortcut
        /// </summary>
        public const string CursorLayer1Shortcut = "1";

        /// <summary>
        /// The CursorLayer2
        /// </summary>
        public const string CursorLayer2 = "CursorLayer2";

        /// <summary>
        /// The CursorLayer2Shortcut
        /// </summary>
        public const string CursorLayer2Shortcut = "2";

        /// <summary>
        /// The TextLayer fot the date visualisation at the cursors
        /// </summary>
        public const string TextLayer = "TextLayer";

        /// <summary>
        /// The CursorLayer for both cursors
        /// </summary>
        public const string CursorLayer = "CursorLayer";

        /// <summary>
        /// The CurveLayer1 The layer for the selected value scaleY1 and time scale X in the diagram
        /// </summary>
        public const string CurveLayer1 = "CurveLayer1";

        /// <summary>
        /// The CurveLayer2 The layer for the selected value scaleY2 and time scale X in the diagram
        /// </summary>
        public const string CurveLayer2 = "CurveLayer2";

        /// <summary>
        /// The CurveLayer3 The layer for the selected value scaleY3 and time scale X in the diagram
        /// </summary>
        public const string CurveLayer3 = "CurveLayer3";

        /// <summary>
        /// The CurveLayer4 The layer for the selected value scaleY4 and time scale X in the diagram
        /// </summary>
        public const string CurveLayer4 = "CurveLayer4";

        /// <summary>
        /// The DiagramViewModel for the diagram visualisation.
        /// </summary>
        public const string DiagramViewModel = "DiagramViewModel";

        /// <summary>
        /// The EventListViewModel for the eventlist/treelist visualisation.
        /// </summary>
        public const string EventListViewModel = "EventListViewModel";

        #endregion

        #region Parameter references ------------------------------------------

        /// <summary>
        /// The ParameterChannel1Alias
        /// </summary>
        public const string ParameterChannel1Alias = "paramHBInputSelectorEnumList_1";

        /// <summary>
        /// The ParameterChannel2Alias
        /// </summary>
        public const string ParameterChannel2Alias = "paramHBInputSelectorEnumList_2";

        /// <summary>
        /// The ParameterChannel3Alias
        /// </summary>
        public const string ParameterChannel3Alias = "paramHBInputSelectorEnumList_3";

        /// <summary>
        /// The ParameterChannel4Alias
        /// </summary>
        public const string ParameterChannel4Alias = "paramHBInputSelectorEnumList_4";

        /// <summary>
        /// The ParameterTrendInterval
        /// </summary>
        public const string ParameterTrendInterval = "paramHBTrendInterval";

        /// <summary>
        /// The ParameterTrendClearAlias
        /// </summary>
        public const string ParameterTrendClearAlias = "paramHBTrendClearEnumList";

        /// <summary>
        /// The ParameterExtendedConfigChangedEnumList
        /// </summary>
        public const string ParameterExtendedConfigChangedEnumList = "paramExtendedConfigChangedEnumList";

        /// <summary>
        /// The ParameterExtendedLocalUnitEnumList
        /// </summary>
        public const string ParameterExtendedLocalUnitEnumList = "paramExtendedLocalUnitEnumList";

        /// <summary>
        /// The ParameterExtendedShortEnumList
        /// </summary>
        public const string ParameterExtendedShortEnumList = "paramExtendedLocalShortEnumList";

        /// <summary>
        /// The ParameterExtendedAlternativeEnumList
        /// </summary>
        public const string ParameterExtendedAlternativeEnumList = "paramExtendedLocalAlternativeEnumList";

        #endregion

}
}
