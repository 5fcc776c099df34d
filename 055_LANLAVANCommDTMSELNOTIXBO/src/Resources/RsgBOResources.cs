/*
 * Builds the localized texts for the SELNOTIX business object: address-change result messages, a
 * communication error title, a table of error messages keyed by CommunicationErrorIds, and labels
 * for dialogs and menus. The four address-change messages are static fields, yet the instance
 * constructor creates them, so they stay null until an RsgBOResources is constructed, and each new
 * instance replaces them. The constructor then calls LoadCommunicationErrorStrings to fill this
 * instance's error table and title. The nested LocStrings class holds the labels as static
 * readonly fields, and ControlLabelAndCaptionRefs gathers most of them into one array.
 */
using System;
using BrinoLin.Infrastructure.Localization;
using LANLAVAN.CommDTM.Hart.Interfaces;
using System.Collections;

namespace LANLAVAN.CommDTM.SELNOTIX.BO.Resources
{
    public class RsgBOResources
    {
        #region Private Members

        /// <summary>
        /// These four are static but are assigned only in the instance constructor, so all
        /// instances share them: constructing a second RsgBOResources swaps in new LocalizedString
        /// objects, which every caller of the static getters then sees.
        /// </summary>
        private static LocalizedString deviceAddressChangeFailure;
        private static LocalizedString deviceAddressChangeSuccess;
        private static LocalizedString dtmAddressChangeFailure;
        private static LocalizedString dtmAddressChangeSuccess;

        private readonly LocalizedString[] localizedStrings;

        /// <summary>
        /// Created with each instance, so every RsgBOResources owns its own table. It is
        /// non-generic: keys and values are stored as object, so readers must cast a value back to
        /// LocalizedString. After construction it holds seven entries.
        /// </summary>
        private readonly Hashtable communicationErrorStrings = new Hashtable();

        /// <summary>
        /// Has no field initializer; LoadCommunicationErrorStrings assigns it, and the constructor
        /// calls that method, so the title is non-null once construction completes.
        /// </summary>
        private LocalizedString communicationErrorTitle;

        #endregion
        #region Constructors

        /// <summary>
        /// Default Constructor. Initializes all localized strings.
        /// </summary>
        public RsgBOResources()
        {
            // Change messages.
            deviceAddressChangeSuccess =
                new LocalizedString("Resources.RsgBOResources", "DeviceAddressChangeSuccess",
                                    "E4B1E680-16E1-49c3-AFFB-3F94A19ABDDC",
                                    "The device address has been changed successfully",
                                    "Device address changed successfully.");
            deviceAddressChangeFailure =
                new LocalizedString("Resources.RsgBOResources", "DeviceAddressChangeFailure",
                                    "31248447-2997-4e37-9D1D-895B4BA503ED",
                                    "The device address has not been changed. The device is not connected or there are communication errors",
                                    "Device address not changed.");
            dtmAddressChangeSuccess =
                new LocalizedString("Resources.RsgBOResources", "DtmAddressChangeSuccess",
                                    "B3FBD256-5844-4222-B9E4-0B395664165B",
                                    "The DTM address has been changed successfully",
                                    "DTM address changed successfully.");
            // The DTM pair mirrors the device pair, one success text and one failure text, but its
            // failure text blames a DTM that can no longer be found rather than a connection
            // problem.
            dtmAddressChangeFailure =
                new LocalizedString("Resources.RsgBOResources", "DtmAddressChangeFailure",
                                    "B88A5A24-B40D-4495-92C5-D398D22B84FA",
                                    "The DTM address has not been changed. The DTM has not been found anymore",
                                    "DTM address not changed.");

            // Communication error strings.
            LoadCommunicationErrorStrings();
        }
        #endregion
        #region Properties

        /// <summary>
        /// Static getter over a field that the instance constructor fills. Read before any
        /// RsgBOResources has been constructed, it returns null; afterwards it returns the object
        /// made by the most recent construction. The three getters below behave the same way.
        /// </summary>
        public static LocalizedString DeviceAddressChangeFailure
        {
            get { return deviceAddressChangeFailure; }
        }

        public static LocalizedString DeviceAddressChangeSuccess
        {
            get { return deviceAddressChangeSuccess; }
        }

