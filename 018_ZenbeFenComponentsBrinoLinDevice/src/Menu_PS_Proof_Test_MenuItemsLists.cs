/*
 * Supplies the item lists for two proof-test wizard steps, device information and test-procedure
 * selection, as two pairs of IEDDMenuItemsListProvider classes. In each pair the main list names
 * device parameters through ParameterMenuListItem and ends with a MenuMenuListItem whose string
 * equals the help-area class name without its _MenuItemsList suffix, tying the two classes
 * together by name. The help-area lists hold only StringMenuListItem entries, grouped in threes
 * per parameter. No state is shared between the classes, and each GetList call builds a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Builds the help text for the device-information step as five blocks of three items, one
    /// block each for the tag, name, serial number, firmware version and confirmation parameters.
    /// Within a block the first item is a heading in Font.BoldUnderlined, the second the
    /// explanatory text in Font.Default, and the third a separator whose text is a newline followed
    /// by three asterisks. All three items in a block carry the same "Parameters.&lt;name&gt;"
    /// path, so moving a block to another parameter means changing all three paths.
    /// </summary>
    internal class Online_PSSILProofDeviceInformation_HelpArea_159111484_502955329_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new array and new items on every call, so a caller that changes the returned
        /// array does not affect later calls; the entries come back in the order written here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each LocalizedString names the DeviceModelResources table, a key, an identifier
            // string and the wording. Headings and body texts end with
            // AttributeContext.WizardHelp, but each separator passes the heading text followed by
            // "Test " in that place, and its key is that heading text followed by WizardEmptyLine,
            // e.g. "Confirm" gives "ConfirmWizardEmptyLine" and "ConfirmTest ".
            return new MenuListItem[]
            {
                new StringMenuListItem((int)MenuListItemAttribute.Flat, new LocalizedString("DeviceModelResources", "DeviceTag", "1c0c280b-0505-030d-0cf8-0813f50ab4b9", "Device tag", global::BrinoLin.Extension.EDDDataTypes.MultiLanguage.AttributeContext.WizardHelp), global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.BoldUnderlined(), true, "Parameters.STD_ENPDeviceTag_1"),

                new StringMenuListItem((int)MenuListItemAttribute.Flat, new LocalizedString("DeviceModelResources", "ENPDeviceTag_OH", "d1c2c09e-577f-4d20-565c-5087736d838a", "Displays the name for the measuring point.", global::BrinoLin.Extension.EDDDataTypes.MultiLanguage.AttributeContext.WizardHelp), global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.Default(), true, "Parameters.STD_ENPDeviceTag_1"),

                new StringMenuListItem((int)MenuListItemAttribute.Flat, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.Default(), true, "Parameters.STD_ENPDeviceTag_1"),

                new StringMenuListItem((int)MenuListItemAttribute.Flat, new LocalizedString("DeviceModelResources", "DeviceName", "1c0c280b-0505-030d-0cf8-080df5101ab9", "Device name", global::BrinoLin.Extension.EDDDataTypes.MultiLanguage.AttributeContext.WizardHelp), global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.BoldUnderlined(), true, "Parameters.STD_ENPDeviceName_1"),

                new StringMenuListItem((int)MenuListItemAttribute.Flat, new LocalizedString("DeviceModelResources", "DeviceName_OH", "bbbb7ea4-7175-6252-5a49-4c726f868782", "Use this function to display the device name. It can also be found on the nameplate.", global::BrinoLin.Extension.EDDDataTypes.MultiLanguage.AttributeContext.WizardHelp), global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.Default(), true, "Parameters.STD_ENPDeviceName_1"),

                new StringMenuListItem((int)MenuListItemAttribute.Flat, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.Default(), true, "Parameters.STD_ENPDeviceName_1"),

                new StringMenuListItem((int)MenuListItemAttribute.Flat, new LocalizedString("DeviceModelResources", "22_SerialNumber", "896e8d7d-05f2-cff5-f5fa-1528f50f032f", "Serial number (22)", global::BrinoLin.Extension.EDDDataTypes.MultiLanguage.AttributeContext.WizardHelp), global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.BoldUnderlined(), true, "Parameters.STD_ENPDeviceSerialNumber_1"),

                new StringMenuListItem((int)MenuListItemAttribute.Flat, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "dad8eff6-e80b-adb6-d0a7-9bde6d6c8795", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", global::BrinoLin.Extension.EDDDataTypes.MultiLanguage.AttributeContext.WizardHelp), global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.Default(), true, "Parameters.STD_ENPDeviceSerialNumber_1"),

                new StringMenuListItem((int)MenuListItemAttribute.Flat, new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test "), global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.Default(), true, "Parameters.STD_ENPDeviceSerialNumber_1"),

                new StringMenuListItem((int)MenuListItemAttribute.Flat, new LocalizedString("DeviceModelResources", "FirmwareVersion", "8f759779-0507-0709-100d-0431f9f81a2c", "Firmware version", global::BrinoLin.Extension.EDDDataTypes.MultiLanguage.AttributeContext.WizardHelp), global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.BoldUnderlined(), true, "Parameters.STD_ENPDeviceFirmwareRevision_1"),

                new StringMenuListItem((int)MenuListItemAttribute.Flat, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "1227647e-4652-d0b3-a8a1-c200f4eb0100", "Displays the device firmware version installed.", global::BrinoLin.Extension.EDDDataTypes.MultiLanguage.AttributeContext.WizardHelp), global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.Default(), true, "Parameters.STD_ENPDeviceFirmwareRevision_1"),

                new StringMenuListItem((int)MenuListItemAttribute.Flat, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.Default(), true, "Parameters.STD_ENPDeviceFirmwareRevision_1"),

                new StringMenuListItem((int)MenuListItemAttribute.Flat, new LocalizedString("DeviceModelResources", "Confirm", "1c0c280b-0504-0d05-09fe-152c94a2b4b9", "Confirm", global::BrinoLin.Extension.EDDDataTypes.MultiLanguage.AttributeContext.WizardHelp), global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.BoldUnderlined(), true, "Parameters.SILProof_ConfirmDeviceIdentification_1"),

                new StringMenuListItem((int)MenuListItemAttribute.Flat, new LocalizedString("DeviceModelResources", "ConfirmDeviceIdentification_OH", "954e3956-3f6d-2f1b-5c3c-286053563a41", "Confirm connection to the correct device.", global::BrinoLin.Extension.EDDDataTypes.MultiLanguage.AttributeContext.WizardHelp), global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.Default(), true, "Parameters.SILProof_ConfirmDeviceIdentification_1"),

                new StringMenuListItem((int)MenuListItemAttribute.Flat, new LocalizedString("DeviceModelResources", "ConfirmWizardEmptyLine", "", "\n*    *    *", "ConfirmTest "), global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.Default(), true, "Parameters.SILProof_ConfirmDeviceIdentification_1")
            };
        }
    }

    /// <summary>
    /// Lists the device-information step: six parameters referenced by bare name, without the
    /// "Parameters." prefix that the help-area items use for the same values, followed by the
    /// help-area menu. STD_HardwareVersion_1 appears here but has no block in the help-area list
    /// above.
    /// </summary>
    internal class Online_PSSILProofDeviceInformation_159111484_502955329_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The MenuMenuListItem comes after every parameter. Its string matches the help-area
            // class name minus _MenuItemsList, so keep the two in step if either is renamed.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new ParameterMenuListItem("STD_ENPDeviceName_1"),
                new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
                new ParameterMenuListItem("STD_HardwareVersion_1"),
                new ParameterMenuListItem("SILProof_ConfirmDeviceIdentification_1"),
                new MenuMenuListItem("Online_PSSILProofDeviceInformation_HelpArea_159111484_502955329_1")
            };
        }
    }

    /// <summary>
    /// Holds a single three-item block for SILProof_SelectTestProcedure_1. The body text describes
    /// procedures A and B and their steps in one string, using \n and \n\n for line and paragraph
    /// breaks. SILProof_SafetyFunction_1, which the paired main list also shows, has no block here.
    /// </summary>
    internal class Online_PSSILProofSelectProcedure_HelpArea_172544875_502955329_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new StringMenuListItem((int)MenuListItemAttribute.Flat, new LocalizedString("DeviceModelResources", "SelectTestProcedure", "8e7b8b70-6989-7568-08f8-1713f916290a", "Select test procedure", global::BrinoLin.Extension.EDDDataTypes.MultiLanguage.AttributeContext.WizardHelp), global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.BoldUnderlined(), true, "Parameters.SILProof_SelectTestProcedure_1"),

                new StringMenuListItem((int)MenuListItemAttribute.Flat, new LocalizedString("DeviceModelResources", "PressureSelectTestProcedure_OH", "6b3a4d77-4d68-2612-37bb-cce5f2b90a14", "The proof test of the device can be done using the following test procedures:\n\nTest procedure A with wizard (PTC > 90%):\n- Simulate and check the min and max alarm current.\n- Approach and check the lower and upper measured value.\n- Confirm safety function.\n\nTest procedure B with wizard (PTC > 50%):\n-Verify the current measured value with a plausibility check.\n- Simulate and check the min and max alarm current.\n- Confirm safety function.\n\nFor additional test procedures without wizard, refer to safety manual.\n", global::BrinoLin.Extension.EDDDataTypes.MultiLanguage.AttributeContext.WizardHelp), global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.Default(), true, "Parameters.SILProof_SelectTestProcedure_1"),

                new StringMenuListItem((int)MenuListItemAttribute.Flat, new LocalizedString("DeviceModelResources", "Select test procedureWizardEmptyLine", "", "\n*    *    *", "Select test procedureTest "), global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font.Default(), true, "Parameters.SILProof_SelectTestProcedure_1")
            };
        }
    }

    /// <summary>
    /// Lists the procedure choice and the safety-function parameter, then the help-area menu, in
    /// the same parameters-then-help order as the device-information list.
    /// </summary>
    internal class Online_PSSILProofSelectProcedure_172544875_502955329_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SILProof_SelectTestProcedure_1"),
                new ParameterMenuListItem("SILProof_SafetyFunction_1"),
                new MenuMenuListItem("Online_PSSILProofSelectProcedure_HelpArea_172544875_502955329_1")
            };
        }
    }
}
