/*
 * Builds the fixed help text for the HART configuration parameters. The result has eleven entries:
 * an introductory line, a spacer whose text is a single space, and then three entries for each of
 * HO_Tag_1, HO_LongTag_1 and HO_PollingAddress_1: a heading, a description and a separator that
 * starts with a newline and a row of asterisks. Each entry is a StringMenuListItem built from a
 * LocalizedString in the DeviceModelResources set, with a key and English text, and a Font. Only
 * the per-parameter entries also carry a true flag and a "Parameters."-prefixed path.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Xml.Serialization;
    using System.Drawing;

    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Services;

    /// <summary>
    /// Has no fields, and its output depends only on the literals below, so it can be created and
    /// called any number of times with the same result.
    /// </summary>
    internal class Online_HARTConfig20_HelpArea_1714084359_949371148_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on every call, with entries in source order. Moving a three-entry
        /// group therefore moves its position in the result, and the groups should stay in the
        /// parameter order of the sibling HARTConfig20 list.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Headings use the Font flags true, false, true. The intro, spacer, descriptions and
            // separators use false for all three flags. Every entry uses 100.0d with Color.Black
            // and Color.Empty. For example, zero-based entries 8 to 10 form the
            // HO_PollingAddress_1 group: "HART address", its description and the separator, each
            // tagged "Parameters.HO_PollingAddress_1". Keep the path the same across all three
            // entries of a group, and spell it as in the parameter list.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"HARTConfiguration_OH",
			"b702518c-7565-6332-7246-15410a55465c",
			"Configuring the HART interface",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
			false,
			false,
			false,
			100.0d,
			Color.Black,
			Color.Empty)),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"WizardEmptyLine",
			"0429093a-3133-14f6-2a11-fa8d8799d9a9",
			" ",
			" "),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
			false,
			false,
			false,
			100.0d,
			Color.Black,
			Color.Empty)),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"HARTShortTag",
			"677b8aa0-2017-c302-09de-e8f6e80b2e07",
			"HART short tag",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
			true,
			false,
			true,
			100.0d,
			Color.Black,
			Color.Empty),
		true,
		new string[] { @"Parameters.HO_Tag_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"HARTShortTag_OH",
			"528580a3-9572-6c63-9264-4a53450207d8",
			"Enter a brief description for the measuring point.",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
			false,
			false,
			false,
			100.0d,
			Color.Black,
			Color.Empty),
		true,
		new string[] { @"Parameters.HO_Tag_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"HART short tagWizardEmptyLine",
			"",
			"\n*    *    *",
			"HART short tagTest "),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
			false,
			false,
			false,
			100.0d,
			Color.Black,
			Color.Empty),
		true,
		new string[] { @"Parameters.HO_Tag_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"DeviceTag",
			"5a272939-2017-c302-0503-0d0cf80813f5",
			"Device tag",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
			true,
			false,
			true,
			100.0d,
			Color.Black,
			Color.Empty),
		true,
		new string[] { @"Parameters.HO_LongTag_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"DeviceTagHART_OH",
			"b6d871a0-9c69-5b74-855e-4a5a455c6758",
			"Enter a unique name for the measuring point to identify the device quickly within the plant.",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
			false,
			false,
			false,
			100.0d,
			Color.Black,
			Color.Empty),
		true,
		new string[] { @"Parameters.HO_LongTag_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"Device tagWizardEmptyLine",
			"",
			"\n*    *    *",
			"Device tagTest "),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
			false,
			false,
			false,
			100.0d,
			Color.Black,
			Color.Empty),
		true,
		new string[] { @"Parameters.HO_LongTag_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"HARTAddress",
			"589a9c39-2017-c302-09de-e8f6d6072307",
			"HART address",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
			true,
			false,
			true,
			100.0d,
			Color.Black,
			Color.Empty),
		true,
		new string[] { @"Parameters.HO_PollingAddress_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"HARTAddress_OH",
			"d9d70513-f7b4-b382-9045-286456508c6a",
			"Enter the address to exchange data via the HART protocol.",
			"Wizard help text"),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
			false,
			false,
			false,
			100.0d,
			Color.Black,
			Color.Empty),
		true,
		new string[] { @"Parameters.HO_PollingAddress_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
		0,
		new LocalizedString(
			"DeviceModelResources",
			"HART addressWizardEmptyLine",
			"",
			"\n*    *    *",
			"HART addressTest "),
		new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
			false,
			false,
			false,
			100.0d,
			Color.Black,
			Color.Empty),
		true,
		new string[] { @"Parameters.HO_PollingAddress_1" }),
            };
        }
    }
}