        public static LocalizedString DtmAddressChangeFailure
        {
            get { return dtmAddressChangeFailure; }
        }

        public static LocalizedString DtmAddressChangeSuccess
        {
            get { return dtmAddressChangeSuccess; }
        }

        #endregion

        /// <summary>
        /// Gets the communication error strings.
        /// </summary>
        /// <value>The communication error strings.</value>
        public Hashtable CommunicationErrorStrings
        {
            // Returns the live table rather than a copy, so a caller that adds or removes entries
            // changes what every other reader of this instance sees. Looking up an id that was
            // never loaded through the Hashtable indexer returns null instead of throwing.
            get { return communicationErrorStrings; }
        }

        /// <summary>
        /// Gets the communication error title.
        /// </summary>
        /// <value>The communication error title.</value>
        public LocalizedString CommunicationErrorTitle
        {
            // Outside code can read this only after the constructor has run, and the constructor
            // has already called LoadCommunicationErrorStrings, so the value is set by then.
            get { return communicationErrorTitle; }
        }

        /// <summary>
        /// Gets the localized strings.
        /// </summary>
        /// <value>The localized strings.</value>
        public LocalizedString[] LocalizedStrings
        {
            get { return localizedStrings; }
        }
        #region Private methods

        /// <summary>
        /// Sets the title and fills the error table; the constructor calls it once. Hashtable.Add
        /// throws ArgumentException for a key already present, so a second call on the same
        /// instance would replace the title and then throw at the first Add, for HartRequest,
        /// leaving the table as it was.
        /// </summary>
        private void LoadCommunicationErrorStrings()
        {
            communicationErrorTitle =
            new LocalizedString("Resources.RsgBOResources", "CommunicationError.Title",
                                "3E496EAA-5E18-4f77-8020-A9D41862CDD7",
                                "Communication Error with Memograph",
                                "Communication Error.");

            // One local variable is reused for every entry. Add keeps the reference it is given,
            // and each reassignment points the variable at a new object, so the entries already
            // stored are not altered.
            LocalizedString communicationErrorString =
                new LocalizedString("Resources.RsgBOResources", "CommunicationErrorIds.HartRequest",
                                    "F5847A0D-333A-4248-A7D4-A9EA92049A28",
                                    "Communication Error: the HART request message failed",
                                    "Communication Error.");
            // Keys are matched with Equals and GetHashCode, so a lookup finds this entry only when
            // given a value equal to CommunicationErrorIds.HartRequest. All seven entries share
            // the same short fifth text, so only the key and the longer text tell them apart.
            communicationErrorStrings.Add(CommunicationErrorIds.HartRequest, communicationErrorString);

            communicationErrorString =
                new LocalizedString("Resources.RsgBOResources", "CommunicationErrorIds.CRC",
                                    "C1126704-1E0E-4273-9D10-CE79C922D58B",
                                    "Communication Error: received CRC in the HART response not correct",
                                    "Communication Error.");
            communicationErrorStrings.Add(CommunicationErrorIds.CRC, communicationErrorString);

            communicationErrorString =
                new LocalizedString("Resources.RsgBOResources", "CommunicationErrorIds.HartCommunicationStatus",
                                    "11BC8B7F-8DF0-4899-AC6A-D324ABE4A72B",
                                    "Communication Error: communication status field in the HART response showed communication error",
                                    "Communication Error.");
            communicationErrorStrings.Add(CommunicationErrorIds.HartCommunicationStatus, communicationErrorString);

            communicationErrorString =
                new LocalizedString("Resources.RsgBOResources", "CommunicationErrorIds.ExpectedNumberOfReceivedBytes",
                                    "B4B329AC-D100-4d69-9640-9D8008680F04",
                                    "Communication Error: wrong number of expected bytes in the HART response",
                                    "Communication Error.");
            communicationErrorStrings.Add(CommunicationErrorIds.ExpectedNumberOfReceivedBytes, communicationErrorString);

            communicationErrorString =
                new LocalizedString("Resources.RsgBOResources", "CommunicationErrorIds.UnreachableRemoteHost",
                                    "0FDB1194-F8C9-4183-9D42-66DC17326E1B",
                                    "Communication Error: the remote Memograph could not be connected. Possible reason: the configured IP Address or the Port number is wrong",
                                    "Communication Error.");
            // The long text directs the user to the configured IP address or port number, the
            // settings that LocStrings.AddressLabel and PortLabel caption.
            communicationErrorStrings.Add(CommunicationErrorIds.UnreachableRemoteHost, communicationErrorString);

            communicationErrorString =
                new LocalizedString("Resources.RsgBOResources", "CommunicationErrorIds.OrderCode",
                                    "E7F2BC5B-2AEB-44bc-B799-D031F7B617A5",
                                    "Communication Error: the login to the Memograph could not be completed because of wrong order code found",
                                    "Communication Error.");
            communicationErrorStrings.Add(CommunicationErrorIds.OrderCode, communicationErrorString);

            communicationErrorString =
                new LocalizedString("Resources.RsgBOResources", "CommunicationErrorIds.Unknown",
                                    "FBEEE307-269C-4c5f-80DF-26D017925F71",
                                    "Communication Error: an internal software error occurred",
                                    "Communication Error.");
            // Added last, but a Hashtable does not keep insertion order, so enumerating
            // CommunicationErrorStrings may yield the seven entries in any order; only a lookup by
            // key selects a specific message.
            communicationErrorStrings.Add(CommunicationErrorIds.Unknown, communicationErrorString);
        }

