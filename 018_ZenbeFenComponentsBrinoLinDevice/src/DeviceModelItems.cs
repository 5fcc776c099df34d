/*
 * Builds fixed menu contents for a device model. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList takes no input, reads no shared state and returns a
 * newly built array of menu list items. Parameter lists name device parameters by their bare
 * identifiers and end with a MenuMenuListItem. That item's string equals the name of a help-area
 * class here, minus its _MenuItemsList suffix. Help-area lists hold, for each of those parameters
 * and in the same order, a heading text, a description text and a separator text, each bound to
 * the parameter's "Parameters."-prefixed path. The remaining classes only list submenus by name.
 */
using System;
using System.Drawing;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    /// <summary>
    /// Help-area list for the five verification result parameters named by the class below. Items
    /// come in groups of three per parameter, so the array length of 15 is 5 parameters times 3
    /// items.
    /// </summary>
    internal class Online_HBVerificationLevelSwitchSensor_HelpArea_1396727101_1353375631_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Each call allocates a new array and new items with new, so a caller that changes the
        /// returned array or its entries does not change what later calls return.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Slots are filled by fixed index: parameter k, counting from 0, occupies q[3k],
            // q[3k+1] and q[3k+2]. Process window low is the fourth parameter (k = 3), so it sits
            // at q[9] to q[11]. Adding a parameter means raising this size by 3; otherwise the
            // extra assignments throw IndexOutOfRangeException. Leaving the size larger than the
            // assignments returns trailing null entries.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] q = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[15];
            // Heading item of the first group. Headings pass true as the first and third Font
            // flags, where description and separator items pass false. The trailing true and
            // string array bind the item to "Parameters.RENTARIX_VerificationSensorIntegResult_1",
            // the same path the next two items use.
            q[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SensorIntegrity", "847c7084-4a14-0305-1605-150803171a21", "Sensor integrity", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.RENTARIX_VerificationSensorIntegResult_1"});
            // Description item. It uses the same Font as the separator and the same parameter path
            // as its heading, so all three items of a group refer to one parameter.
            q[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificationSensorIntegResultFTLxx_OH", "cbc56bc9-dbdd-c077-a174-49641a544f7c", "The sensor-controller evaluates itself with several diagnostics and transmittes the data cyclically to the transmitter-controller.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.RENTARIX_VerificationSensorIntegResult_1"});
            // Separator item closing the group. Its text is a newline followed by asterisks, its
            // third LocalizedString argument is an empty string, and its key is the heading text
            // plus "WizardEmptyLine", so keys such as "Sensor integrityWizardEmptyLine" contain
            // spaces.
            q[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Sensor integrityWizardEmptyLine", "", "\n*    *    *", "Sensor integrityTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.RENTARIX_VerificationSensorIntegResult_1"});
            q[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ForkFrequency", "758cfb0b-4a07-0d09-0edb-152406181a28", "Fork frequency", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.RENTARIX_VerificationSensorFreqResult_1"});
            q[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificationSensorFreqResult_OH", "a5a97e65-8277-2938-4629-34515a446188", "The sensor-controller evaluates the fork frequency for irregular frequencies.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.RENTARIX_VerificationSensorFreqResult_1"});
            q[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fork frequencyWizardEmptyLine", "", "\n*    *    *", "Fork frequencyTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.RENTARIX_VerificationSensorFreqResult_1"});
            // Corrosion group. Its description says the value is set to 'Not done' when the fork
            // is covered; that is display text only, and nothing in this list checks it.
            q[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ForkCorrosionAbrasion", "81813d6d-bc68-8072-7d47-123107122823", "Fork corrosion/abrasion", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.RENTARIX_VerificationSensorCorroResult_1"});
            q[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificationSensorCorroResult_OH", "cbc584c4-d765-4812-5324-576a275c4f7c", "The sensor-controller evaluates the fork regarding corrosion or abrasion. If fork is covered value is set to \'Not done\'.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.RENTARIX_VerificationSensorCorroResult_1"});
            q[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fork corrosion/abrasionWizardEmptyLine", "", "\n*    *    *", "Fork corrosion/abrasionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.RENTARIX_VerificationSensorCorroResult_1"});
            // The last two groups bind to different paths: this low-window group to
            // ...SensFreqLowResult_1 and the high-window group at q[12] to
            // ...SensFreqHighResult_1. These match the fourth and fifth parameter items of the
            // list below.
            q[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessWindowLow", "818a487a-c111-1006-06fa-1632eb0c231e", "Process window low", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.RENTARIX_VerificationSensFreqLowResult_1"});
            q[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificationSensFreqLowHighResult_OH", "b1b698ea-fbb0-a75a-9d20-564c1a68436f", "Shows result of user defined frequency check.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.RENTARIX_VerificationSensFreqLowResult_1"});
            q[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Process window lowWizardEmptyLine", "", "\n*    *    *", "Process window lowTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.RENTARIX_VerificationSensFreqLowResult_1"});
            q[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessWindowHigh", "818a4474-b179-1006-06fa-1632eb0c231e", "Process window high", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.RENTARIX_VerificationSensFreqHighResult_1"});
            q[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificationSensFreqLowHighResult_OH", "babc81d7-15de-816a-a190-304645246655", "Shows result of user defined frequency check.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.RENTARIX_VerificationSensFreqHighResult_1"});
            q[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Process window highWizardEmptyLine", "", "\n*    *    *", "Process window highTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.RENTARIX_VerificationSensFreqHighResult_1"});
            // All 15 slots are assigned above, so the returned array contains no null entries.
            return q;
        }
    }
    /// <summary>
    /// Parameter list for the verification results: five parameter items followed by one submenu
    /// item, in the same order as the heading groups of the help-area class above.
    /// </summary>
    internal class Online_HBVerificationLevelSwitchSensor_1396727101_1353375631_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Each parameter item names its parameter without the "Parameters." prefix used by the
            // help-area bindings and passes MenuListItemAttribute.IsVisible, which the HART
            // parameter list further down leaves out. The final MenuMenuListItem string equals the
            // help-area class name minus "_MenuItemsList".
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_VerificationSensorIntegResult_1",  global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IsVisible),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_VerificationSensorFreqResult_1",  global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IsVisible),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_VerificationSensorCorroResult_1",  global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IsVisible),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_VerificationSensFreqLowResult_1",  global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IsVisible),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("RENTARIX_VerificationSensFreqHighResult_1",  global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IsVisible),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HBVerificationLevelSwitchSensor_HelpArea_1396727101_1353375631_1")};
        }
    }
    /// <summary>
    /// Menu with a single entry, a submenu named by string, so the returned array always has length
    /// 1.
    /// </summary>
    internal class Online_DeviceManagement20_1397687740_1059806839_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceManagement20_1759080762_1397687740_1")};
        }
    }
    /// <summary>
    /// Help-area list for the five HART parameters of the class below. Three leading items carry no
    /// parameter binding, then the usual groups of three follow, giving 3 + 5 × 3 = 18 slots.
    /// </summary>
    internal class Online_HARTInformationLP_HelpArea_1430939738_113826028_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Parameter k, counting from 0, occupies q[3 + 3k] to q[5 + 3k]. For
            // HO_PollingAddress_1, k = 4, which gives q[15] to q[17], the last slots. Inserting a
            // parameter shifts every later index and requires this size to be raised by 3.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] q = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[18];
            // Image item that refers to a data object by name through DataObjectReferenceValue,
            // with MenuListItemAttribute.EditingDisabled and a final false argument. It is the
            // only non-text item among the help-area entries here.
            q[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,  global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.EditingDisabled, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("HARTInformationLP_1430939738_113826028_1_Image"),false);
            // Intro text. Unlike the grouped items, it is built without the trailing true and
            // parameter array, so it is bound to no parameter.
            q[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceInformationHARTData_OH", "b1d0e42f-09dd-98b2-966d-787d4f916a76", "This page summarizes the most important data characterizing the device.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Spacer whose text is a single space, also unbound. Its key "WizardEmptyLine" is
            // shared rather than per parameter, unlike the group separators, whose keys start with
            // the heading text.
            q[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "1324185b-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // First group: heading, description and separator are all bound to
            // "Parameters.HO_Tag_1". The length limits in the descriptions (8, 16 and 32
            // characters for tag, descriptor and message) are display text only; nothing in this
            // list enforces them.
            q[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTShortTag", "7913fb0b-4a09-dee8-f6e8-0b2e0717091b", "HART short tag", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.HO_Tag_1"});
            q[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tag_OH", "5c19e43f-5731-fcea-04fc-0213f8171e0d", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.HO_Tag_1"});
            q[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.HO_Tag_1"});
            q[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDateCode", "7713fb0b-4a09-dee8-f6d9-0433f9e5241e", "HART date code", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.HO_DateCode_1"});
            q[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDateCode_OH", "5c5a3793-9b92-7140-4779-6c6766636c1d", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.HO_DateCode_1"});
            q[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.HO_DateCode_1"});
            q[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDescriptor", "86826e0b-4a09-dee8-f6d9-0832f7151e2a", "HART descriptor", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.HO_Descriptor_1"});
            q[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDescriptor_OH", "e5c77580-a985-4140-7b6c-789a7194a29f", "Use this function to define a description for the measuring point.\n\nMaximum length: 16 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.HO_Descriptor_1"});
            q[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.HO_Descriptor_1"});
            q[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTMessage", "1213fb0b-4a09-dee8-f6e2-083208041c1f", "HART message", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.HO_Message_1"});
            q[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTMessage_OH", "556b398c-bca4-7045-6f6e-756f47151e06", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.HO_Message_1"});
            q[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.HO_Message_1"});
            // Last group, bound to HO_PollingAddress_1. Its heading text says HART address while
            // the parameter and binding names say polling address, so a text search for one term
            // does not find the other.
            q[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTAddress", "1213fb0b-4a09-dee8-f6d6-07230708282d", "HART address", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.HO_PollingAddress_1"});
            q[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTAddress_OH", "ebea99fa-ca90-4528-6456-508c6a896595", "Enter the address to exchange data via the HART protocol.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.HO_PollingAddress_1"});
            q[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART addressWizardEmptyLine", "", "\n*    *    *", "HART addressTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.HO_PollingAddress_1"});
            // All 18 slots are assigned above, so the returned array contains no null entries.
            return q;
        }
    }
    /// <summary>
    /// Parameter list for the HART data. Its five parameter items use the one-argument constructor,
    /// with no MenuListItemAttribute, and are followed by the submenu item naming the help-area
    /// class above minus its _MenuItemsList suffix.
    /// </summary>
    internal class Online_HARTInformationLP_1430939738_113826028_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Entries are returned in array order. The help area above lists its groups in the
            // same sequence, so reordering one list without the other puts the help text out of
            // step with the parameters shown here.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Tag_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DateCode_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Descriptor_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Message_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PollingAddress_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTInformationLP_HelpArea_1430939738_113826028_1")};
        }
    }
    /// <summary>
    /// Menu built only from submenu items, five of them, each named by string; none refers to a
    /// parameter directly.
    /// </summary>
    internal class Online_Application20_1434826937_0_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The array order, from Online_MeasuredValues20 to Online_HART20, is the order in
            // which the entries are returned to the caller.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasuredValues20_1277164683_1434826937_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasuringUnits_966365490_1434826937_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Sensor20_1395183956_1434826937_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CurrentOutput20_1651538897_1434826937_1"),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HART20_331839493_1434826937_1")};
        }
    }
    /// <summary>
    /// Single-entry menu like the Online_DeviceManagement20 list above: one submenu item, array
    /// length 1.
    /// </summary>
    internal class Online_HeartbeatVerificationSDI20_1468561702_2035338935_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatVerificationSDI20_1_1717510309_1468561702_1")};
        }
    }
}
