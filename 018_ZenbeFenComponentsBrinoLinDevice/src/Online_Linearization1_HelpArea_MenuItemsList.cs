#pragma warning disable
namespace ZenbeFen.Components.BrinoLin.DeviceModel 
{
        using global::BrinoLin.Extension.EDDDataTypes;
        using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
        using global::BrinoLin.Extension.EDDDataTypes.ListItem;
        using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
        using global::BrinoLin.Infrastructure.Localization;
        /// <summary>
        /// MenuItemsListProvider for HelpArea item collection Online_Linearization1_HelpArea
        /// </summary>
        internal class Online_Linearization1_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
        {
                /// <summary>
                /// Implements the interface's list method with no parameters and no fields, so its
                /// output is fixed by the literals and never varies between calls. The array length
                /// is 18, twice the number of parameters. Adding a parameter here means adding both
                /// its _Label and _OH entries next to each other, each pointing at the same
                /// parameter path, so the pairing that runs through the whole list stays intact.
                /// </summary>
                public MenuListItem[] GetList()
                {
                        // A fresh array, with fresh LocalizedString and Font objects, is created
                        // on every call. Order is the written order, with pairs kept adjacent: for
                        // example, the upper-limit caption sits at index 16 and its help text at
                        // index 17. Every entry repeats the same leading 0, the same Font
                        // arguments, the trailing true, the DeviceModelResources set and the
                        // Wizard help text category, so a new entry should copy these to match the
                        // others. Only the key, the identifier string, the English text and the
                        // parameter path differ between entries, and the identifier strings are
                        // kept exactly as written.
                        return new MenuListItem[] {
                        new StringMenuListItem
       (0,
        new LocalizedString(
        "DeviceModelResources", 
        "ST1_CalVandusenR0_1_Label",
        "83b362be-8fc2-cebb-cd6e-647573656e52",
        "Call./v. Dusen coeff. R0",
        "Wizard help text"),
        new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true,
        new string[] { "Parameters.ST1_CalVandusenR0_1" }
        ),
                        new StringMenuListItem
       (0,
        new LocalizedString(
        "DeviceModelResources", 
        "ST1_CalVandusenR0_1_OH",
        "83b362be-92a9-6c56-616e-647573656e52",
        "Use this function to set the R0 value for linearization with the Callendar/Van Dusen polynomial.",
        "Wizard help text"),
        new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true,
        new string[] { "Parameters.ST1_CalVandusenR0_1" }
        ),
                        new StringMenuListItem
       (0,
        new LocalizedString(
        "DeviceModelResources", 
        "ST1_CalVandusenA_1_Label",
        "b28590ab-a4c3-d1c2-616e-647573656e41",
        "Call./v. Dusen coeff. A",
        "Wizard help text"),
        new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true,
        new string[] { "Parameters.ST1_CalVandusenA_1" }
        ),
                        new StringMenuListItem
       (0,
        new LocalizedString(
        "DeviceModelResources", 
        "ST1_CalVandusenA_1_OH",
        "b28590ae-8b61-6c56-616e-647573656e41",
        "Use this function to set the coefficients for sensor linearization based on the Callendar/Van Dusenmethod.",
        "Wizard help text"),
        new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true,
        new string[] { "Parameters.ST1_CalVandusenA_1" }
        ),
                        new StringMenuListItem
       (0,
        new LocalizedString(
        "DeviceModelResources", 
        "ST1_CalVandusenB_1_Label",
        "b28590ab-a4c3-d1c2-616e-647573656e42",
        "Call./v. Dusen coeff. B",
        "Wizard help text"),
        new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true,
        new string[] { "Parameters.ST1_CalVandusenB_1" }
        ),
                        new StringMenuListItem
       (0,
        new LocalizedString(
        "DeviceModelResources", 
        "ST1_CalVandusenB_1_OH",
        "b28590ae-8b61-6c56-616e-647573656e42",
        "Use this function to set the coefficients for sensor linearization based on the Callendar/Van Dusen method.",
        "Wizard help text"),
        new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true,
        new string[] { "Parameters.ST1_CalVandusenB_1" }
        ),
                        new StringMenuListItem
       (0,
        new LocalizedString(
        "DeviceModelResources", 
        "ST1_CalVandusenC_1_Label",
        "b28590ab-a4c3-d1c2-616e-647573656e43",
        "Call./v. Dusen coeff. C",
        "Wizard help text"),
        new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true,
        new string[] { "Parameters.ST1_CalVandusenC_1" }
        ),
                        new StringMenuListItem
       (0,
        new LocalizedString(
        "DeviceModelResources", 
        "ST1_CalVandusenC_1_OH",
        "b28590ae-8b61-6c56-616e-647573656e43",
        "Use this function to set the coefficients for sensor linearization based on the Callendar/Van Dusen method.",
        "Wizard help text"),
        new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true,
        new string[] { "Parameters.ST1_CalVandusenC_1" }
        ),
                        new StringMenuListItem
       (0,
        new LocalizedString(
        "DeviceModelResources", 
        "ST1_PolyNickelCopperR0_1_Label",
        "c3c496d1-a29f-cbaa-adb5-c4cdcad8436f",
        "Polynomial coeff. R0",
        "Wizard help text"),
        new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true,
        new string[] { "Parameters.ST1_PolyNickelCopperR0_1" }
        ),
                        new StringMenuListItem
       (0,
        new LocalizedString(
        "DeviceModelResources", 
        "ST1_PolyNickelCopperR0_1_OH",
        "c3c496d1-a29f-cbaa-adb8-ab6b656c436f",
        "Use this function to set the R0 value for linearization of nickel/copper sensors.",
        "Wizard help text"),
        new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true,
        new string[] { "Parameters.ST1_PolyNickelCopperR0_1" }
        ),
                        new StringMenuListItem
       (0,
        new LocalizedString(
        "DeviceModelResources", 
        "ST1_PolyNickelCopperA_1_Label",
        "c3c496d1-91ce-9dd8-9aca-c5d0d16c436f",
        "Polynomial coeff. A",
        "Wizard help text"),
        new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true,
        new string[] { "Parameters.ST1_PolyNickelCopperA_1" }
        ),
                        new StringMenuListItem
       (0,
        new LocalizedString(
        "DeviceModelResources", 
        "ST1_PolyNickelCopperA_1_OH",
        "c3c496d1-91ce-9dd8-9db1-636b656c436f",
        "Use this function to set the coefficients for sensor linearization of copper/nickel resistance thermometers.",
        "Wizard help text"),
        new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true,
        new string[] { "Parameters.ST1_PolyNickelCopperA_1" }
        ),
                        new StringMenuListItem
       (0,
        new LocalizedString(
        "DeviceModelResources", 
        "ST1_PolyNickelCopperB_1_Label",
        "c3c496d1-92ce-9dd8-9aca-c5d0d16c436f",
        "Polynomial coeff. B",
        "Wizard help text"),
        new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true,
        new string[] { "Parameters.ST1_PolyNickelCopperB_1" }
        ),
                        new StringMenuListItem
       (0,
        new LocalizedString(
        "DeviceModelResources", 
        "ST1_PolyNickelCopperB_1_OH",
        "c3c496d1-92ce-9dd8-9db1-636b656c436f",
        "Use this function to set the coefficients for sensor linearization of copper/nickel resistance thermometers.",
        "Wizard help text"),
        new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true,
        new string[] { "Parameters.ST1_PolyNickelCopperB_1" }
        ),
                        new StringMenuListItem
       (0,
        new LocalizedString(
        "DeviceModelResources", 
        "ST1_SensorLowerLimit_1_Label",
        "bcc19ad3-b296-cdbf-d0d4-b1db7765724c",
        "Sensor lower limit",
        "Wizard help text"),
        new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true,
        new string[] { "Parameters.ST1_SensorLowerLimit_1" }
        ),
                        new StringMenuListItem
       (0,
        new LocalizedString(
        "DeviceModelResources", 
        "ST1_SensorLowerLimit_1_OH",
        "bcc19ad3-b296-cdc2-b772-4c6f7765724c",
        "Use this function to set the lower calculation limit for special sensor linearization.",
        "Wizard help text"),
        new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true,
        new string[] { "Parameters.ST1_SensorLowerLimit_1" }
        ),
                        new StringMenuListItem
       (0,
        new LocalizedString(
        "DeviceModelResources", 
        "ST1_SensorUpperLimit_1_Label",
        "bcc19ad3-b296-cdbf-d0d4-badc7065724c",
        "Sensor upper limit",
        "Wizard help text"),
        new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true,
        new string[] { "Parameters.ST1_SensorUpperLimit_1" }
        ),
                        new StringMenuListItem
       (0,
        new LocalizedString(
        "DeviceModelResources", 
        "ST1_SensorUpperLimit_1_OH",
        "bcc19ad3-b296-cdc2-b772-55707065724c",
        "Use this function to set the upper calculation limit for special sensor linearization.",
        "Wizard help text"),
        new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
        true,
        new string[] { "Parameters.ST1_SensorUpperLimit_1" }
        )

                };
		}
    }
}