        #endregion

        /// <summary>
        /// Holds 38 references into LocStrings: every LocStrings field except GuiHelpMenuText and
        /// GuiHelpMenuToolTip. LocStrings is a separate type, so reading its fields here runs its
        /// static initializers first, and the array starts with no null entries. The field is
        /// readonly, but the array's elements can still be replaced by any caller because arrays
        /// are mutable.
        /// </summary>
        public static readonly LocalizedString[] ControlLabelAndCaptionRefs =
        {
            LocStrings.AddressLabel,
            LocStrings.PortLabel,
            LocStrings.PasswordLabel,
            LocStrings.TankLabel,
            LocStrings.ScanAddressLabel,
            LocStrings.StartScanAddressLabel,
            LocStrings.EndScanAddressLabel,
            LocStrings.CommTimeoutLabel,
            LocStrings.OkButton,
            LocStrings.CancelButton,
            LocStrings.ApplyButton,
            LocStrings.RefreshButton,
            LocStrings.DevicesCloseButton,
            LocStrings.ChangeButton,
            LocStrings.ChangeDeviceAddressLabel,
            LocStrings.DeviceTypeCaption,
            LocStrings.ManufacturerCaption,
            LocStrings.DeviceTagCaption,
            LocStrings.BusAddressCaption,
            LocStrings.DtmRefreshButton,
            LocStrings.DtmCloseButton,
            LocStrings.DtmChangeButton,
            LocStrings.ChangeDtmAddressLabel,
            LocStrings.DtmDeviceTypeCaption,
            LocStrings.DtmManufacturerCaption,
            LocStrings.DtmDeviceTagCaption,
            LocStrings.DtmBusAddressCaption,
            LocStrings.DeviceChannelCaption,
            LocStrings.DtmChannelCaption,
            LocStrings.GuiConfigMenuText,
            LocStrings.GuiConfigMenuToolTip,
            LocStrings.GuiDevicesMenuText,
            LocStrings.GuiDevicesMenuToolTip,
            LocStrings.GuiDtmsMenuText,
            LocStrings.GuiDtmsMenuToolTip,
            LocStrings.DeviceSlot,
            LocStrings.DeviceChannel,
            LocStrings.CreateNetwork
        };

        #region LocalizedString

        /// <summary>
        /// Public nested class of static readonly labels and captions. Its field initializers run
        /// no later than the first read of any of its fields, for example when
        /// ControlLabelAndCaptionRefs is initialized. Every entry uses the same resource name as
        /// the outer class's messages.
        /// </summary>
        public class LocStrings
        {
            /// <summary>
            /// The default texts refer to the SELNOTIX by name, so the address and port labels are
            /// specific to this device.
            /// </summary>
            public static readonly LocalizedString AddressLabel =
                new LocalizedString("Resources.RsgBOResources", "AddressLabelViewModelRef",
                                    "E790AB05-48B0-4e2d-9BD7-EEEBFC58ED76", "SELNOTIX IP Address",
                                    "The SELNOTIX IP Address.");

