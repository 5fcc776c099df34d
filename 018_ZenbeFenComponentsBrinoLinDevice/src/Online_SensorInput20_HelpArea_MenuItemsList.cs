#pragma warning disable
namespace ZenbeFen.Components.BrinoLin.DeviceModel 
{
        using global::BrinoLin.Extension.EDDDataTypes;
        using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
        using global::BrinoLin.Extension.EDDDataTypes.ListItem;
        using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
        using global::BrinoLin.Infrastructure.Localization;
        /// <summary>
        /// MenuItemsListProvider for HelpArea item collection Online_SensorInput20_HelpArea
        /// </summary>
        internal class Online_SensorInput20_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
        {
                /// <summary>
                /// Has no parameters and touches no state, so every call yields the same content.
                /// Pairs follow the written sequence: MS_Unit_1 occupies indexes 0 and 1,
                /// ST1_SensorType_1 occupies 2 and 3, and so on up to ST1_SensorOffset_1 at 12 and
                /// 13, giving a length of 14. Inserting a pair anywhere but the end shifts the
                /// indexes of every later entry.
                /// </summary>
                public MenuListItem[] GetList()
                {
                        // Builds a new array with new LocalizedString and Font objects each time,
                        // so one caller's changes to the result are not visible to another. Only
                        // the key, identifier string, English text and parameter path vary per
                        // entry. The leading 0, Font arguments, trailing true, resource set and
                        // Wizard help text category are shared by all fourteen. The English
                        // strings are literals, including the longer ones for the sensor type and
                        // reference junction entries that carry Info: notes inside the same
                        // string.
                        return new MenuListItem[] {
                        new StringMenuListItem
       (0,
        new LocalizedString(
        "DeviceModelResources", 
        "MS_Unit_1_Label",
        "4d535f55-6e69-745f-315f-4c6162656c00",
        "Unit",
        "Wizard help text"),
        new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true,
        new string[] { "Parameters.MS_Unit_1" }
        ),
                        new StringMenuListItem
       (0,
        new LocalizedString(
        "DeviceModelResources", 
        "MS_Unit_1_OH",
        "4d535f55-6e69-745f-315f-4f4800000000",
        "Use this function to specify the resistance value for two-wire compensation in RTDs.",
        "Wizard help text"),
        new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true,
        new string[] { "Parameters.MS_Unit_1" }
        ),
                        new StringMenuListItem
       (0,
        new LocalizedString(
        "DeviceModelResources", 
        "ST1_SensorType_1_Label",
        "b2a092c1-b8d1-6e73-6f72-547970655f31",
        "Sensor type",
        "Wizard help text"),
        new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true,
        new string[] { "Parameters.ST1_SensorType_1" }
        ),
                        new StringMenuListItem
       (0,
        new LocalizedString(
        "DeviceModelResources", 
        "ST1_SensorType_1_OH",
        "b2a3795f-5365-6e73-6f72-547970655f31",
        "Use this function to select the sensor type for the sensor input.Info:Please observe the terminal assignment when connecting the sensor. ",
        "Wizard help text"),
        new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true,
        new string[] { "Parameters.ST1_SensorType_1" }
        ),
                        new StringMenuListItem
       (0,
        new LocalizedString(
        "DeviceModelResources", 
        "ST1_SensorConnection_1_Label",
        "c7bda0cd-b296-cdbf-d0d4-a8db6e6e6563",
        "Connection type",
        "Wizard help text"),
        new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true,
        new string[] { "Parameters.ST1_SensorConnection_1" }
        ),
                        new StringMenuListItem
       (0,
        new LocalizedString(
        "DeviceModelResources", 
        "ST1_SensorConnection_1_OH",
        "c7bda0cd-b296-cdc2-b772-436f6e6e6563",
        "Use this function to select the connection type for the sensor.",
        "Wizard help text"),
        new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true,
        new string[] { "Parameters.ST1_SensorConnection_1" }
        ),
                        new StringMenuListItem
       (0,
        new LocalizedString(
        "DeviceModelResources", 
        "ST1_WireCompensation_1_Label",
        "c7bda0cd-b69a-d1b1-a4d1-d2dc656e7361",
        "2-wire compensation",
        "Wizard help text"),
        new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true,
        new string[] { "Parameters.ST1_WireCompensation_1" }
        ),
                        new StringMenuListItem
       (0,
        new LocalizedString(
        "DeviceModelResources", 
        "ST1_WireCompensation_1_OH",
        "c7bda0cd-b69a-d1b4-8b6f-6d70656e7361",
        "Use this function to specify the resistance value for two-wire compensation in RTDs.",
        "Wizard help text"),
        new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true,
        new string[] { "Parameters.ST1_WireCompensation_1" }
        ),
                        new StringMenuListItem
       (0,
        new LocalizedString(
        "DeviceModelResources", 
        "ST1_RjType_1_Label",
        "b8c0315f-526a-5479-7065-5f315f4c6162",
        "Reference junction",
        "Wizard help text"),
        new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true,
        new string[] { "Parameters.ST1_RjType_1" }
        ),
                        new StringMenuListItem
       (0,
        new LocalizedString(
        "DeviceModelResources", 
        "ST1_RjType_1_OH",
        "5354315f-526a-5479-7065-5f315f4f4800",
        "Use this function to select reference junction measurement for temperature compensation of thermocouples (TC).Info:- If Fixed value is selected, the compensation value is specified via the RJ preset value parameter.- Temperature measurement must be configured for channel 2 if Sensor 2 value is selected.",
        "Wizard help text"),
        new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true,
        new string[] { "Parameters.ST1_RjType_1" }
        ),
                        new StringMenuListItem
       (0,
        new LocalizedString(
        "DeviceModelResources", 
        "ST1_FixedRjValue_1_Label",
        "b28590ab-a7cb-ddd1-6452-6a56616c7565",
        "RJ preset value",
        "Wizard help text"),
        new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true,
        new string[] { "Parameters.ST1_FixedRjValue_1" }
        ),
                        new StringMenuListItem
       (0,
        new LocalizedString(
        "DeviceModelResources", 
        "ST1_FixedRjValue_1_OH",
        "b28590ae-8e69-7865-6452-6a56616c7565",
        "The Fixed value parameter must be set if the Reference junction n option is selected.",
        "Wizard help text"),
        new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true,
        new string[] { "Parameters.ST1_FixedRjValue_1" }
        ),
                        new StringMenuListItem
       (0,
        new LocalizedString(
        "DeviceModelResources", 
        "ST1_SensorOffset_1_Label",
        "b28590ab-b4c7-d3df-6f72-4f6666736574",
        "Sensor offset",
        "Wizard help text"),
        new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true,
        new string[] { "Parameters.ST1_SensorOffset_1" }
        ),
                        new StringMenuListItem
       (0,
        new LocalizedString(
        "DeviceModelResources", 
        "ST1_SensorOffset_1_OH",
        "b28590ae-9b65-6e73-6f72-4f6666736574",
        "Use this function to set the zero point correction (offset) of the sensor measured value. The value indicated is added to the measured value.",
        "Wizard help text"),
        new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true,
        new string[] { "Parameters.ST1_SensorOffset_1" }
        )

                };
		}
    }
}
