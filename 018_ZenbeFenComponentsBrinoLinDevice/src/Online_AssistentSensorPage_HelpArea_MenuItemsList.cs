/*
 * Builds the help text for the sensor page as six label/description pairs. They cover the
 * measurement unit, sensor type, connection type, two-wire compensation, reference junction type
 * and the fixed reference junction value. Each item is a localized string from the
 * DeviceModelResources set with one shared font setup, the same 0 and true arguments, and a single
 * "Parameters.<name>" reference naming the parameter it explains. The pairs follow the order used
 * by Online_AssistentSensorPage_MenuItemsList, which shows the parameters and then links to this
 * help area. GetList keeps no state and returns a fresh array each time.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// <para>Provides the device assistant's sensor page help area menu items.</para>
    /// </summary>
    internal class Online_AssistentSensorPage_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        /// <returns>Menu item list.</returns>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Within each pair the label comes first and the description second, and the keys
            // differ only in the _Label or _OH suffix: ST1_RjType_1 gives ST1_RjType_1_Label and
            // ST1_RjType_1_OH. The unit keys start with MS_ while the other sensor keys start with
            // ST1_, matching the parameter names. Several descriptions name other parameters by
            // their displayed labels. The reference junction text points to the "RJ preset value"
            // label of the last pair, and "Sensor type" is also quoted by the current output help
            // texts. Renaming a label here therefore means updating those sentences too.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MS_Unit_1_Label", "4d535f55-6e69-745f-315f-4c6162656c00", "Unit", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.MS_Unit_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MS_Unit_1_OH", "4d535f55-6e69-745f-315f-4f4800000000", "Selection of the unit for all measured values.", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.MS_Unit_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_SensorType_1_Label", "b2a092c1-b8d1-6e73-6f72-547970655f31", "Sensor type", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.ST1_SensorType_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_SensorType_1_OH", "b2a3795f-5365-6e73-6f72-547970655f31", "Use this function to select the sensor type for the sensor input.Info:Please observe the terminal assignment when connecting the sensor. ", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.ST1_SensorType_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_SensorConnection_1_Label", "c7bda0cd-b296-cdbf-d0d4-a8db6e6e6563", "Connection type", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.ST1_SensorConnection_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_SensorConnection_1_OH", "c7bda0cd-b296-cdc2-b772-436f6e6e6563", "Use this function to select the connection type for the sensor.", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.ST1_SensorConnection_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_WireCompensation_1_Label", "c7bda0cd-b69a-d1b1-a4d1-d2dc656e7361", "2-wire compensation", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.ST1_WireCompensation_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_WireCompensation_1_OH", "c7bda0cd-b69a-d1b4-8b6f-6d70656e7361", "Use this function to specify the resistance value for two-wire compensation in RTDs.", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.ST1_WireCompensation_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_RjType_1_Label", "b8c0315f-526a-5479-7065-5f315f4c6162", "Reference junction", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.ST1_RjType_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_RjType_1_OH", "5354315f-526a-5479-7065-5f315f4f4800", "Use this function to select reference junction measurement for temperature compensation of thermocouples (TC).Info:- If Fixed value is selected, the compensation value is specified via the RJ preset value parameter.- Temperature measurement must be configured for channel 2 if Sensor 2 value is selected.", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.ST1_RjType_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_FixedRjValue_1_Label", "b28590ab-a7cb-ddd1-6452-6a56616c7565", "RJ preset value", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.ST1_FixedRjValue_1" }),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                    new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ST1_FixedRjValue_1_OH", "b28590ae-8e69-7865-6452-6a56616c7565", "The Fixed value parameter must be set if the Reference junction n option is selected.", "Wizard help text", new object[] { }),
                    new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    true, new string[] { "Parameters.ST1_FixedRjValue_1" })
            };
        }
    }
}