            public static readonly LocalizedString ApplyButton =
                new LocalizedString("Resources.RsgBOResources", "ApplyButtonViewModelRef",
                                    "0B724E34-E59B-48e3-8587-5B73793F4B65", "Apply", "The apply button.");

            public static readonly LocalizedString BusAddressCaption =
                new LocalizedString("Resources.RsgBOResources", "BusAddressCaptionRef",
                                    "B1C73AB9-93B3-443f-B214-A6EEB1969AFC", "Bus Address", "The bus address.");

            public static readonly LocalizedString CancelButton =
                new LocalizedString("Resources.RsgBOResources", "CancelButtonViewModelRef",
                                    "ED0410EE-7E01-4d20-A06A-E6E6EAF1CE73", "Cancel", "The cancel button.");

            /// <summary>
            /// ChangeButton and DtmChangeButton share the text Change but are separate entries with
            /// their own keys and identifiers. The two Close, Refresh, Manufacturer and Channels
            /// entries are paired in the same way.
            /// </summary>
            public static readonly LocalizedString ChangeButton =
                new LocalizedString("Resources.RsgBOResources", "ChangeButtonViewModelRef",
                                    "EB28B7A4-5998-4fb8-AD84-A84CEAF14096", "Change", "The change button.");

            public static readonly LocalizedString ChangeDeviceAddressLabel =
                new LocalizedString("Resources.RsgBOResources", "ChangeDeviceAddressLabelViewModelRef",
                                    "E2C76F62-06F6-4efb-888A-466D4BC58ABC", "Current device address:",
                                    "The current device address.");

            public static readonly LocalizedString ChangeDtmAddressLabel =
                new LocalizedString("Resources.RsgBOResources", "ChangeDtmAddressLabelViewModelRef",
                                    "B9409226-044F-48c2-A3D9-C470BF38BC1E", "Current DTM address:",
                                    "The current DTM address.");

            /// <summary>
            /// The label text fixes the timeout unit as seconds.
            /// </summary>
            public static readonly LocalizedString CommTimeoutLabel =
                new LocalizedString("Resources.RsgBOResources", "CommTimeoutLabelViewModelRef",
                                    "73117A43-C9A8-4fe0-8765-82FEEDA2183C", "Communication timeout (seconds)",
                                    "The Communication timeout.");

            /// <summary>
            /// DeviceChannel holds the singular text Channel, unlike DeviceChannelCaption below,
            /// which reads Channels; both are listed in ControlLabelAndCaptionRefs.
            /// </summary>
            public static readonly LocalizedString DeviceChannel =
                new LocalizedString("Resources.RsgBOResources", "DeviceChannelRef", "9F00837D-3AAF-42D9-9344-0D6DCC532076", 
                "Channel", "Channel.");

            public static readonly LocalizedString DeviceChannelCaption =
                new LocalizedString("Resources.RsgBOResources", "DeviceChannelCaptionRef", "CCB4D304-B164-4047-897E-540260E6136B", 
                                    "Channels", "Channels.");

            public static readonly LocalizedString DeviceSlot =
                new LocalizedString("Resources.RsgBOResources", "DeviceSlotRef",
                                    "ADED75B9-5E58-4DDE-95AC-F971787B80CE", "Slot", "Slot.");

            /// <summary>
            /// Going by its descriptive text, CreateNetwork labels progress information while a
            /// network is created; it is the final element of ControlLabelAndCaptionRefs.
            /// </summary>
            public static readonly LocalizedString CreateNetwork =
                new LocalizedString("Resources.RsgBOResources", "CreateNetworkRef", "78BABC4B-B937-4044-BBF9-53CDC68986A5",
                                    "Create Network", "Create Network Progress Information.");

            public static readonly LocalizedString DeviceTagCaption =
                new LocalizedString("Resources.RsgBOResources", "DeviceTagCaptionRef", "D05A7E55-4016-4691-BC0D-44093E205517",
                                    "Device Tag", "The device tag.");

            public static readonly LocalizedString DeviceTypeCaption =
                new LocalizedString("Resources.RsgBOResources", "DeviceTypeCaptionRef", "26CF46CF-05D3-4b14-9FC0-489049964A7F",
                                    "Device Type", "The device type.");

