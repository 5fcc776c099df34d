/*
 * Builds two fixed page layouts as arrays of menu list items, each returned by the GetList method
 * of a class that implements IEDDMenuItemsListProvider. The first layout starts with eleven
 * switch-output parameters. After a column break comes an image reference, and after a second
 * break comes a heading and a help text for each of those parameters, in the same order. The
 * second layout lists three parameters, then a column break and an image reference. Both methods
 * build a new array on every call and share no state, so they can be called in any order and any
 * number of times.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Drawing;

    /// <summary>
    /// Supplies the layout for the page that edits the PFS parameters ending in _1. It holds no
    /// fields, so every instance returns the same content.
    /// </summary>
    internal class Online_StatusOutPageExpert_1755113962_1130685986_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a fresh 36-slot array laid out as three columns separated by
        /// ColumnbreakMenuListItem entries: parameters in slots 0 to 10, the image in slot 12 and
        /// texts in slots 14 to 35. Inserting an item shifts every later slot.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the last index used plus one: 11 parameters, 3 layout items
            // and 22 texts make 36. Assigning a slot beyond the length throws
            // IndexOutOfRangeException, and raising the length without filling the new slot leaves
            // a null entry in the returned array.
            MenuListItem[] items = new MenuListItem[36];
            // Parameter items use the bare parameter name, while the text items below name the
            // same parameter with a Parameters. prefix, so renaming a parameter means changing
            // both places.
            items[0] = new ParameterMenuListItem("PFS_StateMode_1");
            items[1] = new ParameterMenuListItem("PFS_MessageSelector_1");
            items[2] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            items[3] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            items[4] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            items[5] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            items[6] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
            items[7] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
            items[8] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            items[9] = new ParameterMenuListItem("PFS_StateOutValue_1");
            items[10] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            // Closes the parameter column so that the image starts a new column.
            items[11] = new ColumnbreakMenuListItem(0);
            // The image is looked up by data object name. That name repeats this class name
            // without the Online_ prefix and the MenuItemsList suffix, and ends in _Image, so
            // renaming the page means renaming this reference too. The item carries both Read and
            // Write attributes.
            items[12] = new ImageMenuListItem(0, MenuListItemAttribute.Read | MenuListItemAttribute.Write, new DataObjectReferenceValue("StatusOutPageExpert_1755113962_1130685986_1_Image"), false);
            // This second break places the heading and help text column after the image.
            items[13] = new ColumnbreakMenuListItem(0);
            // Texts come in pairs, one pair per parameter, in the same order as slots 0 to 10.
            // Each pair is a heading whose Font has the flags true, false, true and a help text
            // whose Font has all three flags false; both are black, at size 100, with an empty
            // second color. Parameter n gets slots 14 + 2n and 15 + 2n. For example, slots 14 and
            // 15 both name Parameters.PFS_StateMode_1, which matches slot 0.
            items[14] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "50_SwitchOutputFunction", "867c753c-906b-3c59-6a76-7ea1f70b042f", "Switch output function (50)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateMode_1" });
            // Embedded newline escapes give the blank lines between the option descriptions. The
            // English text is passed to LocalizedString alongside the DeviceModelResources key and
            // an identifier string.
            items[15] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputFunction_OH", "d6d9c9d4-3af3-b481-8c6b-8a9959659891", "Defines the function of the switch output.\n\n'Off'\nThe switch output is always open (non-conductive)\n\n'On'\nThe switch output is always closed (conductive).\n\n'Diagnostic behavior'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n'Limit'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n'Digital output'\nThe switch output is controlled by one of the digital output blocks of the device.\n", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateMode_1" });
            // Index literals switch between hexadecimal and decimal. Since 0x10 is 16, the
            // sequence runs without gaps from 14 through 35.
            items[0x10] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "54_AssignDiagnosticClass", "73736e37-bd6a-3b59-2775-7a9b6f11f823", "Assign diagnostic behavior (54)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_MessageSelector_1" });
            items[0x11] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "5f4f3047-a35c-35db-515a-585d2611edd7", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_MessageSelector_1" });
            items[0x12] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLimit", "120c00c7-4a02-110a-0cfc-140bfd101e2e", "Assign limit ", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_LimitCheckSelector_1" });
            items[0x13] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignLimit_OH", "cbcebbd1-31f3-c09a-7e62-50a64e818b8f", "Defines which process variable will be checked for limit violation.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_LimitCheckSelector_1" });
            // Decimal 20 sits between 0x13 (19) and 0x15 (21). The pair at slots 20 and 21 belongs
            // to PFS_StateSwitchOnValue_1, parameter 3, since 14 + 2 × 3 = 20.
            items[20] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "73_SwitchOnValue", "686d6c3d-aff7-d0f5-f50d-0f33f70b0428", "Switch-on value (73)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnValue_1" });
            items[0x15] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "c6e88ecb-1a08-cebe-cb9e-6d9b549b8b9a", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnValue_1" });
            items[0x16] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "72_SwitchOffValue", "78626134-bf5d-cff5-f50d-0f33f70b0420", "Switch-off value (72)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffValue_1" });
            items[0x17] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "dfc99ec8-14e8-cacb-f1bb-c8bf62909c95", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffValue_1" });
            items[0x18] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignStatus", "850c00c7-4a02-110a-0cfc-14120904292f", "Assign status", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateValueSelector_1" });
            items[0x19] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignStatus_OH", "ccd9afdc-3208-d0a8-d156-5b97617a92a1", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateValueSelector_1" });
            items[0x1a] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "48_SwitchOnDelay", "56716c29-c3f4-d5f5-f50d-0f33f70b0428", "Switch-on delay (48)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnDelay_1" });
            items[0x1b] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "c6e87ccf-08f7-e2aa-df9e-6d9b549b8b9a", "Defines the delay applied before the output is switched on.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnDelay_1" });
            items[0x1c] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "59_SwitchOffDelay", "78506534-ab6f-d6f5-f50d-0f33f70b0420", "Switch-off delay (59)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffDelay_1" });
            items[0x1d] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "dfc99ec8-02da-ceb7-f1cf-c8bf62909c95", "Defines the delay applied before the output is switched off.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffDelay_1" });
            // Slot 30, which is 0x1e, starts the pair for PFS_StateFailsafeMode_1, parameter 8,
            // because 14 + 2 × 8 = 30.
            items[30] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "61_FailureMode", "817065c7-4af6-cef5-e8f6-0f2b0a151a07", "Failure mode (61)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateFailsafeMode_1" });
            items[0x1f] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "f0dfc2c2-0b06-aebe-daaf-edd49a766e8b", "Defines the state of the switch output in case of an error.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateFailsafeMode_1" });
            // The pair at 0x20 and 0x21 (32 and 33) describes PFS_StateOutValue_1, the parameter
            // in slot 9.
            items[0x20] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchStatus", "850c00c7-4a14-1500-17f8-0e120904292f", "Switch status", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateOutValue_1" });
            items[0x21] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchStatus_OH", "e8ddada9-b684-7453-8b5a-82775b86a789", "Current status of the switch output.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateOutValue_1" });
            // The last pair, 0x22 and 0x23 (34 and 35), fills the final two slots of the 36. Any
            // text added after it needs a larger array.
            items[0x22] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvertOutputSignal", "865f692f-b86b-780d-0808-1a0e0a17252f", "Invert output signal", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_OutSignalInvert_1" });
            items[0x23] = new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "cdf5d3b4-330d-ca90-f2df-ade2736d959e", "'No'\nThe switch output behaves as per its parameter setting.\n\n'Yes'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_OutSignalInvert_1" });
            // Every slot from 0 to 35 has been assigned by this point, so the returned array holds
            // no null entries.
            return items;
        }
    }

    /// <summary>
    /// Supplies a shorter layout with the DISP_PrivateCode_1, STD_LicenseCode_1 and
    /// STD_ResetLevel_1 parameters. Unlike the other list, it has no heading or help text column.
    /// </summary>
    internal class Online_AdministrationExpertPage_1757933820_1712251790_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new five-slot array: three parameter items, a column break and one image.
        /// Every slot from 0 to 4 is assigned, so no entry is null.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[5];
            // These three slots are the only parameter references in this list. Unlike the other
            // list, no text items name them with a Parameters. prefix, so a rename touches only
            // these lines.
            items[0] = new ParameterMenuListItem("DISP_PrivateCode_1");
            items[1] = new ParameterMenuListItem("STD_LicenseCode_1");
            items[2] = new ParameterMenuListItem("STD_ResetLevel_1");
            // Separates the parameter slots from the image slot, as slot 11 does in the other
            // list.
            items[3] = new ColumnbreakMenuListItem(0);
            // Built the same way as slot 12 of the other list, with Read and Write attributes. The
            // data object name is this class name without the Online_ prefix and the MenuItemsList
            // suffix, ending in _Image.
            items[4] = new ImageMenuListItem(0, MenuListItemAttribute.Read | MenuListItemAttribute.Write, new DataObjectReferenceValue("AdministrationExpertPage_1757933820_1712251790_1_Image"), false);
            return items;
        }
    }
}
