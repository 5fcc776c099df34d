/*
 * Builds the offline page for simulating a switch output, returned through
 * IEDDMenuItemsListProvider.GetList. The page has two PFS_ parameters, a read-only image and four
 * localized help strings. Two ColumnbreakMenuListItem(0) entries split the array into those three
 * groups. A new array is created on each call, so each caller gets its own copy.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// This is the generated <see cref="IEDDMenuItemsListProvider"/> to be used within the offline menu item list of Offline_SimulationPage3_1585099873_1115082533_1.
    /// </summary>
    internal class Offline_SimulationPage3_1585099873_1115082533_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameter entries and help strings are linked only by strings: the last argument of
            // each StringMenuListItem is Parameters. plus a name from the parameter entries above.
            // Renaming PFS_StateSimulationMode_1 or PFS_StateSimulationValue_1 therefore means
            // changing three lines each: the parameter entry and its two strings. Each parameter
            // gets a heading with Font(true, false, true, ...) and then an explanation with
            // Font(false, false, false, ...). For example, SwitchOutputSimulation and
            // StateSimulationMode_OH both point at Parameters.PFS_StateSimulationMode_1. The
            // StateSimulationMode_OH English text uses \n and \n\n to separate its On and Off
            // paragraphs.
            return new MenuListItem[]
            {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationMode_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSimulationValue_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SimulationPage3_1585099873_1115082533_1_Image")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputSimulation", "865f6b35-bf80-7674-8068-790e0a17252f", "Switch output simulation", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSimulationMode_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "1cdcccda-3301-bec2-eaca-c3e6c3df00e7", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSimulationMode_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchStatus", "850c02c7-4a14-1500-17f8-0b120904292f", "Switch status", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSimulationValue_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchStatus_OH", "e3dbb2d9-2814-c8be-e2bb-c4833e9095a7", "Current status of the switch output.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font (false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.PFS_StateSimulationValue_1")
            };
        }
    }
}