            public static readonly LocalizedString DevicesCloseButton =
                new LocalizedString("Resources.RsgBOResources", "DevicesCloseButtonViewModelRef",
                                    "2401D963-A587-4f31-AB02-D05493F48C18", "Close", "The close button.");

            /// <summary>
            /// The Dtm-prefixed captions repeat the device caption set (type, manufacturer, tag and
            /// address) for DTMs. All but the manufacturer caption change their text, for example
            /// from Bus Address to DTM Address.
            /// </summary>
            public static readonly LocalizedString DtmBusAddressCaption =
                new LocalizedString("Resources.RsgBOResources", "DtmBusAddressCaptionRef",
                                    "BA512F84-0216-401e-B551-475E18560978", "DTM Address", "The DTM address.");

            public static readonly LocalizedString DtmChangeButton =
                new LocalizedString("Resources.RsgBOResources", "DtmChangeButtonViewModelRef",
                                    "AC17B4D8-9D9F-4ebc-B909-D214732136DD", "Change", "The change button.");

            public static readonly LocalizedString DtmChannelCaption =
                new LocalizedString("Resources.RsgBOResources", "DtmChannelCaptionRef", "7CB541EE-05C0-4232-BBCB-D86122D88420",
                                    "Channels", "Channels.");

            public static readonly LocalizedString DtmCloseButton =
                new LocalizedString("Resources.RsgBOResources", "DtmCloseButtonViewModelRef",
                                    "BAE37B06-4518-404c-8639-DE44655575DF", "Close", "The close button.");

            public static readonly LocalizedString DtmDeviceTagCaption =
                new LocalizedString("Resources.RsgBOResources", "DtmDeviceTagCaptionRef", "0EF3A5FA-B751-4721-B993-EF1B1D3D6181",
                                    "DTM Tag", "The DTM tag.");

            public static readonly LocalizedString DtmDeviceTypeCaption =
                new LocalizedString("Resources.RsgBOResources", "DtmDeviceTypeCaptionRef", "B33FD512-E77D-4fbb-AE78-DF083E875859",
                                    "Dtm Device Type", "The DTM device type.");

            public static readonly LocalizedString DtmManufacturerCaption =
                new LocalizedString("Resources.RsgBOResources", "DtmManufacturerCaptionRef", "6962A393-686E-4c0d-9481-024089B1673B",
                                    "Manufacturer", "The manufacturer.");

            public static readonly LocalizedString DtmRefreshButton =
                new LocalizedString("Resources.RsgBOResources", "DtmRefreshButtonViewModelRef",
                                    "B04FE86C-89F5-46d6-815D-59146A3D953D", "Refresh", "The refresh button.");

            public static readonly LocalizedString EndScanAddressLabel =
                new LocalizedString("Resources.RsgBOResources", "EndScanAddressLabelViewModelRef",
                                    "DA7691CD-2F5A-4fca-8CF4-1563C976CDD3", "End address", "The End scan.");

            /// <summary>
            /// The six Gui menu keys below repeat the resource name as a prefix, unlike the other
            /// keys in this class. The help menu keys further down use the shorter Ref form
            /// instead; each key is passed exactly as written.
            /// </summary>
            public static readonly LocalizedString GuiConfigMenuText =
                new LocalizedString("Resources.RsgBOResources", "Resources.RsgBOResources.GuiConfigMenuText",
                                    "19BE2378-7E83-4d18-AC4B-B4781A23F25A", "Configuration",
                                    "The Configuration GUI menu caption.");

            public static readonly LocalizedString GuiConfigMenuToolTip =
                new LocalizedString("Resources.RsgBOResources", "Resources.RsgBOResources.GuiConfigMenuToolTip",
                                    "E79902A3-F903-44ea-8ED6-77C3C7B9C68C", "Open the configuration dialog",
                                    "The Open the configuration dialog tooltip.");

            public static readonly LocalizedString GuiDevicesMenuText =
                new LocalizedString("Resources.RsgBOResources", "Resources.RsgBOResources.GuiDevicesMenuText",
                                    "85DD4632-E075-4462-8B25-FB5D33105329", "Change device address",
                                    "The change device address dialog menu caption text.");

