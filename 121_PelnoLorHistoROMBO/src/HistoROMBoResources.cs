/*
 * Declares the HistoROM business layer's localizable texts as static LocalizedString fields,
 * grouped in nested classes by where they belong: error and status messages, Excel export labels,
 * printing headers and captions, GUI tab and footer labels, and settings hints. Every entry is
 * built from five strings: the same resource name "Resources.HistoROMBoResources", a key, a
 * GUID-formatted identifier, the English text and a descriptive note. No logic runs here. An entry
 * is reached through its full nested path, such as
 * HistoROMBoResources.ErrorMessages.HistoromBoErrors.NoResultDataReceived. The only
 * cross-reference is Controls.ControlsRef, an array built from printing and GUI labels when
 * Controls is first initialized.
 */
using System;
using System.Linq;

using BrinoLin.Infrastructure.Localization;

namespace PelnoLor.HistoROM.BO
{
	/// <summary>
	/// Root of the resource tree; it declares no fields or methods of its own, only nested classes,
	/// so the path to any entry starts with this name followed by one or two nested class names.
	/// All the nested classes are plain classes holding only static fields, so no instance of any
	/// of them is needed to read an entry.
	/// </summary>
	public class HistoROMBoResources
	{
		/// <summary>
		/// Groups message texts into seven nested classes. Despite the group's name, several
		/// entries are success or progress notices, among them data transfer, export, save and
		/// load, so pick an entry by its meaning and not by this class name alone.
		/// </summary>
		public class ErrorMessages
		{
		    /// <summary>
		    /// Messages about device data transfer and about reading units, filters and
		    /// parameter-change mappings. No field initializer in this class reads another field,
		    /// so the textual order of the initializers has no effect on the values.
		    /// </summary>
		    public class HistoromBoErrors
			{
				/// <summary>
				/// Declared with the short type name brought in by the using directive, while most
				/// entries in this class spell out the global:: path. The key passed second ends
				/// with a space, and the string is passed exactly as written, so trimming it
				/// produces a different key.
				/// </summary>
				public static readonly LocalizedString DataTransferSuccessful = new LocalizedString("Resources.HistoROMBoResources", "DataTransferSuccessful ", "D234D97B-B7C1-40f7-9759-EBCD05285357", "Data transfer was successful.", "The binary transaction was successful string.");
				/// <summary>
				/// The global:: qualifier makes the compiler resolve the type name starting from
				/// the root namespace, so a same-named type declared closer in scope cannot take
				/// its place.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString NoResultDataReceived = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "NoResultDataReceived", "FB5BCEF1-A07A-46db-9C7D-A2E87363994B", "No data received.", "No resultdata received string.");
				/// <summary>
				/// The field name and the key differ: the field says Data, the key says Settings.
				/// Code reaches the entry through the field name while the key travels only as
				/// data, so renaming one leaves the other untouched.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString ReadingDataFromDeviceStarted = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "ReadingSettingsFromDeviceStarted", "91F9CE64-5FCC-42a4-BDEA-F54537F7A9AF", "Reading settings from the device.", "Reading settings from device started string.");
				/// <summary>
				/// Pairs with the entry above as its finish notice, with the same Data versus
				/// Settings difference between field name and key.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString ReadingDataFromDeviceFinished = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "ReadingSettingsFromDeviceFinished", "17D78075-E5C3-4488-9B23-B9467E15D22C", "Settings have been read.", "Reading settings from device finished string.");
				/// <summary>
				/// Failure text for reading unit parameters from a description file; unlike the
				/// per-channel entries that follow, it names no channel.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString ErrorInDescriptionFile = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "ErrorInDescriptionFile", "B89D32EC-3D54-44f0-A500-20034F74B44A", "Error reading unit parameters from description file.","Error in description file string.");
				/// <summary>
				/// Eight entries follow, two per channel for channels 1 to 4: a failure to read a
				/// channel's units and a failure to read its current unit. The trend number spelled
				/// out in the field name matches the channel number in the English text, so
				/// ReadingUnitsOfTrendThreeFailed carries channel 3. Adding a channel means adding
				/// both entries of the pair, each with its own key and identifier.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString ReadingUnitsOfTrendOneFailed = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "ReadingUnitsOfTrendOneFailed", "4BAC61AF-CE60-4ae1-B8CA-CF5CCB24881F", "Failure to read units from channel 1.", "Reading units of trend 1 failed string.");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString ReadingCurrentUnitOfTrendOneFailed = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "ReadingCurrentUnitOfTrendOneFailed", "12682620-BED3-4ca9-84FE-8DE89BDFD2A0", "Failure to read the current unit from channel 1.", "Reading current unit of trend 1 failed string.");
				/// <summary>
				/// Channel 2 pair: the units failure here, then the current-unit failure on the
				/// next line.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString ReadingUnitsOfTrendTwoFailed = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "ReadingUnitsOfTrendTwoFailed", "C7A33252-0110-4732-AE11-93308914FBDD", "Failure to read units from channel 2.", "Reading units of trend 2 failed string.");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString ReadingCurrentUnitOfTrendTwoFailed = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "ReadingCurrentUnitOfTrendTwoFailed", "4BB313C8-707E-4c01-9ADB-D3097EBF0A2B", "Failure to read the current unit from channel 2.", "Reading current unit of trend 2 failed string.");
				/// <summary>
				/// Channel 3 pair, in the same units-then-current-unit order as channels 1 and 2.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString ReadingUnitsOfTrendThreeFailed = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "ReadingUnitsOfTrendThreeFailed", "41A6029A-14CE-41ab-AD61-4CD054B79320", "Failure to read units from channel 3.", "Reading units of trend 3 failed string.");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString ReadingCurrentUnitOfTrendThreeFailed = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "ReadingCurrentUnitOfTrendThreeFailed", "E96DD228-9117-4d52-8E01-E4EAE22FBA45", "Failure to read the current unit from channel 3.", "Reading current unit of trend 3 failed string.");
				/// <summary>
				/// Channel 4 pair, which closes the per-channel run.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString ReadingUnitsOfTrendFourFailed = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "ReadingUnitsOfTrendFourFailed", "32B9F732-9681-4d6a-831A-E84A3FB60701", "Failure to read units from channel 4.", "Reading units of trend 4 failed string.");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString ReadingCurrentUnitOfTrendFourFailed = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "ReadingCurrentUnitOfTrendFourFailed", "FC1C4818-9E69-49d7-B2D5-47AA0222C1D6", "Failure to read the current unit from channel 4.", "Reading current unit of trend 4 failed string.");
				/// <summary>
				/// The field name carries no Failed suffix, yet the English text reports a failure
				/// to read filter settings from the offline device model; the key equals the field
				/// name.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString PossibleFiltersFromOfflineDevice = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "PossibleFiltersFromOfflineDevice", "7E96C787-1F94-42e2-A5CB-B39A2B650903", "Failure to read the existing filter settings from offline device model.", "Reading possible filters from offline device model failed string.");
				/// <summary>
				/// One entry covers both values of a user-defined unit, and its text does not say
				/// which of factor or offset could not be read.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString FactorOrOffsetOfUserDefinedUnit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "FactorOrOffsetOfUserDefinedUnit", "3225E991-81A7-45fb-9142-EC8181D4D0FB", "Failure to read the factor or offset of a user-defined unit.", "Reading factor or offset of user defined unit failed string.");
				/// <summary>
				/// This entry and the three after it are declared without readonly. Unlike every
				/// other field in the file, they can be assigned a different LocalizedString after
				/// type initialization, and a reader then sees whatever value was stored last. All
				/// four report a failure to map a parameter-change enumeration.
				/// </summary>
				public static global::BrinoLin.Infrastructure.Localization.LocalizedString ParameterChangedIdFailed = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "ParameterChangedIdFailed", "32B9F732-9681-4d6a-831A-ED4A3FB60701", "Failure to map parameter changed id enumeration.", "Reading parameter changed id enumeration.");
				/// <summary>
				/// Unit counterpart of the id-mapping entry above; the key again equals the field
				/// name.
				/// </summary>
				public static global::BrinoLin.Infrastructure.Localization.LocalizedString ParameterChangedUnitIDFailed = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "ParameterChangedUnitIDFailed", "32B9F732-9681-4d6a-831A-ED4A3FB6A701", "Failure to map parameter changed unit enumeration.", "Reading mapping parameter changed unit enumeration.");
				/// <summary>
				/// Mapping failure for the alternative enumeration labels; the entry for the
				/// regular labels follows.
				/// </summary>
				public static global::BrinoLin.Infrastructure.Localization.LocalizedString ParameterChangedAlternativeEventsFailed = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "ParameterChangedAlternativeEventsFailed", "57F5D640-41F9-480D-A38A-650CD77BD0B1", "Failure to map parameter changed alternaitve enumeration labels.", "Reading mapping parameter changed alternative enumeration labels.");
                /// <summary>
                /// Regular-label counterpart of the entry above, also declared without readonly.
                /// </summary>
                public static global::BrinoLin.Infrastructure.Localization.LocalizedString ParameterChangedShortEventsFailed = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "ParameterChangedShortEventsFailed", "479D5344-FD2A-420F-A7DB-6AC84C279CD5", "Failure to map parameter changed enumeration labels.", "Reading mapping parameter changed enumeration labels.");
			}

			 /// <summary>
			 /// Three failure texts about reading the HRDescription: a format string that does not
			 /// match the specification, then default X-axis values and a default zoom that could
			 /// not be read.
			 /// </summary>
			 public class HrDescriptionHandlerErrors
			{
				 /// <summary>
				 /// The English text contains escaped double quotes, so the attribute name
				 /// formatstring appears between literal quote marks in the resulting string.
				 /// </summary>
				 public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString FormatstringIsCorrupted = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "FormatstringIsCorrupted", "AA246FF1-2B4D-4a82-9BAF-AE63983A71F4", "The HRDescription is corrupt. The \"formatstring\" attribute does not correspond to the specification.", "Error in description file, the formatstring is corrupted string.");
				 /// <summary>
				 /// Covers the X-axis defaults; the next entry covers the default zoom with the
				 /// same wording pattern.
				 /// </summary>
				 public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString FailureWhileReadingDefaultXAxisValues = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "FailureWhileReadingDefaultXAxisValues", "2906CD29-AAA7-45f3-81C9-434B4A2DAAAE", "An error occurred when reading the default values of the X-axis.", "Failure while reading default x-axis values in description file string.");
				 public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString FailureWhileReadingDefaultZoom = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "FailureWhileReadingDefaultZoom", "605687AB-4A06-4cbd-BAEF-10AB99C7EDDA", "An error occurred when reading the default zoom.", "Failure while reading default zoom in description file string.");
			}
			
			/// <summary>
			/// Holds a single entry, for a failure while updating the BoHistoROMView.
			/// </summary>
			public class DataManagerErrors
			{
				 /// <summary>
				 /// The English text names BoHistoROMView directly and does not describe the view
				 /// in other words.
				 /// </summary>
				 public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString ErrorDuringUpdateOfBoHistoROMView = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "ErrorDuringUpdateOfBoHistoROMView", "1DBA8F2D-9BC8-458e-BD82-6E5353C109B8", "An error occurred when updating the BoHistoROMView.", "Error during update of BoHistoROMView string.");
			}

			/// <summary>
			/// Four failure texts, one per graph. The number runs 1 to 4 in field name, key and
			/// English text alike, so ErrorDuringCreationOfGraphThree reads graph 3.
			/// </summary>
			public class CreateDiagramCurvesErrors 
			{
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString ErrorDuringCreationOfGraphOne = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "ErrorDuringCreationOfGraphOne", "36D6D735-4745-49ac-B92F-AC0D5F190410", "An error occurred when generating graph 1.", "Error during creation of graph 1 string.");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString ErrorDuringCreationOfGraphTwo = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "ErrorDuringCreationOfGraphTwo", "85449D93-9481-4563-AA37-0967FFDB8AE6", "An error occurred when generating graph 2.", "Error during creation of graph 2 string.");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString ErrorDuringCreationOfGraphThree = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "ErrorDuringCreationOfGraphThree", "F925836E-C232-45a9-BA13-3298A207D50A", "An error occurred when generating graph 3.", "Error during creation of graph 3 string.");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString ErrorDuringCreationOfGraphFour = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "ErrorDuringCreationOfGraphFour", "45D08746-6EFC-469b-8B55-33E11088871B", "An error occurred when generating graph 4.", "Error during creation of graph 4 string.");
			}

			 /// <summary>
			 /// Single entry whose key speaks of interpreting cursor requests while its English
			 /// text speaks of editing the range cursor entry; both belong to the same field.
			 /// </summary>
			 public class CursorLabelsCreatorErrors 
			{
				 public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString ErrorDuringInterpretationOfCursorRequests = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "ErrorDuringInterpretationOfCursorRequests", "414C957A-0B4B-494b-B5E7-D25382F3BD0E", "An error occurred when editing the range cursor entry.", "Error during interpretation of cursor requests string.");
			}

			/// <summary>
			/// Texts for exporting to an Excel file: a general export failure, a failed deletion of
			/// the Excel file left after an export error, a failed deletion of existing tables, and
			/// the success notice.
			/// </summary>
			public class HistoromExcelWriter
			{
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString ErrorDuringExportToExcel = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "ErrorDuringExportToExcel", "B188EF5E-ACD4-4d44-BE33-CDC08A958FB2", "Error during Excel export.", "Error during export to excel  string.");
				/// <summary>
				/// The English text ties the deletion to an earlier export error, so it reads as a
				/// follow-up to ErrorDuringExportToExcel and not as a standalone message.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString ErrorDuringFileDeletion = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "ErrorDuringFileDeletion", "963DB4D0-0F45-40aa-8DB0-AD454472CC34", "Unable to delete corrupt Excel file after export error.", "It was not possible to delete the corrupted excel file after an export error  string.");
				/// <summary>
				/// The field is ErrorDuringDeletionExistingTables, but the key adds Of and reads
				/// ErrorDuringDeletionOfExistingTables. Only the key string is handed to
				/// LocalizedString, so renaming the field does not change the key.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString ErrorDuringDeletionExistingTables = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "ErrorDuringDeletionOfExistingTables", "48392EB0-50D4-4771-AE46-03003B6845C5", "Error when deleting existing Excel tables.", "Error during deletion of existing tables  string.");
				/// <summary>
				/// The key ends with a space, like DataTransferSuccessful and the four save and
				/// load keys below.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString ExportSuccessful = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "ExportSuccessful ", "A714BD24-DB06-4d37-8AC7-7F9CADA7B081", "Export successful.", "Export successful  string.");
			}

			/// <summary>
			/// Success and failure notices for saving and loading. Each of the four keys ends with
			/// a space, passed unchanged.
			/// </summary>
			public class HistoromSaveLoad 
			{
				/// <summary>
				/// The English text ends with a colon and a space, unlike the other three in this
				/// class, so it reads as the start of a longer message and not as a complete
				/// sentence.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString SaveSuccessful = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "SaveSuccessful ", "7339DBD0-F26C-475f-ADFD-BDF54131271E", "Saving successful of file: ", "Save successful  string.");
				/// <summary>
				/// The save and load failure texts carry no file name or cause of their own.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString SaveNotSuccessful = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "SaveNotSuccessful ", "E0B41D45-7050-4ba0-A103-DC135024D976", "Saving not successful.", "Save not successful  string.");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LoadSuccessful = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LoadSuccessful ", "53051189-B46D-46a3-B6C4-6829470B00F6", "Loading successful.", "Load successful  string.");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LoadNotSuccessful = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LoadNotSuccessful ", "6082A581-473C-41be-BCEC-1198649B5FDD", "Loading not successful.", "Load not successful  string.");
			}
		}

		/// <summary>
		/// Labels for an export: three sheet names, then captions for device data and for an item
		/// and value pair. These entries use the short type name.
		/// </summary>
		public class Export
		{
			/// <summary>
			/// The first two fields drop the NameOf prefix their keys carry, while SheetDevice uses
			/// its field name as its key.
			/// </summary>
			public static readonly LocalizedString SheetEvents = new LocalizedString("Resources.HistoROMBoResources", "NameOfSheetEvents", "624EF001-32B2-49f0-80A3-A55128DB24ED", "Events", "Name of sheet events.");
			public static readonly LocalizedString SheetValues = new LocalizedString("Resources.HistoROMBoResources", "NameOfSheetValues", "D06458C2-6553-4b2b-A723-71C5EFF5DA16", "Measured values", "Name of sheet values.");
			public static readonly LocalizedString SheetDevice = new LocalizedString("Resources.HistoROMBoResources", "SheetDevice", "92AFFAD8-6ED0-480f-B628-151286ADBB61", "Device", "Name of sheet device string.");
			/// <summary>
			/// The four device captions end with a colon in their English text, so each reads as a
			/// caption placed before a value.
			/// </summary>
			public static readonly LocalizedString DeviceTag = new LocalizedString("Resources.HistoROMBoResources", "DeviceTag", "9C6ACFB1-FFC6-4b6b-AB4D-89DC7B6A023E", "Tag name:", "The device tag string.");
			public static readonly LocalizedString DeviceType = new LocalizedString("Resources.HistoROMBoResources", "DeviceType", "D4552518-7ED1-4696-90BA-B9A3B419D8C8", "Device type:", "The device type string.");
			public static readonly LocalizedString DeviceOrderCode = new LocalizedString("Resources.HistoROMBoResources", "DeviceOrderCode", "41BBCBD9-E665-4941-88B0-7AD56B4D5DE4", "Order code:", "The device order code string.");
			public static readonly LocalizedString DeviceSerialNumber = new LocalizedString("Resources.HistoROMBoResources", "DeviceSerialNumber", "8CF461DF-18E3-476f-BD81-6954FEAF4EA9", "Serial number:", "The device serial number string.");
			/// <summary>
			/// The field is named Item, yet its English text is Remedy Information.
			/// </summary>
			public static readonly LocalizedString Item = new LocalizedString("Resources.HistoROMBoResources", "Item", "B630A347-4568-431a-A8FC-7D49A616913A", "Remedy Information", "The item string.");
			/// <summary>
			/// Field name, key and English text are all the same word here.
			/// </summary>
			public static readonly LocalizedString Value = new LocalizedString("Resources.HistoROMBoResources", "Value", "38FC7B0C-F00D-4f4b-B91F-CE2D1DC6D77B", "Value", "The value string.");
		}

		/// <summary>
		/// Two groups of texts for printed output: list header captions and general captions.
		/// </summary>
		public class Printing
		{
		    /// <summary>
		    /// Eleven header captions. Controls.ControlsRef takes eight of them in a different
		    /// order and leaves out the three AdditionalInformation entries.
		    /// </summary>
		    public class HistoromListHeader
			{
				/// <summary>
				/// Most keys in this class put a Label prefix before the field name, so Sequence
				/// becomes LabelSequence. The English text here is the single character #.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString Sequence = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelSequence", "6AA256D2-176B-4922-90CB-2624A125354F", "#", "The label sequence parameter label caption.");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString DateTime = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelDateTime", "CE3E10A7-0BC5-4b00-A653-7BF0354F8BEB", "Date - Time", "The date time parameter label caption.");
				/// <summary>
				/// The key is LabelOperationhour, singular and with a lower-case h, not the field
				/// name with a prefix. The caption spells out a layout of four day digits, then
				/// hours, minutes and seconds, but as a string it fixes nothing about how values
				/// are formatted.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString OperationHours = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelOperationhour", "4A48526D-48D6-4c6c-9225-FD078BCEDE01", "Operating hours (dddd:hh:mm:ss)", "The operation hours parameter label caption.");
				/// <summary>
				/// The field Event has the English text Diagnostic information and the field
				/// Description has Remedy instructions, so field names and displayed wording do not
				/// match.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString Event = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelEvent", "6F4FA303-C881-49bb-8ED4-34295E43831F", "Diagnostic information", "The event parameter label caption.");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString Description = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelDescription", "38E5B51B-6503-4cc9-84DA-FE19CF3B0FDD", "Remedy instructions", "The description parameter label caption.");
				/// <summary>
				/// The three parameter-change columns: which parameter changed, its previous value
				/// and its new value.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString ChangedParameter = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelChangedParameter", "C89E203D-347A-4887-9B8C-DA253C6FEE00", "Changed parameter", "The parameter name which were changed.");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString PreviousValue = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelPreviousValue", "E156B482-DA74-49C0-A745-0FA2F50407E5", "Previous value", "The previous value.");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString NewValue = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelNewValue", "8AC5720A-4702-47B7-A901-96A3ED3FD76C", "New value", "The new value.");
				/// <summary>
				/// AdditionalInformation and its from and to parts use their field names as keys
				/// without the Label prefix, and none of the three appears in Controls.ControlsRef.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString AdditionalInformation = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "AdditionalInformation", "D29731D0-5DB9-4131-ACE6-8D0272C2C025", "Additional Information", "The additional information.");
				/// <summary>
				/// The from and to texts are single lower-case words, fragments and not full
				/// captions.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString AdditionalInformationFrom = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "AdditionalInformationFrom", "1816FAD3-3958-4224-A8EB-34AC2D7DB807", "from", "The additional information from part.");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString AdditionalInformationTo = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "AdditionalInformationTo", "E963801E-584D-4707-80E1-3F0DFF027452", "to", "The additional information to part.");
			}

			 /// <summary>
			 /// Keys in this class carry the dotted prefix Printing.General. before the field name,
			 /// unlike most keys in the file.
			 /// </summary>
			 public class General
			{
				 /// <summary>
				 /// The descriptive note calls this the root catalog label; its English text is
				 /// Extended HistoROM.
				 /// </summary>
				 public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString HistoromText = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "Printing.General.HistoromText", "20A9E88B-62C7-4466-9BF8-6AD46AC11EDC", "Extended HistoROM", "The histoROM root catalog label.");
				 /// <summary>
				 /// Progress text for reading the Extended HistoROM data from the device, keyed
				 /// under the same dotted prefix.
				 /// </summary>
				 public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString HistoromReadRecordPhase = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "Printing.General.HistoromReadRecordPhase", "EFB5DEEE-EAF5-4aef-82B2-67C207CACA59", "Reading Extended HistoROM data from device", "Reading histoROM data.");
                 /// <summary>
                 /// Field name, key suffix and English text all read Diagram Legend, and the
                 /// English text keeps its closing period.
                 /// </summary>
                 public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString DiagramLegend = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "Printing.General.DiagramLegend", "17A30C60-34D6-480a-819F-AB96095DDC27", "Diagram Legend.", "Diagram Legend.");
			}
		}

		/// <summary>
		/// GUI texts in three groups: tab captions, the HistoromLabels set, and Controls, which
		/// references entries from both of those groups as well as the printing list headers.
		/// </summary>
		public class LabelsAndCaptionsGui
		{	    
			/// <summary>
			/// Four tab captions. Every key has the form tp...ViewModelRef, and none matches its
			/// field name.
			/// </summary>
			public class TabCaptions
			{
				 /// <summary>
				 /// TabTable is keyed tpEventlistViewModelRef with the English text Data overview;
				 /// TabGraphic below is keyed tpMeasuredValueViewModelRef with Diagram data.
				 /// </summary>
				 public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString TabTable = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "tpEventlistViewModelRef", "5067007B-C09E-4e8a-83FE-C12023C9338A", "Data overview", "The caption of tab Table.");
				 public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString TabGraphic = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "tpMeasuredValueViewModelRef", "6109AFB8-DA52-4541-851A-1EA64D8BE0C7", "Diagram data", "The caption of tab Graphic.");
				 /// <summary>
				 /// TabStatistic maps to tpStatisticsViewModelRef and TabSettings to
				 /// tpOptionsViewModelRef, so the field says Settings where the key says Options.
				 /// </summary>
				 public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString TabStatistic = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "tpStatisticsViewModelRef", "031178E8-1AEA-4cb4-BB27-5F87CAD228B5", "Statistic results", "The caption of tab Statistic.");
				 public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString TabSettings = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "tpOptionsViewModelRef", "13FCBE8E-8AC9-41bb-84AC-9670CBC9BC11", "Settings", "The caption of tab Settings.");
			}


			 /// <summary>
			 /// Fifty-two labels whose descriptive notes place them in the footer, on the statistic
			 /// tab and on the settings group. Most keys end in ViewModel and many differ from the
			 /// field name; for example, LabelVisibilityEvents is keyed
			 /// GroupBoxVisibilityEventsViewModel.
			 /// </summary>
			 public class HistoromLabels
			{
				/// <summary>
				/// Captions for showing events and showing measured values, both keyed as group
				/// boxes.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelVisibilityEvents = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "GroupBoxVisibilityEventsViewModel", "4BE7259D-28DD-4871-A9A9-15C68233D017", "Show events", "The footer label Visible Events.");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelVisibilityValues = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "GroupBoxVisibilityMeasuredValuesViewModel", "ED2087AA-DF92-4670-9E35-93327BA8A4E5", "Show measured values", "The footer label Visible Values.");
				/// <summary>
				/// Caption for details on the selected data entry. Four captions follow (date/time,
				/// operating time, diagnostic information, remedy instructions), then from
				/// LabelDateTimeText on four entries whose English text is a single hyphen.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelDataAtNavigationCursorPosition = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "GroupBoxNavigationViewModel", "576474A0-4C68-4dcb-BD36-FB9C00845699", "Details on selected data entry", "The footer label Navigation Data At Cursorpsition.");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelDateTime = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelDateTimeViewModel", "6F2D4A94-FD66-40C9-916B-1C9C6D1F399C", "Date/time of occurrence:", "The footer label Date - Time.");
				/// <summary>
				/// The key LabelOperationhourViewModel uses the same singular, lower-case h
				/// spelling as the printing header key.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelOperationHours = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelOperationhourViewModel", "7441D61C-F3EE-4502-9C39-254A807D734A", "Operating time:", "The footer label Operation Hours.");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelEvent = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelNavigationEvent", "4113A75F-BAAE-4a88-B23E-C628A067753E", "Diagnostic information:", "The footer label Event.");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelDescription = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelNavigationDescription", "E8AA5D31-CF39-43d9-A0EB-E85F40A91E2B", "Remedy instructions:", "The footer label Description.");
				/// <summary>
				/// LabelDateTimeText through LabelDescriptionText each pass a lone hyphen as
				/// English text; their notes call them the footer texts for the four captions
				/// above.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelDateTimeText = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelDateTimeTextViewModel", "6CAD5AAE-7423-43f9-9E46-82A0346EAF92", "-", "The footer Date - Time text.");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelOperationHoursText = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelOperationhourTextViewModel", "D3456A2F-3E5D-47b3-AD90-3FD60C89CCE4", "-", "The footer Operation Hours text.");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelEventText = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelEventTextViewModel", "5AD9D47B-9AA2-4107-B04B-4CD6E56F953E", "-", "The footer Event text.");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelDescriptionText = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelDescriptionTextViewModel", "814DCFAD-9802-47ba-84C3-693454B96704", "-", "The footer Description text.");
				/// <summary>
				/// Caption for measured values at the cursor positions, followed by the captions
				/// for cursor 1, cursor 2 and their difference.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelDataAtCursorPosition = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "GroupBoxCursorDataViewModel", "1FA05F3B-3464-4888-AE3D-322A4911A70A", "Measured values at cursor position", "The footer label Data At Cursorpsition.");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelCursor1 = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelCursor1ViewModel", "DC90E968-55CF-499f-ACEC-17473D022A80", "Cursor position 1:", "The footer label Cursor 1.");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelCursor2 = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelCursor2ViewModel", "8283B809-9CB8-4bd2-BC8B-D80206B13D21", "Cursor position 2:", "The footer label Cursor 2.");
				/// <summary>
				/// The field is LabelDiff, but its key reads LabelDivViewModel; the key is passed
				/// exactly as written.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelDiff = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelDivViewModel", "0E75C1C1-7BED-453a-99F6-D1DC58FC0057", "Difference of measured values", "The footer label Diff");
				/// <summary>
				/// Shares the English text Operating time: with LabelOperationHours but is a
				/// separate entry with its own key and identifier. The field name says DateTime
				/// while the text says operating time.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelFooterDateTimeTextViewModel = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelFooterDateTimeTextViewModel", "3D661B4F-C16B-4d4b-8F3B-5C0C014109C2", "Operating time:", "The footer Operationhour text");      
				/// <summary>
				/// Four hyphen placeholders, one for each of channels 1 to 4. The Chanel spelling
				/// is part of both field name and key, and references by field name must match it
				/// exactly.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelChanel1TextViewModel = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelChanel1TextViewModel", "E1FCA4DF-6055-462f-9763-17C5AF8810DF", "-", "The empty footer channel 1 text");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelChanel2TextViewModel = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelChanel2TextViewModel", "E9175711-1B27-4f75-A331-D90B14D496FB", "-", "The empty footer channel 2 text");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelChanel3TextViewModel = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelChanel3TextViewModel", "C8D81C7A-DDDA-4a59-8894-1814534690DB", "-", "The empty footer channel 3 text");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelChanel4TextViewModel = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelChanel4TextViewModel", "04C0FA95-1146-4c47-A7F6-C954F2E8EAED", "-", "The empty footer channel 4 text");
				/// <summary>
				/// Hyphen placeholders for the time column of cursor 1, cursor 2 and the
				/// difference. Their notes call these operation-hour texts although the field names
				/// say DateTime.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelCursor1DateTimeTextViewModel = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelCursor1DateTimeTextViewModel", "48D3F97C-B2E5-4a43-90FB-B38D7D2241B8", "-", "The empty footer cursor 1 operationhour text");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelCursor2DateTimeTextViewModel = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelCursor2DateTimeTextViewModel", "2DF2A5E7-7C2E-407b-8CC8-9AFE9E17DC54", "-", "The empty footer cursor 2 operationhour text");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelDiffDateTimeTextViewModel = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelDiffDateTimeTextViewModel", "320C508B-1FC3-4894-BE2E-C0A019AD52A2", "-", "The empty footer diff operationhour text");
				/// <summary>
				/// Twelve hyphen placeholders, one for each pairing of cursor 1, cursor 2 or the
				/// difference with channels 1 to 4: 3 × 4 = 12. The row comes first in each name,
				/// so LabelCursor2Chanel3TextViewModel pairs cursor 2 with channel 3.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelCursor1Chanel1TextViewModel = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelCursor1Chanel1TextViewModel", "C219DA94-D346-4f13-B957-D604B630B274", "-", "The empty footer cursor 1 channel 1 text");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelCursor1Chanel2TextViewModel = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelCursor1Chanel2TextViewModel", "88663656-C95A-431b-BB20-333083834C57", "-", "The empty footer cursor 1 channel 2 text");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelCursor1Chanel3TextViewModel = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelCursor1Chanel3TextViewModel", "E1BCE8C8-A7F4-480e-BB38-DFFF177FBC73", "-", "The empty footer cursor 1 channel 3 text");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelCursor1Chanel4TextViewModel = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelCursor1Chanel4TextViewModel", "385946DB-D331-4329-AA99-B34D5DDE1435", "-", "The empty footer cursor 1 channel 4 text");
				/// <summary>
				/// Cursor 2 row, channels 1 to 4.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelCursor2Chanel1TextViewModel = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelCursor2Chanel1TextViewModel", "AE1663C1-9911-49a4-B1FA-9471C3DA1DF4", "-", "The empty footer cursor 2 channel 1 text");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelCursor2Chanel2TextViewModel = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelCursor2Chanel2TextViewModel", "F83A4D32-F1CC-4bac-B52C-900B3189C9B6", "-", "The empty footer cursor 2 channel 2 text");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelCursor2Chanel3TextViewModel = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelCursor2Chanel3TextViewModel", "F5B9A4E2-0DF1-45bb-ADF8-C520C4F45D37", "-", "The empty footer cursor 2 channel 3 text");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelCursor2Chanel4TextViewModel = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelCursor2Chanel4TextViewModel", "D6132D40-9DD8-4266-8567-CC065AAC680C", "-", "The empty footer cursor 2 channel 4 text");
				/// <summary>
				/// Difference row, channels 1 to 4; it ends the placeholder run.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelDiffChanel1TextViewModel = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelDiffChanel1TextViewModel", "432E313B-F10A-4f92-B2A9-91E68CECCD01", "-", "The empty footer diff channel 1 text");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelDiffChanel2TextViewModel = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelDiffChanel2TextViewModel", "4CA0765C-3896-4d72-A538-7C35578669DC", "-", "The empty footer diff channel 2 text");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelDiffChanel3TextViewModel = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelDiffChanel3TextViewModel", "2B108792-CA57-4107-9AA3-82CAA2B5D8E8", "-", "The empty footer diff channel 3 text");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelDiffChanel4TextViewModel = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelDiffChanel4TextViewModel", "3FBC65A6-1209-4e2f-B047-8E0CEFCA3916", "-", "The empty footer diff channel 4 text");
				/// <summary>
				/// Caption for the messages group box.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelMessages = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "GroupBoxMessagesViewModel", "C9E3F7DE-C97B-411b-88E2-A2CFCB13D88C", "Messages", "The footer label Messages.");
				/// <summary>
				/// From here to LabelRange come the statistic-tab texts: an overall group (value
				/// count per channel, storage interval and its unit, first and last value times),
				/// then a per-channel group (mean, standard deviation, minimum, maximum, range).
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString GroupBoxOverallStatistic = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "GroupBoxOverallStatisticViewModel", "86EE5546-C198-45b1-930C-6B7D2235304D", "Overall statistics", "The label Overall Statistic on Tab Statistic.");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelNumberValuesPerChannel = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelNumberValuesPerChannelViewModel", "A966ACB8-0237-4918-ADA6-F14A1BC5D1E3", "Number of values recorded per channel:", "The label Number Of Values Per Channel on Tab Statistic.");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelLoggingInterval = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelLoggingIntervalViewModel", "61730C79-F84F-47f3-929A-B52AD4EBEF6D", "Storage interval:", "The label Logging Intervall on Tab Statistic.");
				/// <summary>
				/// The seconds unit is a separate entry from LabelLoggingInterval, whose text ends
				/// with a colon and carries no unit.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelLoggingIntervalUnit = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelLoggingIntervalUnitViewModel", "4944044B-43A8-4a42-8763-4058B903E566", "s", "The label Unit Logging Intervall on Tab Statistic.");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelTimeFirstValue = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelTimeFirstValueViewModel", "CF7BECFA-FAD1-4813-AF50-44CED937B802", "First chronological measured value:", "The label Time First Value on Tab Statistic.");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelTimeLastValue = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelTimeLastValueViewModel", "7928BDED-94F3-4bec-9D34-B1147368E2D0", "Last chronological measured value:", "The label Time Last Value on Tab Statistic.");
				/// <summary>
				/// Opens the per-channel statistic captions; each of the five that follow ends with
				/// a colon.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString GroupBoxChannelStatistic = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "GroupBoxChannelStatisticViewModel", "AA7F1405-2D12-4168-9317-7D9ACF65A30D","Channel statistics", "The label Channel Statistic on Tab Statistic.");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelMeanValue = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelMeanValueViewModel", "A75B9685-B09A-4844-9216-F566E62B4D04", "Mean value:", "The label Mean Value on Tab Statistic.");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelStandardDeviation = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelStandardDeviationViewModel", "F7102CEB-1DF5-453e-A010-73279910DE7C", "Standard deviation:", "The label Standard Deviation on Tab Statistic.");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelMinimum = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelMinimumViewModel", "D769F268-F8F0-400f-9C81-1B1942B03333", "Minimum:", "The label Minimum on Tab Statistic.");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelMaximum = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelMaximumViewModel", "29779B0E-0195-4e37-82A6-3A344C1FED0E", "Maximum:", "The label Maximum on Tab Statistic.");
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelRange = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelRangeViewModel", "C162CC01-3D8D-46ac-8BC7-4100D90EA29E", "Range:", "The label Range on Tab Statistic.");
				/// <summary>
				/// Its English text, Measured values, is the same as that of Export.SheetValues,
				/// but the two are separate entries with different keys and identifiers.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelValue = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelValueViewModel", "4325EE99-BCC9-4052-A78F-0659E9A27ADB", "Measured values", "The label Value used in the footer, hint: ValueFilters.");
				/// <summary>
				/// The key Label.AllChannels is dotted, unlike the ViewModel-style keys around it;
				/// the English text is All.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelAllChannels = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "Label.AllChannels", "8D83C68C-FDD8-468c-A398-B7EB74BE60AC", "All", "The footer label All channels.");
				/// <summary>
				/// The only HistoromLabels entry that Controls.ControlsRef does not include.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelHistoromNotActivated = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "LabelHistoromNotActivated", "8FB0ED5B-BCE7-47b6-99A6-2A7E0FC72917", "The extended HistoROM is not enabled.", "The label with the text that is displayed when the sw option historom is not activated.");
				/// <summary>
				/// The key GroupSettingsPageViewModel names a settings group, while the English
				/// text is Measured value memory.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString LabelSettingsMeasureValueStorageGroup = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "GroupSettingsPageViewModel", "36DC094B-319F-40b4-BC4F-C572AF89AA91", "Measured value memory", "The label of measure value storage group.");
			}

			 /// <summary>
			 /// Holds one array that collects GUI and printing labels and declares no other member.
			 /// </summary>
			 public class Controls
			{
				/// <summary>
				/// Reads 63 fields from three other nested classes: eight of the eleven
				/// Printing.HistoromListHeader entries, all four TabCaptions and 51 of the 52
				/// HistoromLabels entries. Each of those classes is its own type, and C# runs a
				/// type's static initialization before one of its static fields is read, so the
				/// elements hold the initialized entries and are not null. The order differs from
				/// declaration order; for example, Description precedes Event and TabGraphic comes
				/// first among the tabs. readonly fixes only the array reference, not its elements.
				/// </summary>
				public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString[] ControlsRef = new global::BrinoLin.Infrastructure.Localization.LocalizedString[]
					{
						HistoROMBoResources.Printing.HistoromListHeader.Sequence,
						HistoROMBoResources.Printing.HistoromListHeader.DateTime,
						HistoROMBoResources.Printing.HistoromListHeader.Description,
						HistoROMBoResources.Printing.HistoromListHeader.Event,
						HistoROMBoResources.Printing.HistoromListHeader.OperationHours,
						HistoROMBoResources.Printing.HistoromListHeader.ChangedParameter,
						HistoROMBoResources.Printing.HistoromListHeader.NewValue,
						HistoROMBoResources.Printing.HistoromListHeader.PreviousValue,
						HistoROMBoResources.LabelsAndCaptionsGui.TabCaptions.TabGraphic,
						HistoROMBoResources.LabelsAndCaptionsGui.TabCaptions.TabSettings,
						HistoROMBoResources.LabelsAndCaptionsGui.TabCaptions.TabStatistic,
						HistoROMBoResources.LabelsAndCaptionsGui.TabCaptions.TabTable,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.GroupBoxChannelStatistic,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelDataAtNavigationCursorPosition,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelDateTime,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelOperationHours,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelDateTimeText,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelDescriptionText,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelDescription,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelEventText,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelEvent,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelOperationHoursText,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelDataAtCursorPosition,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelCursor1,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelCursor2,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelDiff,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelFooterDateTimeTextViewModel,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelChanel1TextViewModel,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelChanel2TextViewModel,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelChanel3TextViewModel,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelChanel4TextViewModel,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelCursor1DateTimeTextViewModel,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelCursor2DateTimeTextViewModel,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelDiffDateTimeTextViewModel,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelCursor1Chanel1TextViewModel,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelCursor1Chanel2TextViewModel,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelCursor1Chanel3TextViewModel,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelCursor1Chanel4TextViewModel,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelCursor2Chanel1TextViewModel,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelCursor2Chanel2TextViewModel,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelCursor2Chanel3TextViewModel,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelCursor2Chanel4TextViewModel,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelDiffChanel1TextViewModel,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelDiffChanel2TextViewModel,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelDiffChanel3TextViewModel,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelDiffChanel4TextViewModel,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelLoggingInterval,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelLoggingIntervalUnit,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelMaximum,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelMeanValue,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelMessages,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelMinimum,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelNumberValuesPerChannel,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.GroupBoxOverallStatistic,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelRange,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelStandardDeviation,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelTimeFirstValue,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelTimeLastValue,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelValue,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelVisibilityEvents,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelVisibilityValues,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelAllChannels,
						HistoROMBoResources.LabelsAndCaptionsGui.HistoromLabels.LabelSettingsMeasureValueStorageGroup    
					};
			}
		}

		/// <summary>
		/// Two texts for the settings page: the Note: caption and the hint it introduces.
		/// </summary>
		public class Settings
		{
            /// <summary>
            /// HintLabel and HintText share the same descriptive note, Hint string., but have
            /// distinct keys and identifiers.
            /// </summary>
            public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString HintLabel = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "HintLabel", "32FB4248-F0B2-47ff-B454-F9D116407DDE", "Note:", "Hint string.");
			/// <summary>
			/// The hint says that changing the channel configuration deletes the current data
			/// logging in the device and that changes take effect when Enter is pressed; the single
			/// quotes around Enter need no escaping inside a C# string.
			/// </summary>
			public static readonly global::BrinoLin.Infrastructure.Localization.LocalizedString HintText = new global::BrinoLin.Infrastructure.Localization.LocalizedString("Resources.HistoROMBoResources", "HintText", "691827B5-8AE4-4c14-A397-88701723D61C", "Changing the configuration of the channels deletes the current data logging in the device. The changes will be set operative by pressing 'Enter'.", "Hint string.");
		}

	}
}
