/*
 * Binds the HistoROM form's controls to named view models under RootView. InitializeEHComponent
 * first calls CreateEventList and CreateHistoRom, then attaches the diagram, event list, tab
 * pages, group boxes, cursor and description labels, filters and message list, and ends by calling
 * InitializeStatisticPage for the statistics tab. Each binding is one AttachView call taking
 * RootView, a view model name, an area name (empty for most labels) and a boolean flag. No call is
 * conditional, so every listed control is attached on every run, in the order written.
 */
using System.Windows.Forms;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.Controls.Dtm;

namespace PelnoLor.HistoROM.GUI.Base.PresentationLayer
{
    /// <summary>This class represents the generated form control for the HistoROM module.</summary>
    public partial class HistoROMForm : DtmFormControl
    {
        /// <summary>Attaches all components to their view models.</summary>
        private void InitializeEHComponent()
        {
            // These two calls are the only steps other than AttachView in this method, and they
            // run before any control is attached.
            CreateEventList();
            CreateHistoRom();
            // The diagram and device event list share the area "AreaOCP" and pass false as the
            // last argument. The tab control, tab pages, filters and message list also pass false,
            // while the group boxes and labels pass true.
            this.diagramControl.AttachView(this.RootView, "DiagramViewModel", "AreaOCP", false);
            this.deviceEventListControl.AttachView(this.RootView, "EventListViewModel", "AreaOCP", false);
            // The tab control and event list page pass an empty area. The measured value,
            // statistics and options pages share "AreaEventListOnly".
            this.tcHistoROM.AttachView(this.RootView, "tcHistoROMViewModelRef", "", false);
            this.tpEventlist.AttachView(this.RootView, "tpEventlistViewModelRef", "", false);
            this.tpMeasuredValue.AttachView(this.RootView, "tpMeasuredValueViewModelRef", "AreaEventListOnly", false);
            this.tpStatistics.AttachView(this.RootView, "tpStatisticsViewModelRef", "AreaEventListOnly", false);
            this.tpOptions.AttachView(this.RootView, "tpOptionsViewModelRef", "AreaEventListOnly", false);
            // Group boxes here carry the area "AreaOCP" and pass true. The labels attached after
            // them pass an empty area, so only the containers name an area.
            gbVisibilityMeasuredValue.AttachView(this.RootView, "GroupBoxVisibilityMeasuredValuesViewModel", "AreaOCP", true);
            gbVisibilityEvents.AttachView(this.RootView, "GroupBoxVisibilityEventsViewModel", "AreaOCP", true);
            this.gbCursorData.AttachView(this.RootView, "GroupBoxCursorDataViewModel", "AreaOCP", true);
            // Cursor readout labels: one for each cursor, a divider, channel captions, and channel
            // values for cursor 1, cursor 2 and their difference, plus date-time texts for both
            // cursors, the difference and the footer. Each view model name is the control name
            // with ViewModel appended, e.g. LabelDiffChanel2Text becomes
            // "LabelDiffChanel2TextViewModel".
            this.LabelCursor1.AttachView(this.RootView, "LabelCursor1ViewModel", "", true);
            this.LabelCursor2.AttachView(this.RootView, "LabelCursor2ViewModel", "", true);
            this.LabelDiv.AttachView(this.RootView, "LabelDivViewModel", "", true);
            this.LabelChanel3Text.AttachView(this.RootView, "LabelChanel3TextViewModel", "", true);
            this.LabelChanel2Text.AttachView(this.RootView, "LabelChanel2TextViewModel", "", true);
            this.LabelChanel1Text.AttachView(this.RootView, "LabelChanel1TextViewModel", "", true);
            this.LabelChanel4Text.AttachView(this.RootView, "LabelChanel4TextViewModel", "", true);
            this.LabelCursor1Chanel4Text.AttachView(this.RootView, "LabelCursor1Chanel4TextViewModel", "", true);
            this.LabelCursor1Chanel1Text.AttachView(this.RootView, "LabelCursor1Chanel1TextViewModel", "", true);
            this.LabelCursor1Chanel2Text.AttachView(this.RootView, "LabelCursor1Chanel2TextViewModel", "", true);
            this.LabelCursor1Chanel3Text.AttachView(this.RootView, "LabelCursor1Chanel3TextViewModel", "", true);
            this.LabelCursor2Chanel4Text.AttachView(this.RootView, "LabelCursor2Chanel4TextViewModel", "", true);
            this.LabelCursor2Chanel1Text.AttachView(this.RootView, "LabelCursor2Chanel1TextViewModel", "", true);
            this.LabelCursor2Chanel2Text.AttachView(this.RootView, "LabelCursor2Chanel2TextViewModel", "", true);
            this.LabelCursor2Chanel3Text.AttachView(this.RootView, "LabelCursor2Chanel3TextViewModel", "", true);
            this.LabelDiffChanel4Text.AttachView(this.RootView, "LabelDiffChanel4TextViewModel", "", true);
            this.LabelDiffChanel1Text.AttachView(this.RootView, "LabelDiffChanel1TextViewModel", "", true);
            this.LabelDiffChanel2Text.AttachView(this.RootView, "LabelDiffChanel2TextViewModel", "", true);
            this.LabelDiffChanel3Text.AttachView(this.RootView, "LabelDiffChanel3TextViewModel", "", true);
            this.LabelDiffDateTimeText.AttachView(this.RootView, "LabelDiffDateTimeTextViewModel", "", true);
            this.LabelCursor2DateTimeText.AttachView(this.RootView, "LabelCursor2DateTimeTextViewModel", "", true);
            this.LabelCursor1DateTimeText.AttachView(this.RootView, "LabelCursor1DateTimeTextViewModel", "", true);
            this.LabelFooterDateTimeText.AttachView(this.RootView, "LabelFooterDateTimeTextViewModel", "", true);
            // gbNavigation reuses "AreaOCP". The operation-hour, date-time and description labels
            // after it come in caption/text pairs, e.g. lblDescription2 with lblDescription2Text.
            // The two view model names in a pair differ only by the Text suffix.
            gbNavigation.AttachView(this.RootView, "GroupBoxNavigationViewModel", "AreaOCP", true);
            this.lblOperationhour.AttachView(this.RootView, "LabelOperationhourViewModel", "", true);
            this.lblOperationhourText.AttachView(this.RootView, "LabelOperationhourTextViewModel", "", true);
            this.lblDateTime.AttachView(this.RootView, "LabelDateTimeViewModel", "", true);
            this.lblDateTimeText.AttachView(this.RootView, "LabelDateTimeTextViewModel", "", true);
            this.lblDescription.AttachView(this.RootView, "LabelDescriptionViewModel", "", true);
            this.lblDescriptionText.AttachView(this.RootView, "LabelDescriptionTextViewModel", "", true);
            this.lblDescription1.AttachView(this.RootView, "LabelDescription1ViewModel", "", true);
            this.lblDescription1Text.AttachView(this.RootView, "LabelDescription1TextViewModel", "", true);
            this.lblDescription2.AttachView(this.RootView, "LabelDescription2ViewModel", "", true);
            this.lblDescription2Text.AttachView(this.RootView, "LabelDescription2TextViewModel", "", true);
            this.lblDescription3.AttachView(this.RootView, "LabelDescription3ViewModel", "", true);
            this.lblDescription3Text.AttachView(this.RootView, "LabelDescription3TextViewModel", "", true);
            // Each filter control gets its own area, "AreaValueFilter" for the measure list and
            // "AreaEventFilter" for the event list. The message list passes an empty area.
            filterMeasureList.AttachView(this.RootView, "filterMeasureViewModelRef", "AreaValueFilter", false);
            filterEventList.AttachView(this.RootView, "filterEventsViewModelRef", "AreaEventFilter", false);
            this.cmbMessages.AttachView(this.RootView, "MessagesListViewModel", "", false);
            // The statistics tab is attached last, after every other control here, through a
            // separate method rather than inline.
            this.InitializeStatisticPage();
        }
        /// <summary>Attaches the statistic page to its view models.</summary>
        private void InitializeStatisticPage()
        {
            // Both statistic group boxes use the area "AreaTabStatistic", and every other control
            // in this method passes an empty area. Labels pass true and text boxes pass false, the
            // same split used in InitializeEHComponent.
            this.groupBoxChannelStatistic.AttachView(this.RootView, "GroupBoxChannelStatisticViewModel", "AreaTabStatistic", true);
            this.groupBoxOverallStatistic.AttachView(this.RootView, "GroupBoxOverallStatisticViewModel", "AreaTabStatistic", true);
            // Summary rows are built from caption labels and text boxes for four items: number of
            // values per channel, logging interval, time of first value and time of last value.
            // The logging interval has an extra unit label, so there are five labels and four text
            // boxes.
            this.lblNumberValuesPerChannel.AttachView(this.RootView, "LabelNumberValuesPerChannelViewModel", "", true);
            this.lblLoggingInterval.AttachView(this.RootView, "LabelLoggingIntervalViewModel", "", true);
            this.lblLoggingIntervalUnit.AttachView(this.RootView, "LabelLoggingIntervalUnitViewModel", "", true);
            this.lblTimeFirstValue.AttachView(this.RootView, "LabelTimeFirstValueViewModel", "", true);
            this.lblTimeLastValue.AttachView(this.RootView, "LabelTimeLastValueViewModel", "", true);
            this.txtNumberValuesPerChannel.AttachView(this.RootView, "TextNumberValuesPerChannelViewModel", "", false);
            this.txtLoggingInterval.AttachView(this.RootView, "TextLoggingIntervalViewModel", "", false);
            this.txtTimeFirstValue.AttachView(this.RootView, "TextTimeFirstValueViewModel", "", false);
            this.txtTimeLastValue.AttachView(this.RootView, "TextTimeLastValueViewModel", "", false);
            // Column captions for channels 1 to 4, shared by the five statistic rows below.
            this.lblCaptionChanel1.AttachView(this.RootView, "LabelCaptionChanel1ViewModel", "", true);
            this.lblCaptionChanel2.AttachView(this.RootView, "LabelCaptionChanel2ViewModel", "", true);
            this.lblCaptionChanel3.AttachView(this.RootView, "LabelCaptionChanel3ViewModel", "", true);
            this.lblCaptionChanel4.AttachView(this.RootView, "LabelCaptionChanel4ViewModel", "", true);
            // Each statistic row is one caption label followed by four text boxes for channels 1
            // to 4. The view model name replaces the txt prefix with Text and appends ViewModel,
            // e.g. txtMinimumChanel3 becomes "TextMinimumChanel3ViewModel".
            this.lblMinimum.AttachView(this.RootView, "LabelMinimumViewModel", "", true);
            this.txtMinimumChanel1.AttachView(this.RootView, "TextMinimumChanel1ViewModel", "", false);
            this.txtMinimumChanel2.AttachView(this.RootView, "TextMinimumChanel2ViewModel", "", false);
            this.txtMinimumChanel3.AttachView(this.RootView, "TextMinimumChanel3ViewModel", "", false);
            this.txtMinimumChanel4.AttachView(this.RootView, "TextMinimumChanel4ViewModel", "", false);
            // The maximum row follows the same label-then-four-boxes pattern. Adding a fifth
            // channel would mean a new caption label and a new text box in every row.
            this.lblMaximum.AttachView(this.RootView, "LabelMaximumViewModel", "", true);
            this.txtMaximumChanel1.AttachView(this.RootView, "TextMaximumChanel1ViewModel", "", false);
            this.txtMaximumChanel2.AttachView(this.RootView, "TextMaximumChanel2ViewModel", "", false);
            this.txtMaximumChanel3.AttachView(this.RootView, "TextMaximumChanel3ViewModel", "", false);
            this.txtMaximumChanel4.AttachView(this.RootView, "TextMaximumChanel4ViewModel", "", false);
            // The range row binds its own four text boxes rather than reusing the minimum or
            // maximum boxes.
            this.lblRange.AttachView(this.RootView, "LabelRangeViewModel", "", true);
            this.txtRangeChanel1.AttachView(this.RootView, "TextRangeChanel1ViewModel", "", false);
            this.txtRangeChanel2.AttachView(this.RootView, "TextRangeChanel2ViewModel", "", false);
            this.txtRangeChanel3.AttachView(this.RootView, "TextRangeChanel3ViewModel", "", false);
            this.txtRangeChanel4.AttachView(this.RootView, "TextRangeChanel4ViewModel", "", false);
            // In standard deviation names the row label is lblStandardDeviation, while each text
            // box keeps the full row name plus the channel, e.g. txtStandardDeviationChanel4.
            this.lblStandardDeviation.AttachView(this.RootView, "LabelStandardDeviationViewModel", "", true);
            this.txtStandardDeviationChanel1.AttachView(this.RootView, "TextStandardDeviationChanel1ViewModel", "", false);
            this.txtStandardDeviationChanel2.AttachView(this.RootView, "TextStandardDeviationChanel2ViewModel", "", false);
            this.txtStandardDeviationChanel3.AttachView(this.RootView, "TextStandardDeviationChanel3ViewModel", "", false);
            this.txtStandardDeviationChanel4.AttachView(this.RootView, "TextStandardDeviationChanel4ViewModel", "", false);
            // Mean value is the last of the five rows. The grid thus totals 5 row labels, 4
            // channel captions and 20 text boxes, all bound with an empty area.
            this.lblMeanValue.AttachView(this.RootView, "LabelMeanValueViewModel", "", true);
            this.txtMeanValueChanel1.AttachView(this.RootView, "TextMeanValueChanel1ViewModel", "", false);
            this.txtMeanValueChanel2.AttachView(this.RootView, "TextMeanValueChanel2ViewModel", "", false);
            this.txtMeanValueChanel3.AttachView(this.RootView, "TextMeanValueChanel3ViewModel", "", false);
            this.txtMeanValueChanel4.AttachView(this.RootView, "TextMeanValueChanel4ViewModel", "", false);
        }
    }
}