            public static readonly LocalizedString GuiDevicesMenuToolTip =
                new LocalizedString("Resources.RsgBOResources", "Resources.RsgBOResources.GuiDevicesMenuToolTip",
                                    "985C6A68-2BDD-454c-A1BD-64FE4A79710C", "Open the change device address dialog",
                                    "The Change device address tooltip text.");

            public static readonly LocalizedString GuiDtmsMenuText =
                new LocalizedString("Resources.RsgBOResources", "Resources.RsgBOResources.GuiDtmsMenuText",
                                    "9DFE1E79-619C-4bf7-91A3-65CB070942A3", "Change DTM address",
                                    "The change DTM address dialog menu caption text.");

            public static readonly LocalizedString GuiDtmsMenuToolTip =
                new LocalizedString("Resources.RsgBOResources", "Resources.RsgBOResources.GuiDtmsMenuToolTip",
                                    "5ABBC92A-B23F-412d-A9DC-909AB9617A1D", "Open the change DTM address dialog",
                                    "The Change DTM address tooltip text.");

            /// <summary>
            /// The two help menu strings are the only LocStrings fields left out of
            /// ControlLabelAndCaptionRefs, so anything that walks that array does not reach them.
            /// </summary>
            public static readonly LocalizedString GuiHelpMenuText =
                    new LocalizedString("Resources.RsgBOResources", "GuiHelpMenuTextRef",
                                        "8D4148AB-0D56-4017-8156-5F84AA9BB1F4", "Help",
                                        "The Help menu caption text.");

            public static readonly LocalizedString GuiHelpMenuToolTip =
                    new LocalizedString("Resources.RsgBOResources", "GuiHelpMenuToolTipRef",
                                        "613B2BF4-5196-402B-9E90-D19F3856D26F", "Open the Help",
                                        "The Help tooltip text.");

            public static readonly LocalizedString ManufacturerCaption =
                new LocalizedString("Resources.RsgBOResources", "ManufacturerCaptionRef",
                                    "9C91A983-4E6E-4ac9-9186-5FCABAE447B6", "Manufacturer", "The manufacturer.");

            public static readonly LocalizedString OkButton =
                new LocalizedString("Resources.RsgBOResources", "OkButtonViewModelRef", "1039F35D-6D27-4331-B30F-D6C33CCD17FA",
                                    "Ok", "The ok button.");

            public static readonly LocalizedString PasswordLabel =
                new LocalizedString("Resources.RsgBOResources", "PasswordLabelViewModelRef",
                                    "EB3BCBAA-01FF-4aa7-8C1A-4E0F5D97C6A8", "TestLabel1", "The TestLabel1.");

            public static readonly LocalizedString PortLabel =
                new LocalizedString("Resources.RsgBOResources", "PortLabelViewModelRef", "050F63FF-5B09-4d95-88DC-4E78EBAD711A",
                                    "SELNOTIX Port", "The SELNOTIX Port.");

            public static readonly LocalizedString RefreshButton =
                new LocalizedString("Resources.RsgBOResources", "RefreshButtonViewModelRef",
                                    "5C0EE0CD-F7A7-42a5-AD4A-1072148696E8", "Refresh", "The refresh button.");

            /// <summary>
            /// ScanAddressLabel heads an address range whose bounds are captioned by
            /// StartScanAddressLabel and EndScanAddressLabel; ControlLabelAndCaptionRefs lists the
            /// three in that order.
            /// </summary>
            public static readonly LocalizedString ScanAddressLabel =
                new LocalizedString("Resources.RsgBOResources", "ScanAddressLabelViewModelRef",
                                    "9AECA589-5439-4e5a-98CF-706019BB6E77", "Address range to scan", "The Scan address.");

            public static readonly LocalizedString StartScanAddressLabel =
                new LocalizedString("Resources.RsgBOResources", "StartScanAddressLabelViewModelRef",
                                    "A5C21AE3-B6CB-4351-BCAA-6A5962232ED1", "Start address", "The Start scan.");

            public static readonly LocalizedString TankLabel =
                new LocalizedString("Resources.RsgBOResources", "TankLabelViewModelRef", "03DD01F8-C223-4344-8BF5-8DD514F1B811",
                                    "TestLabel2", "The TestLabel2.");
        }
        #endregion

    }
}
