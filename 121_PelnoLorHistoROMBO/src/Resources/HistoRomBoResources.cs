namespace PelnoLor.HistoROM.BO.Resources
{
	using System;
	using BrinoLin.Infrastructure.Localization;

	/// <summary>
	/// HistoRom Bo resources
	/// </summary>
	public class HistoROMBoResources
	{
		/// <summary>The base name of the localized resources</summary>
		private const string ResourceName = "PelnoLor.HistoROM.BO.Resources.HistoROMBoResources";

		/// <summary>
		/// Labels and caption for histo rom gui
		/// </summary>
		public class LabelsAndCaptionsGui
		{

			/// <summary>
			/// All labels and captions for controls in the gui
			/// </summary>
			public class Controls
			{
				/// <summary> Controls' Reference </summary>
				public static readonly LocalizedString[] ControlsRef = new LocalizedString[] { 
							Printing.HistoromListHeader.Sequence, Printing.HistoromListHeader.DateTime, 
							Printing.HistoromListHeader.Description, Printing.HistoromListHeader.Event, 
							Printing.HistoromListHeader.OperationHours, Printing.HistoromListHeader.ChangedParameter,
							Printing.HistoromListHeader.NewValue, Printing.HistoromListHeader.PreviousValue,

							TabCaptions.TabGraphic,
							TabCaptions.TabSettings,
							TabCaptions.TabStatistic,
							TabCaptions.TabTable,

							HistoromLabels.GroupBoxChannelStatistic,
							HistoromLabels.LabelDataAtNavigationCursorPosition,
							HistoromLabels.LabelDateTime,
							HistoromLabels.LabelOperationHours,
							HistoromLabels.LabelDateTimeText,
							HistoromLabels.LabelDescriptionText,
							HistoromLabels.LabelDescription,
							HistoromLabels.LabelEventText,
							HistoromLabels.LabelEvent,
							HistoromLabels.LabelOperationHoursText,
							HistoromLabels.LabelDataAtCursorPosition,
							HistoromLabels.LabelCursor1,
							HistoromLabels.LabelCursor2,
							HistoromLabels.LabelDiff,
							HistoromLabels.LabelFooterDateTimeTextViewModel,
							HistoromLabels.LabelChanel1TextViewModel,
							HistoromLabels.LabelChanel2TextViewModel,
							HistoromLabels.LabelChanel3TextViewModel,
							HistoromLabels.LabelChanel4TextViewModel,
							HistoromLabels.LabelCursor1DateTimeTextViewModel,
							HistoromLabels.LabelCursor2DateTimeTextViewModel,
							HistoromLabels.LabelDiffDateTimeTextViewModel,
							HistoromLabels.LabelCursor1Chanel1TextViewModel,
							HistoromLabels.LabelCursor1Chanel2TextViewModel,
							HistoromLabels.LabelCursor1Chanel3TextViewModel,
							HistoromLabels.LabelCursor1Chanel4TextViewModel,
							HistoromLabels.LabelCursor2Chanel1TextViewModel,
							HistoromLabels.LabelCursor2Chanel2TextViewModel,
							HistoromLabels.LabelCursor2Chanel3TextViewModel,
							HistoromLabels.LabelCursor2Chanel4TextViewModel,
							HistoromLabels.LabelDiffChanel1TextViewModel,
							HistoromLabels.LabelDiffChanel2TextViewModel,
							HistoromLabels.LabelDiffChanel3TextViewModel,
							HistoromLabels.LabelDiffChanel4TextViewModel,
							HistoromLabels.LabelLoggingInterval,
							HistoromLabels.LabelLoggingIntervalUnit,
							HistoromLabels.LabelMaximum,
							HistoromLabels.LabelMeanValue,
							HistoromLabels.LabelMessages,
							HistoromLabels.LabelMinimum,
							HistoromLabels.LabelNumberValuesPerChannel,
							HistoromLabels.GroupBoxOverallStatistic,
							HistoromLabels.LabelRange,
							HistoromLabels.LabelStandardDeviation,
							HistoromLabels.LabelTimeFirstValue,
							HistoromLabels.LabelTimeLastValue,
							HistoromLabels.LabelValue,
							HistoromLabels.LabelVisibilityEvents,
							HistoromLabels.LabelVisibilityValues,
							HistoromLabels.LabelAllChannels,
							HistoromLabels.LabelSettingsMeasureValueStorageGroup
							};
			}

			/// <summary>
			/// All labels for Histoload
			/// </summary>
			public class HistoromLabels
			{
				/// <summary>	The HistoROM label visibility events</summary>
				public static readonly LocalizedString LabelVisibilityEvents = new LocalizedString(ResourceName, "GroupBoxVisibilityEventsViewModel", "4BE7259D-28DD-4871-A9A9-15C68233D017", "Show events", "The footer label Visible Events.");

				/// <summary>The HistoROM label visibility values</summary>
				public static readonly LocalizedString LabelVisibilityValues = new LocalizedString(ResourceName, "GroupBoxVisibilityMeasuredValuesViewModel", "ED2087AA-DF92-4670-9E35-93327BA8A4E5", "Show measured values", "The footer label Visible Values.");

				/// <summary>The HistoROM navigation group box text</summary>
				public static readonly LocalizedString LabelDataAtNavigationCursorPosition = new LocalizedString(ResourceName, "GroupBoxNavigationViewModel", "576474A0-4C68-4dcb-BD36-FB9C00845699", "Details on selected data entry", "The footer label Navigation Data At Cursorpsition.");

				/// <summary>	The HistoROM date and time </summary>
				public static readonly LocalizedString LabelDateTime = new LocalizedString(ResourceName, "LabelDateTimeViewModel", "6F2D4A94-FD66-40C9-916B-1C9C6D1F399C", "Date/time of occurrence:", "The footer label Date - Time.");
				
				/// <summary>	The HistoROM operation hours </summary>
				public static readonly LocalizedString LabelOperationHours = new LocalizedString(ResourceName, "LabelOperationhourViewModel", "7441D61C-F3EE-4502-9C39-254A807D734A", "Operating time:", "The footer label Operation Hours.");
				
				/// <summary>	The HistoROM event </summary>
				public static readonly LocalizedString LabelEvent = new LocalizedString(ResourceName, "LabelNavigationEvent", "4113A75F-BAAE-4a88-B23E-C628A067753E", "Diagnostic information:", "The footer label Event.");
				
				/// <summary>	The HistoROM description </summary>
				public static readonly LocalizedString LabelDescription = new LocalizedString(ResourceName, "LabelNavigationDescription", "E8AA5D31-CF39-43d9-A0EB-E85F40A91E2B", "Remedy instructions:", "The footer label Description.");

				/// <summary>	The HistoROM date and time text</summary>
				public static readonly LocalizedString LabelDateTimeText = new LocalizedString(ResourceName, "LabelDateTimeTextViewModel", "6CAD5AAE-7423-43f9-9E46-82A0346EAF92", "-", "The footer Date - Time text.");

				/// <summary>	The HistoROM operation hours text</summary>
				public static readonly LocalizedString LabelOperationHoursText = new LocalizedString(ResourceName, "LabelOperationhourTextViewModel", "D3456A2F-3E5D-47b3-AD90-3FD60C89CCE4", "-", "The footer Operation Hours text.");

				/// <summary>	The HistoROM event text</summary>
				public static readonly LocalizedString LabelEventText = new LocalizedString(ResourceName, "LabelEventTextViewModel", "5AD9D47B-9AA2-4107-B04B-4CD6E56F953E", "-", "The footer Event text.");

				/// <summary>	The HistoROM description text </summary>
				public static readonly LocalizedString LabelDescriptionText = new LocalizedString(ResourceName, "LabelDescriptionTextViewModel", "814DCFAD-9802-47ba-84C3-693454B96704", "-", "The footer Description text.");

				/// <summary>	The HistoROM data at cursor position</summary>
				public static readonly LocalizedString LabelDataAtCursorPosition = new LocalizedString(ResourceName, "GroupBoxCursorDataViewModel", "1FA05F3B-3464-4888-AE3D-322A4911A70A", "Measured values at cursor position", "The footer label Data At Cursorpsition.");
				
				/// <summary>The HistoROM label cursor 1</summary>
				public static readonly LocalizedString LabelCursor1 = new LocalizedString(ResourceName, "LabelCursor1ViewModel", "DC90E968-55CF-499f-ACEC-17473D022A80", "Cursor position 1:", "The footer label Cursor 1.");
				
				/// <summary>The HistoROM label cursor 2</summary>
				public static readonly LocalizedString LabelCursor2 = new LocalizedString(ResourceName, "LabelCursor2ViewModel", "8283B809-9CB8-4bd2-BC8B-D80206B13D21", "Cursor position 2:", "The footer label Cursor 2.");
				
				/// <summary>The HistoROM label diff</summary>
				public static readonly LocalizedString LabelDiff = new LocalizedString(ResourceName, "LabelDivViewModel", "0E75C1C1-7BED-453a-99F6-D1DC58FC0057", "Difference of measured values", "The footer label Diff");
				
				/// <summary>	The HistoROM footer operation hour text</summary>
				public static readonly LocalizedString LabelFooterDateTimeTextViewModel = new LocalizedString(ResourceName, "LabelFooterDateTimeTextViewModel", "3D661B4F-C16B-4d4b-8F3B-5C0C014109C2", "Operating time:", "The footer Operationhour text");
				
				/// <summary>	The HistoROM footer channel 1 text</summary>
				public static readonly LocalizedString LabelChanel1TextViewModel = new LocalizedString(ResourceName, "LabelChanel1TextViewModel", "E1FCA4DF-6055-462f-9763-17C5AF8810DF", "-", "The empty footer channel 1 text");
				
				/// <summary>	The HistoROM footer channel 2 text</summary>
				public static readonly LocalizedString LabelChanel2TextViewModel = new LocalizedString(ResourceName, "LabelChanel2TextViewModel", "E9175711-1B27-4f75-A331-D90B14D496FB", "-", "The empty footer channel 2 text");
				
				/// <summary>	The HistoROM footer channel 3 text</summary>
				public static readonly LocalizedString LabelChanel3TextViewModel = new LocalizedString(ResourceName, "LabelChanel3TextViewModel", "C8D81C7A-DDDA-4a59-8894-1814534690DB", "-", "The empty footer channel 3 text");
				
				/// <summary>	The HistoROM footer channel 4 text</summary>
				public static readonly LocalizedString LabelChanel4TextViewModel = new LocalizedString(ResourceName, "LabelChanel4TextViewModel", "04C0FA95-1146-4c47-A7F6-C954F2E8EAED", "-", "The empty footer channel 4 text");
				
				/// <summary>	The HistoROM footer cursor 1 operationhour text</summary>
				public static readonly LocalizedString LabelCursor1DateTimeTextViewModel = new LocalizedString(ResourceName, "LabelCursor1DateTimeTextViewModel", "48D3F97C-B2E5-4a43-90FB-B38D7D2241B8", "-", "The empty footer cursor 1 operationhour text");
				
				/// <summary>	The HistoROM footer cursor 2 operationhour text</summary>
				public static readonly LocalizedString LabelCursor2DateTimeTextViewModel = new LocalizedString(ResourceName, "LabelCursor2DateTimeTextViewModel", "2DF2A5E7-7C2E-407b-8CC8-9AFE9E17DC54", "-", "The empty footer cursor 2 operationhour text");
				
				/// <summary>	The HistoROM footer diff operationhour text</summary>
				public static readonly LocalizedString LabelDiffDateTimeTextViewModel = new LocalizedString(ResourceName, "LabelDiffDateTimeTextViewModel", "320C508B-1FC3-4894-BE2E-C0A019AD52A2", "-", "The empty footer diff operationhour text");
				
				/// <summary>	The HistoROM footer cursor 1 channel 1 text</summary>
				public static readonly LocalizedString LabelCursor1Chanel1TextViewModel = new LocalizedString(ResourceName, "LabelCursor1Chanel1TextViewModel", "C219DA94-D346-4f13-B957-D604B630B274", "-", "The empty footer cursor 1 channel 1 text");
				
				/// <summary>	The HistoROM footer cursor 1 channel 2 text</summary>
				public static readonly LocalizedString LabelCursor1Chanel2TextViewModel = new LocalizedString(ResourceName, "LabelCursor1Chanel2TextViewModel", "88663656-C95A-431b-BB20-333083834C57", "-", "The empty footer cursor 1 channel 2 text");
				
				/// <summary>	The HistoROM footer cursor 1 channel 3 text</summary>
				public static readonly LocalizedString LabelCursor1Chanel3TextViewModel = new LocalizedString(ResourceName, "LabelCursor1Chanel3TextViewModel", "E1BCE8C8-A7F4-480e-BB38-DFFF177FBC73", "-", "The empty footer cursor 1 channel 3 text");
				
				/// <summary>	The HistoROM footer cursor 1 channel 4 text</summary>
				public static readonly LocalizedString LabelCursor1Chanel4TextViewModel = new LocalizedString(ResourceName, "LabelCursor1Chanel4TextViewModel", "385946DB-D331-4329-AA99-B34D5DDE1435", "-", "The empty footer cursor 1 channel 4 text");
				
				/// <summary>	The HistoROM footer cursor 2 channel 1 text</summary>
				public static readonly LocalizedString LabelCursor2Chanel1TextViewModel = new LocalizedString(ResourceName, "LabelCursor2Chanel1TextViewModel", "AE1663C1-9911-49a4-B1FA-9471C3DA1DF4", "-", "The empty footer cursor 2 channel 1 text");
				
				/// <summary>	The HistoROM footer cursor 2 channel 2 text</summary>
				public static readonly LocalizedString LabelCursor2Chanel2TextViewModel = new LocalizedString(ResourceName, "LabelCursor2Chanel2TextViewModel", "F83A4D32-F1CC-4bac-B52C-900B3189C9B6", "-", "The empty footer cursor 2 channel 2 text");
				
				/// <summary>	The HistoROM footer cursor 2 channel 3 text</summary>
				public static readonly LocalizedString LabelCursor2Chanel3TextViewModel = new LocalizedString(ResourceName, "LabelCursor2Chanel3TextViewModel", "F5B9A4E2-0DF1-45bb-ADF8-C520C4F45D37", "-", "The empty footer cursor 2 channel 3 text");
				
				/// <summary>	The HistoROM footer cursor 2 channel 4 text</summary>
				public static readonly LocalizedString LabelCursor2Chanel4TextViewModel = new LocalizedString(ResourceName, "LabelCursor2Chanel4TextViewModel", "D6132D40-9DD8-4266-8567-CC065AAC680C", "-", "The empty footer cursor 2 channel 4 text");
				
				/// <summary>	The HistoROM footer diff channel 1 text</summary>
				public static readonly LocalizedString LabelDiffChanel1TextViewModel = new LocalizedString(ResourceName, "LabelDiffChanel1TextViewModel", "432E313B-F10A-4f92-B2A9-91E68CECCD01", "-", "The empty footer diff channel 1 text");
				
				/// <summary>	The HistoROM footer diff channel 2 text</summary>
				public static readonly LocalizedString LabelDiffChanel2TextViewModel = new LocalizedString(ResourceName, "LabelDiffChanel2TextViewModel", "4CA0765C-3896-4d72-A538-7C35578669DC", "-", "The empty footer diff channel 2 text");
				
				/// <summary>	The HistoROM footer diff channel 3 text</summary>
				public static readonly LocalizedString LabelDiffChanel3TextViewModel = new LocalizedString(ResourceName, "LabelDiffChanel3TextViewModel", "2B108792-CA57-4107-9AA3-82CAA2B5D8E8", "-", "The empty footer diff channel 3 text");
				
				/// <summary>	The HistoROM footer diff channel 4 text</summary>
				public static readonly LocalizedString LabelDiffChanel4TextViewModel = new LocalizedString(ResourceName, "LabelDiffChanel4TextViewModel", "3FBC65A6-1209-4e2f-B047-8E0CEFCA3916", "-", "The empty footer diff channel 4 text");

				/// <summary>The HistoROM label messages</summary>
				public static readonly LocalizedString LabelMessages = new LocalizedString(ResourceName, "GroupBoxMessagesViewModel", "C9E3F7DE-C97B-411b-88E2-A2CFCB13D88C", "Messages", "The footer label Messages.");


				/// <summary>The HistoROM GroupBoxOverallStatistic</summary>
				public static readonly LocalizedString GroupBoxOverallStatistic = new LocalizedString(ResourceName, "GroupBoxOverallStatisticViewModel", "86EE5546-C198-45b1-930C-6B7D2235304D", "Overall statistics", "The label Overall Statistic on Tab Statistic.");
				
				/// <summary>The HistoROM LabelNumberValuesPerChannel</summary>
				public static readonly LocalizedString LabelNumberValuesPerChannel = new LocalizedString(ResourceName, "LabelNumberValuesPerChannelViewModel", "A966ACB8-0237-4918-ADA6-F14A1BC5D1E3", "Number of values recorded per channel:", "The label Number Of Values Per Channel on Tab Statistic.");

				/// <summary>The HistoROM LabelLoggingInterval</summary>
				public static readonly LocalizedString LabelLoggingInterval = new LocalizedString(ResourceName, "LabelLoggingIntervalViewModel", "61730C79-F84F-47f3-929A-B52AD4EBEF6D", "Storage interval:", "The label Logging Intervall on Tab Statistic.");

				/// <summary>The HistoROM label logging intervall unit </summary>
				public static readonly LocalizedString LabelLoggingIntervalUnit = new LocalizedString(ResourceName, "LabelLoggingIntervalUnitViewModel", "4944044B-43A8-4a42-8763-4058B903E566", "s", "The label Unit Logging Intervall on Tab Statistic.");

				/// <summary>The HistoROM LabelTimeFirstValue</summary>
				public static readonly LocalizedString LabelTimeFirstValue = new LocalizedString(ResourceName, "LabelTimeFirstValueViewModel", "CF7BECFA-FAD1-4813-AF50-44CED937B802", "First chronological measured value:", "The label Time First Value on Tab Statistic.");

				/// <summary>The HistoROM LabelTimeLastValue</summary>
				public static readonly LocalizedString LabelTimeLastValue = new LocalizedString(ResourceName, "LabelTimeLastValueViewModel", "7928BDED-94F3-4bec-9D34-B1147368E2D0", "Last chronological measured value:", "The label Time Last Value on Tab Statistic.");

				/// <summary>The HistoROM LabelChannelStatistic</summary>
				public static readonly LocalizedString GroupBoxChannelStatistic = new LocalizedString(ResourceName, "GroupBoxChannelStatisticViewModel", "AA7F1405-2D12-4168-9317-7D9ACF65A30D", "Channel statistics", "The label Channel Statistic on Tab Statistic.");

				/// <summary>The HistoROM LabelMeanValue</summary>
				public static readonly LocalizedString LabelMeanValue = new LocalizedString(ResourceName, "LabelMeanValueViewModel", "A75B9685-B09A-4844-9216-F566E62B4D04", "Mean value:", "The label Mean Value on Tab Statistic.");

				/// <summary>The HistoROM LabelStandardDeviation</summary>
				public static readonly LocalizedString LabelStandardDeviation = new LocalizedString(ResourceName, "LabelStandardDeviationViewModel", "F7102CEB-1DF5-453e-A010-73279910DE7C", "Standard deviation:", "The label Standard Deviation on Tab Statistic.");

				/// <summary>The HistoROM LabelMinimum</summary>
				public static readonly LocalizedString LabelMinimum = new LocalizedString(ResourceName, "LabelMinimumViewModel", "D769F268-F8F0-400f-9C81-1B1942B03333", "Minimum:", "The label Minimum on Tab Statistic.");

				/// <summary>The HistoROM LabelMaximum</summary>
				public static readonly LocalizedString LabelMaximum = new LocalizedString(ResourceName, "LabelMaximumViewModel", "29779B0E-0195-4e37-82A6-3A344C1FED0E", "Maximum:", "The label Maximum on Tab Statistic.");

				/// <summary>The HistoROM LabelRange</summary>
				public static readonly LocalizedString LabelRange = new LocalizedString(ResourceName, "LabelRangeViewModel", "C162CC01-3D8D-46ac-8BC7-4100D90EA29E", "Range:", "The label Range on Tab Statistic.");

				/// <summary>The HistoROM LabelValue</summary>
				public static readonly LocalizedString LabelValue = new LocalizedString(ResourceName, "LabelValueViewModel", "4325EE99-BCC9-4052-A78F-0659E9A27ADB", "Measured values", "The label Value used in the footer, hint: ValueFilters.");

				/// <summary>	The HistoROM all channels </summary>
				public static readonly LocalizedString LabelAllChannels = new LocalizedString(ResourceName, "Label.AllChannels", "8D83C68C-FDD8-468c-A398-B7EB74BE60AC", "All", "The footer label All channels.");
				
				/// <summary>The label with the text that is displayed when the sw option historom is not activated.</summary>
				public static readonly LocalizedString LabelHistoromNotActivated = new LocalizedString(ResourceName, "LabelHistoromNotActivated", "8FB0ED5B-BCE7-47b6-99A6-2A7E0FC72917", "The extended HistoROM is not enabled.", "The label with the text that is displayed when the sw option historom is not activated.");

				/// <summary>The HistoROM label of the measured value storage group</summary>
				public static readonly LocalizedString LabelSettingsMeasureValueStorageGroup = new LocalizedString(ResourceName, "GroupSettingsPageViewModel", "36DC094B-319F-40b4-BC4F-C572AF89AA91", "Measured value memory", "The label of measure value storage group.");

			}

			/// <summary>
			/// All captions for the tab pages
			/// </summary>
			public class TabCaptions
			{
				/// <summary>	The HistoROM tab table </summary>
				public static readonly LocalizedString TabTable = new LocalizedString(ResourceName, "tpEventlistViewModelRef", "5067007B-C09E-4e8a-83FE-C12023C9338A", "Data overview", "The caption of tab Table.");
				
				/// <summary>	The HistoROM tab graphic </summary>
				public static readonly LocalizedString TabGraphic = new LocalizedString(ResourceName, "tpMeasuredValueViewModelRef", "6109AFB8-DA52-4541-851A-1EA64D8BE0C7", "Diagram data", "The caption of tab Graphic.");
				
				/// <summary>	The HistoROM tab statistic </summary>
				public static readonly LocalizedString TabStatistic = new LocalizedString(ResourceName, "tpStatisticsViewModelRef", "031178E8-1AEA-4cb4-BB27-5F87CAD228B5", "Statistic results", "The caption of tab Statistic.");
				
				/// <summary>	The HistoROM tab settings </summary>
				public static readonly LocalizedString TabSettings = new LocalizedString(ResourceName, "tpOptionsViewModelRef", "13FCBE8E-8AC9-41bb-84AC-9670CBC9BC11", "Settings", "The caption of tab Settings.");
			}
		}

		/// <summary>
		/// Printing resources
		/// </summary>
		public class Printing
		{
			/// <summary>
			/// Histo Rom printing list
			/// </summary>
			public class HistoromListHeader
			{
				/// <summary>	The HistoROM sequence parameter </summary>
				public static readonly LocalizedString Sequence = new LocalizedString(ResourceName, "LabelSequence", "6AA256D2-176B-4922-90CB-2624A125354F", "#", "The label sequence parameter label caption.");
				
				/// <summary>	The HistoROM DateTime parameter </summary>
				public static readonly LocalizedString DateTime = new LocalizedString(ResourceName, "LabelDateTime", "CE3E10A7-0BC5-4b00-A653-7BF0354F8BEB", "Date - Time", "The date time parameter label caption.");
				
				/// <summary>	The HistoROM operationhours parameter </summary>
				public static readonly LocalizedString OperationHours = new LocalizedString(ResourceName, "LabelOperationhour", "4A48526D-48D6-4c6c-9225-FD078BCEDE01", "Operating hours (dddd:hh:mm:ss)", "The operation hours parameter label caption.");
				
				/// <summary>	The HistoROM event parameter </summary>
				public static readonly LocalizedString Event = new LocalizedString(ResourceName, "LabelEvent", "6F4FA303-C881-49bb-8ED4-34295E43831F", "Diagnostic information", "The event parameter label caption.");
				
				/// <summary>	The HistoROM description parameter </summary>
				public static readonly LocalizedString Description = new LocalizedString(ResourceName, "LabelDescription", "38E5B51B-6503-4cc9-84DA-FE19CF3B0FDD", "Remedy instructions", "The description parameter label caption.");

				/// <summary>The HistoROM parameter id</summary>
				public static readonly LocalizedString ChangedParameter = new LocalizedString(ResourceName, "LabelChangedParameter", "C89E203D-347A-4887-9B8C-DA253C6FEE00", "Changed parameter", "The parameter name which were changed.");

				/// <summary>The HistoROM previous value</summary>
				public static readonly LocalizedString PreviousValue = new LocalizedString(ResourceName, "LabelPreviousValue", "E156B482-DA74-49C0-A745-0FA2F50407E5", "Previous value", "The previous value.");

				/// <summary>The HistoROM set value</summary>
				public static readonly LocalizedString NewValue = new LocalizedString(ResourceName, "LabelNewValue", "8AC5720A-4702-47B7-A901-96A3ED3FD76C", "New value", "The new value.");

				/// <summary>The HistoROM additional information</summary>
				public static readonly LocalizedString AdditionalInformation = new LocalizedString(ResourceName, "AdditionalInformation", "D29731D0-5DB9-4131-ACE6-8D0272C2C025", "Additional Information", "The additional information.");

				/// <summary>The HistoROM additional information from part</summary>
				public static readonly LocalizedString AdditionalInformationFrom = new LocalizedString(ResourceName, "AdditionalInformationFrom", "1816FAD3-3958-4224-A8EB-34AC2D7DB807", "from", "The additional information from part.");

				/// <summary>The HistoROM additional information to part</summary>
				public static readonly LocalizedString AdditionalInformationTo = new LocalizedString(ResourceName, "AdditionalInformationTo", "E963801E-584D-4707-80E1-3F0DFF027452", "to", "The additional information to part.");

			}

			/// <summary>
			/// Histo rom printing general text
			/// </summary>
			public class General
			{
				/// <summary> Histo rom text </summary>
				public static readonly LocalizedString HistoromText = new LocalizedString(ResourceName, "Printing.General.HistoromText", "20A9E88B-62C7-4466-9BF8-6AD46AC11EDC", "Extended HistoROM", "The histoROM root catalog label.");
				
				/// <summary> Histo rom read record phase text </summary>
				public static readonly LocalizedString HistoromReadRecordPhase = new LocalizedString(ResourceName, "Printing.General.HistoromReadRecordPhase", "EFB5DEEE-EAF5-4aef-82B2-67C207CACA59", "Reading Extended HistoROM data from device", "Reading histoROM data.");

				/// <summary>	The Diagram Legend </summary>
				public static readonly LocalizedString DiagramLegend = new LocalizedString(ResourceName, "Printing.General.DiagramLegend", "17A30C60-34D6-480a-819F-AB96095DDC27", "Diagram Legend.", "Diagram Legend.");
				
			}
		}

		/// <summary>
		/// All error messages for history rom bo part
		/// </summary>
		public class ErrorMessages
		{
			/// <summary>
			/// Histo Rom bo error messages
			/// </summary>
			public class HistoromBoErrors
			{
				/// <summary>The Binary transaction was successful</summary>
				public static readonly LocalizedString DataTransferSuccessful = new LocalizedString(ResourceName, "DataTransferSuccessful ", "D234D97B-B7C1-40f7-9759-EBCD05285357", "Data transfer was successful.", "The binary transaction was successful string.");

				/// <summary>The binary transaction returned empty result data</summary>
				public static readonly LocalizedString NoResultDataReceived = new LocalizedString(ResourceName, "NoResultDataReceived", "FB5BCEF1-A07A-46db-9C7D-A2E87363994B", "No data received.", "No resultdata received string.");

				/// <summary> Reading settings from the device started</summary>
				public static readonly LocalizedString ReadingDataFromDeviceStarted = new LocalizedString(ResourceName, "ReadingSettingsFromDeviceStarted", "91F9CE64-5FCC-42a4-BDEA-F54537F7A9AF", "Reading settings from the device.", "Reading settings from device started string.");

				/// <summary>Reading settings from the device finished</summary>
				public static readonly LocalizedString ReadingDataFromDeviceFinished = new LocalizedString(ResourceName, "ReadingSettingsFromDeviceFinished", "17D78075-E5C3-4488-9B23-B9467E15D22C", "Settings have been read.", "Reading settings from device finished string.");

				/// <summary>Error in description file</summary>
				public static readonly LocalizedString ErrorInDescriptionFile = new LocalizedString(ResourceName, "ErrorInDescriptionFile", "B89D32EC-3D54-44f0-A500-20034F74B44A", "Error reading unit parameters from description file.", "Error in description file string.");

				/// <summary>Reading units of trend 1 failed </summary>
				public static readonly LocalizedString ReadingUnitsOfTrendOneFailed = new LocalizedString(ResourceName, "ReadingUnitsOfTrendOneFailed", "4BAC61AF-CE60-4ae1-B8CA-CF5CCB24881F", "Failure to read units from channel 1.", "Reading units of trend 1 failed string.");

				/// <summary>Reading current units of trend 1 failed</summary>
				public static readonly LocalizedString ReadingCurrentUnitOfTrendOneFailed = new LocalizedString(ResourceName, "ReadingCurrentUnitOfTrendOneFailed", "12682620-BED3-4ca9-84FE-8DE89BDFD2A0", "Failure to read the current unit from channel 1.", "Reading current unit of trend 1 failed string.");

				/// <summary>Reading units of trend 2 failed </summary>
				public static readonly LocalizedString ReadingUnitsOfTrendTwoFailed = new LocalizedString(ResourceName, "ReadingUnitsOfTrendTwoFailed", "C7A33252-0110-4732-AE11-93308914FBDD", "Failure to read units from channel 2.", "Reading units of trend 2 failed string.");

				/// <summary>Reading current units of trend 2 failed</summary>
				public static readonly LocalizedString ReadingCurrentUnitOfTrendTwoFailed = new LocalizedString(ResourceName, "ReadingCurrentUnitOfTrendTwoFailed", "4BB313C8-707E-4c01-9ADB-D3097EBF0A2B", "Failure to read the current unit from channel 2.", "Reading current unit of trend 2 failed string.");

				/// <summary>Reading units of trend 3 failed </summary>
				public static readonly LocalizedString ReadingUnitsOfTrendThreeFailed = new LocalizedString(ResourceName, "ReadingUnitsOfTrendThreeFailed", "41A6029A-14CE-41ab-AD61-4CD054B79320", "Failure to read units from channel 3.", "Reading units of trend 3 failed string.");

				/// <summary>Reading current units of trend 3 failed</summary>
				public static readonly LocalizedString ReadingCurrentUnitOfTrendThreeFailed = new LocalizedString(ResourceName, "ReadingCurrentUnitOfTrendThreeFailed", "E96DD228-9117-4d52-8E01-E4EAE22FBA45", "Failure to read the current unit from channel 3.", "Reading current unit of trend 3 failed string.");

				/// <summary>Reading units of trend 4 failed </summary>
				public static readonly LocalizedString ReadingUnitsOfTrendFourFailed = new LocalizedString(ResourceName, "ReadingUnitsOfTrendFourFailed", "32B9F732-9681-4d6a-831A-E84A3FB60701", "Failure to read units from channel 4.", "Reading units of trend 4 failed string.");

				/// <summary>Reading current units of trend 4 failed</summary>
				public static readonly LocalizedString ReadingCurrentUnitOfTrendFourFailed = new LocalizedString(ResourceName, "ReadingCurrentUnitOfTrendFourFailed", "FC1C4818-9E69-49d7-B2D5-47AA0222C1D6", "Failure to read the current unit from channel 4.", "Reading current unit of trend 4 failed string.");

				/// <summary>Reading possible filters from offline device model failed</summary>
				public static readonly LocalizedString PossibleFiltersFromOfflineDevice = new LocalizedString(ResourceName, "PossibleFiltersFromOfflineDevice", "7E96C787-1F94-42e2-A5CB-B39A2B650903", "Failure to read the existing filter settings from offline device model.", "Reading possible filters from offline device model failed string.");

				/// <summary>Reading factor or offset of user defined unit failed</summary>
				public static readonly LocalizedString FactorOrOffsetOfUserDefinedUnit = new LocalizedString(ResourceName, "FactorOrOffsetOfUserDefinedUnit", "3225E991-81A7-45fb-9142-EC8181D4D0FB", "Failure to read the factor or offset of a user-defined unit.", "Reading factor or offset of user defined unit failed string.");

				/// <summary>Reading parameter changed id enumeration</summary>
				public static LocalizedString ParameterChangedIdFailed = new LocalizedString(ResourceName, "ParameterChangedIdFailed", "32B9F732-9681-4d6a-831A-ED4A3FB60701", "Failure to map parameter changed id enumeration.", "Reading parameter changed id enumeration.");

				/// <summary>Reading mapping parameter changed unit enumeration</summary>
				public static LocalizedString ParameterChangedUnitIDFailed = new LocalizedString(ResourceName, "ParameterChangedUnitIDFailed", "32B9F732-9681-4d6a-831A-ED4A3FB6A701", "Failure to map parameter changed unit enumeration.", "Reading mapping parameter changed unit enumeration.");

				/// <summary>Reading mapping parameter changed alternaitve enumeration label</summary>
				public static LocalizedString ParameterChangedAlternativeEventsFailed = new LocalizedString(ResourceName, "ParameterChangedAlternativeEventsFailed", "57F5D640-41F9-480D-A38A-650CD77BD0B1", "Failure to map parameter changed alternaitve enumeration labels.", "Reading mapping parameter changed alternative enumeration labels.");

				/// <summary>Reading mapping parameter changed short enumeration labels</summary>
				public static LocalizedString ParameterChangedShortEventsFailed = new LocalizedString(ResourceName, "ParameterChangedShortEventsFailed", "479D5344-FD2A-420F-A7DB-6AC84C279CD5", "Failure to map parameter changed enumeration labels.", "Reading mapping parameter changed enumeration labels.");

			}

			/// <summary>
			/// Histo rom load save data
			/// </summary>
			public class HistoromSaveLoad
			{
				/// <summary>The Saving was successful</summary>
				public static readonly LocalizedString SaveSuccessful = new LocalizedString(ResourceName, "SaveSuccessful ", "7339DBD0-F26C-475f-ADFD-BDF54131271E", "Saving successful of file: ", "Save successful  string.");

				/// <summary>The Saving was not successful</summary>
				public static readonly LocalizedString SaveNotSuccessful = new LocalizedString(ResourceName, "SaveNotSuccessful ", "E0B41D45-7050-4ba0-A103-DC135024D976", "Saving not successful.", "Save not successful  string.");

				/// <summary>Loading data was successful</summary>
				public static readonly LocalizedString LoadSuccessful = new LocalizedString(ResourceName, "LoadSuccessful ", "53051189-B46D-46a3-B6C4-6829470B00F6", "Loading successful.", "Load successful  string.");

				/// <summary>Loading data was not successful</summary>
				public static readonly LocalizedString LoadNotSuccessful = new LocalizedString(ResourceName, "LoadNotSuccessful ", "6082A581-473C-41be-BCEC-1198649B5FDD", "Loading not successful.", "Load not successful  string.");

			}

			/// <summary>
			/// Histo rom description file reader
			/// </summary>
			public class HrDescriptionHandlerErrors
			{
				/// <summary>The HRDescription is corrupt. The "formatstring" attribute does not correspond to the specification.</summary>
				public static readonly LocalizedString FormatstringIsCorrupted = new LocalizedString(ResourceName, "FormatstringIsCorrupted", "AA246FF1-2B4D-4a82-9BAF-AE63983A71F4", "The HRDescription is corrupt. The \"formatstring\" attribute does not correspond to the specification.", "Error in description file, the formatstring is corrupted string.");

				/// <summary>An error occurred when reading the default values of the X-axis.</summary>
				public static readonly LocalizedString FailureWhileReadingDefaultXAxisValues = new LocalizedString(ResourceName, "FailureWhileReadingDefaultXAxisValues", "2906CD29-AAA7-45f3-81C9-434B4A2DAAAE", "An error occurred when reading the default values of the X-axis.", "Failure while reading default x-axis values in description file string.");

				/// <summary>An error occurred when reading the default zoom.</summary>
				public static readonly LocalizedString FailureWhileReadingDefaultZoom = new LocalizedString(ResourceName, "FailureWhileReadingDefaultZoom", "605687AB-4A06-4cbd-BAEF-10AB99C7EDDA", "An error occurred when reading the default zoom.", "Failure while reading default zoom in description file string.");
			}

			/// <summary>
			/// Data Manager Errors
			/// </summary>
			public class DataManagerErrors
			{
				/// <summary>The updating the BoHistoRomView was not successful</summary>
				public static readonly LocalizedString ErrorDuringUpdateOfBoHistoROMView = new LocalizedString(ResourceName, "ErrorDuringUpdateOfBoHistoROMView", "1DBA8F2D-9BC8-458e-BD82-6E5353C109B8", "An error occurred when updating the BoHistoROMView.", "Error during update of BoHistoROMView string.");
			}

			/// <summary>
			/// Create diagram curves errors
			/// </summary>
			public class CreateDiagramCurvesErrors
			{
				/// <summary>The creation of graph 1 was not successful</summary>
				public static readonly LocalizedString ErrorDuringCreationOfGraphOne = new LocalizedString(ResourceName, "ErrorDuringCreationOfGraphOne", "36D6D735-4745-49ac-B92F-AC0D5F190410", "An error occurred when generating graph 1.", "Error during creation of graph 1 string.");

				/// <summary>The creation of graph 2 was not successful</summary>
				public static readonly LocalizedString ErrorDuringCreationOfGraphTwo = new LocalizedString(ResourceName, "ErrorDuringCreationOfGraphTwo", "85449D93-9481-4563-AA37-0967FFDB8AE6", "An error occurred when generating graph 2.", "Error during creation of graph 2 string.");

				/// <summary>The creation of graph 3 was not successful</summary>
				public static readonly LocalizedString ErrorDuringCreationOfGraphThree = new LocalizedString(ResourceName, "ErrorDuringCreationOfGraphThree", "F925836E-C232-45a9-BA13-3298A207D50A", "An error occurred when generating graph 3.", "Error during creation of graph 3 string.");

				/// <summary>The creation of graph 4 was not successful</summary>
				public static readonly LocalizedString ErrorDuringCreationOfGraphFour = new LocalizedString(ResourceName, "ErrorDuringCreationOfGraphFour", "45D08746-6EFC-469b-8B55-33E11088871B", "An error occurred when generating graph 4.", "Error during creation of graph 4 string.");

			}

			/// <summary>
			/// Cursor labels creator errors
			/// </summary>
			public class CursorLabelsCreatorErrors
			{
				/// <summary>The interpretation of cursor requests failed</summary>
				public static readonly LocalizedString ErrorDuringInterpretationOfCursorRequests = new LocalizedString(ResourceName, "ErrorDuringInterpretationOfCursorRequests", "414C957A-0B4B-494b-B5E7-D25382F3BD0E", "An error occurred when editing the range cursor entry.", "Error during interpretation of cursor requests string.");

			}

			/// <summary>
			/// Messages of the Excel export of the history rom data.
			/// </summary>
			public class HistoromExcelWriter
			{
				/// <summary>Export to Excel Error</summary>
				public static readonly LocalizedString ErrorDuringExportToExcel = new LocalizedString(ResourceName, "ErrorDuringExportToExcel", "B188EF5E-ACD4-4d44-BE33-CDC08A958FB2", "Error during Excel export.", "Error during export to excel  string.");

				/// <summary>Error during deletion of Excel file after an export error</summary>
				public static readonly LocalizedString ErrorDuringFileDeletion = new LocalizedString(ResourceName, "ErrorDuringFileDeletion", "963DB4D0-0F45-40aa-8DB0-AD454472CC34", "Unable to delete corrupt Excel file after export error.", "It was not possible to delete the corrupted excel file after an export error  string.");

				/// <summary>Export to Excel Error, existing tables could not be deleted.</summary>
				public static readonly LocalizedString ErrorDuringDeletionExistingTables = new LocalizedString(ResourceName, "ErrorDuringDeletionOfExistingTables", "48392EB0-50D4-4771-AE46-03003B6845C5", "Error when deleting existing Excel tables.", "Error during deletion of existing tables  string.");

				/// <summary>Export to excel was successful</summary>
				public static readonly LocalizedString ExportSuccessful = new LocalizedString(ResourceName, "ExportSuccessful ", "A714BD24-DB06-4d37-8AC7-7F9CADA7B081", "Export successful.", "Export successful  string.");

			}
		}

		/// <summary>
		/// All constants for the settings 
		/// </summary>
		public class Settings
		{

			/// <summary>A label for hint</summary>
			public static readonly LocalizedString HintLabel = new LocalizedString(ResourceName, "HintLabel", "32FB4248-F0B2-47ff-B454-F9D116407DDE", "Note:", "Hint string.");

			/// <summary>The hint on settings page</summary>
			public static readonly LocalizedString HintText = new LocalizedString(ResourceName, "HintText", "691827B5-8AE4-4c14-A397-88701723D61C", "Changing the configuration of the channels deletes the current data logging in the device. The changes will be set operative by pressing 'Enter'.", "Hint string.");

			/// <summary>Update text</summary>
			public static readonly LocalizedString UpdateText = new LocalizedString(ResourceName, "Update.Text", "5AF5DD0E-3A25-48F5-9BAE-7A3B897DC643", "Update HistoRom", "Hint string.");

			/// <summary>Update help</summary>
			public static readonly LocalizedString UpdateHelpText = new LocalizedString(ResourceName, "Update.Help", "5AF5DD0E-3A25-48F5-9BAE-7A3B897DC007", "Update Help HistoRom", "Hint string.");

		}

		/// <summary>
		/// Export excel sheet help classs
		/// </summary>
		public class Export
		{
			/// <summary>The name of excel sheet events</summary>
			public static readonly LocalizedString SheetEvents = new LocalizedString(ResourceName, "NameOfSheetEvents", "624EF001-32B2-49f0-80A3-A55128DB24ED", "Events", "Name of sheet events.");

			/// <summary>The name of excel sheet values</summary>
			public static readonly LocalizedString SheetValues = new LocalizedString(ResourceName, "NameOfSheetValues", "D06458C2-6553-4b2b-A723-71C5EFF5DA16", "Measured values", "Name of sheet values.");

			/// <summary>Name of sheet device</summary>
			public static readonly LocalizedString SheetDevice = new LocalizedString(ResourceName, "SheetDevice", "92AFFAD8-6ED0-480f-B628-151286ADBB61", "Device", "Name of sheet device string.");

			/// <summary>The device tag name</summary>
			public static readonly LocalizedString DeviceTag = new LocalizedString(ResourceName, "DeviceTag", "9C6ACFB1-FFC6-4b6b-AB4D-89DC7B6A023E", "Tag name:", "The device tag string.");

			/// <summary>The device type </summary>
			public static readonly LocalizedString DeviceType = new LocalizedString(ResourceName, "DeviceType", "D4552518-7ED1-4696-90BA-B9A3B419D8C8", "Device type:", "The device type string.");

			/// <summary>The device order code</summary>
			public static readonly LocalizedString DeviceOrderCode = new LocalizedString(ResourceName, "DeviceOrderCode", "41BBCBD9-E665-4941-88B0-7AD56B4D5DE4", "Order code:", "The device order code string.");

			/// <summary>The device serial number</summary>
			public static readonly LocalizedString DeviceSerialNumber = new LocalizedString(ResourceName, "DeviceSerialNumber", "8CF461DF-18E3-476f-BD81-6954FEAF4EA9", "Serial number:", "The device serial number string.");

			/// <summary>The item </summary>
			public static readonly LocalizedString Item = new LocalizedString(ResourceName, "Item", "B630A347-4568-431a-A8FC-7D49A616913A", "Remedy Information", "The item string.");
			
			/// <summary>	The value </summary>
			public static readonly LocalizedString Value = new LocalizedString(ResourceName, "Value", "38FC7B0C-F00D-4f4b-B91F-CE2D1DC6D77B", "Value", "The value string.");
			
		}
	}
}
