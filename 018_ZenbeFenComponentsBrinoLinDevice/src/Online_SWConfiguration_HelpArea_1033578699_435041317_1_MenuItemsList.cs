/*
 * Produces nine text entries in three groups of heading, description and separator, one group for
 * each CRC-related parameter. Every entry is a StringMenuListItem whose trailing arguments are a
 * true flag and a one-element array naming a parameter path, and each group uses the path of the
 * parameter it describes. GetList keeps no state and returns a new array on every call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields or constructor logic, so an instance can
    /// be created freely and GetList called any number of times.
    /// </summary>
    internal class Online_SWConfiguration_HelpArea_1033578699_435041317_1_MenuItemsList 
        : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The caller receives the entries in this order: for SIL_CRCOperatorCurrent_1,
        /// SIL_CRCOperatorStored_1 and SIL_CRCOperatorStoredTimeStamp_1 in turn, a heading, then
        /// its description, then a separator string that starts with a line break.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Headings and descriptions differ only in the first and third Font flags, which are
            // true for headings and false elsewhere; all entries use black at 100.0. Each
            // LocalizedString takes DeviceModelResources as its first argument, then a key, an
            // identifier, a text, a category and an empty argument array, and the "\n" sequences
            // in the texts stay in the strings as line breaks. The path strings carry a
            // "Parameters." prefix, while ParameterMenuListItem entries elsewhere use bare names,
            // so changing a parameter name means editing both forms.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCDeviceConfiguration", "79879d91-7289-7651-4e50-6a8728f708f7", "CRC device configuration", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_CRCOperatorCurrent_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCOperatorCurrent_OH", "e7fc11c8-2406-e6d7-badb-9da3f59fc0d8", "CRC device configuration based on current settings of safety relevant parameters.\nThe CRC device configuration is unique and can be used to detect changes in safety relevant parameter settings.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_CRCOperatorCurrent_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRC device configurationWizardEmptyLine", "e7fc11c8-2406-e6d7-badb-9da3f59fc0d8", "\n*    *    *", "CRC device configurationTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_CRCOperatorCurrent_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StoredCRCDeviceConfiguration", "defda08b-7057-8380-6c7e-627c74485a62", "Stored CRC device configuration", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_CRCOperatorStored_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCOperatorStored_OH", "f4eb24d3-26e3-18d1-b0b9-80a3c1949285", "Stored CRC after the last SIL lock. Factory delivery is 65535 means that the device has not yet been SIL locked.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_CRCOperatorStored_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Stored CRC device configurationWizardEmptyLine", "f4eb24d3-26e3-18d1-b0b9-80a3c1949285", "\n*    *    *", "Stored CRC device configurationTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_CRCOperatorStored_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeStampStoredCRCDeviceConfig", "ecee13f4-6f57-674a-486d-5f8083675677", "Timestamp stored CRC device config.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_CRCOperatorStoredTimeStamp_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCOperatorStoredTimeStamp_OH", "5f6d740c-5a3d-6038-f630-05417422393e", "Gives the time stamp when the CRC was last stored following completion of the SIL-Mode Wizard.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_CRCOperatorStoredTimeStamp_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Timestamp stored CRC device config.WizardEmptyLine", "5f6d740c-5a3d-6038-f630-05417422393e", "\n*    *    *", "Timestamp stored CRC device config.Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SIL_CRCOperatorStoredTimeStamp_1"})};
        }
    }
}
