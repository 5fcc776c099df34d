/*
 * Builds the help entries for the properties menu. GetList returns ten StringMenuListItem items,
 * each wrapping a LocalizedString from the DeviceModelResources table, a Font and a one-element
 * Parameters path array. The Font alias resolves the clash between the EDD Font and
 * System.Drawing.Font, since System.Drawing is imported for Color. Each call returns a new array.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region "..:: MenuItemsLists"

    /// <summary>
    /// Help menu for PROPERTIES20
    /// </summary>
    internal class Offline_Properties20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region "..:: IEDDMenuItemsListProvider members"

        /// <returns>A list containing the menu items</returns>
        public MenuListItem[] GetList()
        {
            // The first eight items are _Label/_OH pairs for DS_AlarmDelay_1,
            // ST1_CorrosionWireResThreshold_1, ST1_CorrosionWireResistance_1 and
            // MS_TCDiagnostics_1, in that order. Each pair shares its Parameters path. The last
            // two items use the keys EmptyLine_UsedTextElements and
            // RemedyInformation_DiagnosticsTexts, which break the pair naming, and both reuse
            // Parameters.MS_TCDiagnostics_1. All ten items pass identical Font arguments, a
            // leading 0 and a trailing true. Quotes inside the MS_TCDiagnostics_1_OH text are
            // escaped as \" to stay within the C# literal.
            return new MenuListItem[]
                   {
                       new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "DS_AlarmDelay_1_Label", "90b4c1a6-d861-726d-4465-6c61795f315f", "Alarm delay", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DS_AlarmDelay_1"}),
                       new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "DS_AlarmDelay_1_OH", "939b5f41-6c61-726d-4465-6c61795f315f", "Use this function to set the duration by which diagnostics messages are suppressed.", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.DS_AlarmDelay_1"}),
                       new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "ST1_CorrosionWireResThreshold_1_Label", "0508f838-04d7-e4d7-e2db-d8dbd2b69ad1", "Limit corrosion detection", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.ST1_CorrosionWireResThreshold_1"}),
                       new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "ST1_CorrosionWireResThreshold_1_OH", "08ee96d2-97d7-e4d7-e2db-d8dbd2b69ad1", "Use this function to enter the limit value for corrosion detection. If this value is exceeded, the device behaves as specified in the diagnostic settings.", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.ST1_CorrosionWireResThreshold_1"}),
                       new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "ST1_CorrosionWireResistance_1_Label", "1b0c03d2-ace2-e6d3-ddd6-cece9fb6b5d3", "Sensor line resistance", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.ST1_CorrosionWireResistance_1"}),
                       new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "ST1_CorrosionWireResistance_1_OH", "b8a696d2-ace2-e6d3-ddd6-cece9fb6b8ba", "Use this function to display the highest measured resistance value of one of the sensor wiress.", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.ST1_CorrosionWireResistance_1"}),
                       new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "MS_TCDiagnostics_1_Label", "ac84bea0-a4a6-cecd-676e-6f7374696373", "Thermocouple diagnostic", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MS_TCDiagnostics_1"}),
                       new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "MS_TCDiagnostics_1_OH", "ac84bea3-8b44-6961-676e-6f7374696373", "Use this function to turn off the \"Sensor corrosion\" and \"Sensor interrupted\" diagnostic functions of the thermocouple measurement. This may be necessary to allow the connection of electronic simulators (e.g. calibrators) during thermocouple measurement. The measurement accuracy of the transmitter is not affected when the thermocouple diagnostics are turned on or off.", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MS_TCDiagnostics_1"}),
                       new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "EmptyLine_UsedTextElements", "E7C35610-1683-4E98-8C83-CF2AF5CEF919", "", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MS_TCDiagnostics_1"}),
                       new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "RemedyInformation_DiagnosticsTexts", "3538b1ce-c5e0-b7dd-d9e3-dbd0d4c8cee7", "Remedy information:", "Wizard help text", new object[]{}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MS_TCDiagnostics_1"}),
                   };
        }
        #endregion
    }
    #endregion
}
