/*
 * Builds the item list for a unit-selection wizard page in one GetList call. Nine unit parameter
 * references come first, then a column break, then caption, help and separator text items for four
 * of those parameters. Each text item names its parameter through a "Parameters."-prefixed path
 * matching one of the bare names above it. Every call allocates a fresh 22-slot array and new
 * items with no shared state, so the returned list can be changed freely by its caller.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Has no fields, so GetList depends only on its own literals, and every instance returns equal
    /// content.
    /// </summary>
    class Online_SystemUnitsPage_254079939_1326743703_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The size is the exact item count: 9 parameters + 1 break + 4 triples of 3 texts =
            // 22. Writing past index 21 throws IndexOutOfRangeException. A slot never assigned is
            // returned as null.
            MenuListItem[] menuItemList = new MenuListItem[22];
#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_2[0].Group_2[0].Group_1[0]
            // Indices 0–1 sit under the first parameter group path and 2–8 under the second. All
            // nine are plain references by parameter name.
            menuItemList[0] = new ParameterMenuListItem("SU_VolumeFlow_1");
#endregion STRING_ITEM
#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_2[0].Group_2[0].Group_1[1]
            menuItemList[1] = new ParameterMenuListItem("SU_Volume_1");
#endregion STRING_ITEM
#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_2[1].Group_2[0].Group_1[0]
            menuItemList[2] = new ParameterMenuListItem("SU_Conductivity_1");
#endregion STRING_ITEM
#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_2[1].Group_2[0].Group_1[1]
            menuItemList[3] = new ParameterMenuListItem("SU_Temperature_1");
#endregion STRING_ITEM
#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_2[1].Group_2[0].Group_1[2]
            menuItemList[4] = new ParameterMenuListItem("SU_MassFlow_1");
#endregion STRING_ITEM
#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_2[1].Group_2[0].Group_1[3]
            menuItemList[5] = new ParameterMenuListItem("SU_Mass_1");
#endregion STRING_ITEM
#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_2[1].Group_2[0].Group_1[4]
            menuItemList[6] = new ParameterMenuListItem("SU_Density_1");
#endregion STRING_ITEM
#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_2[1].Group_2[0].Group_1[5]
            menuItemList[7] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
#endregion STRING_ITEM
#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_2[1].Group_2[0].Group_1[6]
            menuItemList[8] = new ParameterMenuListItem("SU_CorrVolume_1");
#endregion STRING_ITEM

#region COLUMN_BREAK EDD.Device.Wizards.Pages.Page.COLUMN_BREAK[0]
            // The break sits at index 9, just after the ninth parameter. Inserting a parameter
            // pushes it and every text item one slot later, and the array size must grow by one to
            // match.
            menuItemList[9] = new ColumnbreakMenuListItem((0));  
#endregion COLUMN_BREAK
#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_1[0].Group_2[0].Group_1[0].Group_1[0].Group_1[0]
            // Caption of the VolumeFlow triple. Its font flags evaluate to true, false, true (1 ==
            // 1, 0 == 1, 1 == 1). The help and separator items pass false for all three. All three
            // items carry the path Parameters.SU_VolumeFlow_1, matching the bare name at index 0.
            menuItemList[10] = new StringMenuListItem(0,
                                                new LocalizedString("DeviceModelResources", "VolumeFlowUnit", "55738199-70a1-5c54-c21f-170d04180309", "Volume flow unit", "Wizard help text", new object[0]),
                                                 new Font(1 == 1, 0 == 1,1 == 1, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                (1 == 1), "Parameters.SU_VolumeFlow_1");
#endregion STRING_ITEM
#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_1[0].Group_2[0].Group_1[0].Group_1[0].Group_1[1]
            // Help line: same path and size as the caption, with only the text and the all-false
            // font flags different.
            menuItemList[11] = new StringMenuListItem(0,
                                                new LocalizedString("DeviceModelResources", "VolumeFlowUnit_OH", "f3c4d302-030c-a767-6698-a66a53586e88", "Select volume flow unit.", "Wizard help text", new object[0]),
                                                 new Font(0 == 1, 0 == 1,0 == 1, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                (1 == 1), "Parameters.SU_VolumeFlow_1");
#endregion STRING_ITEM
#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_1[0].Group_2[0].Group_1[0].Group_1[0].Group_1[2]
            // Separator: a newline plus asterisks. Its second argument is the caption text
            // followed by WizardEmptyLine, with the space in "Volume flow unit" kept.
            menuItemList[12] = new StringMenuListItem(0,
                                                new LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine", "", "\n*    *    *", "Volume flow unitTest ", new object[0]),
                                                 new Font(0 == 1, 0 == 1,0 == 1, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                (1 == 1), "Parameters.SU_VolumeFlow_1");
#endregion STRING_ITEM

#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_1[0].Group_2[1].Group_1[0].Group_1[0].Group_1[0]
            // The Volume triple at 13–15 follows the same caption, help and separator pattern,
            // tied to SU_Volume_1 at index 1.
            menuItemList[13] = new StringMenuListItem(0,
                                                new LocalizedString("DeviceModelResources", "VolumeUnit", "64757b96-1b33-f2df-c21f-170d04180309", "Volume unit", "Wizard help text", new object[0]),
                                                 new Font(1 == 1, 0 == 1,1 == 1, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                (1 == 1), "Parameters.SU_Volume_1");
#endregion STRING_ITEM
#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_1[0].Group_2[1].Group_1[0].Group_1[0].Group_1[1]
            menuItemList[14] = new StringMenuListItem(0,
                                                new LocalizedString("DeviceModelResources", "VolumeUnit_OH", "7c6f7e82-8ea1-6e36-5c81-9f6662715161", "Select volume unit.", "Wizard help text", new object[0]),
                                                 new Font(0 == 1, 0 == 1,0 == 1, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                (1 == 1), "Parameters.SU_Volume_1");
#endregion STRING_ITEM
#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_1[0].Group_2[1].Group_1[0].Group_1[0].Group_1[2]
            menuItemList[15] = new StringMenuListItem(0,
                                                new LocalizedString("DeviceModelResources", "Volume unitWizardEmptyLine", "", "\n*    *    *", "Volume unitTest ", new object[0]),
                                                 new Font(0 == 1, 0 == 1,0 == 1, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                (1 == 1), "Parameters.SU_Volume_1");
#endregion STRING_ITEM

#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_1[0].Group_2[2].Group_1[0].Group_1[0].Group_1[0]
            // The Conductivity triple at 16–18 is tied to SU_Conductivity_1 at index 2. The
            // caption again uses the true/false/true flags.
            menuItemList[16] = new StringMenuListItem(0,
                                                new LocalizedString("DeviceModelResources", "ConductivityUnit", "8370888b-8fac-484e-2c93-040d06070b07", "Conductivity unit", "Wizard help text", new object[0]),
                                                 new Font(1 == 1, 0 == 1,1 == 1, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                (1 == 1), "Parameters.SU_Conductivity_1");
#endregion STRING_ITEM
#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_1[0].Group_2[2].Group_1[0].Group_1[0].Group_1[1]
            menuItemList[17] = new StringMenuListItem(0,
                                                new LocalizedString("DeviceModelResources", "ConductivityUnit_OH", "ede3fc0a-0ff3-dbab-cace-efb33f87677c", "Select conductivity unit.", "Wizard help text", new object[0]),
                                                 new Font(0 == 1, 0 == 1,0 == 1, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                (1 == 1), "Parameters.SU_Conductivity_1");
#endregion STRING_ITEM
#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_1[0].Group_2[2].Group_1[0].Group_1[0].Group_1[2]
            menuItemList[18] = new StringMenuListItem(0,
                                                new LocalizedString("DeviceModelResources", "Conductivity unitWizardEmptyLine", "", "\n*    *    *", "Conductivity unitTest ", new object[0]),
                                                 new Font(0 == 1, 0 == 1,0 == 1, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                (1 == 1), "Parameters.SU_Conductivity_1");
#endregion STRING_ITEM

#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_1[0].Group_2[3].Group_1[0].Group_1[0].Group_1[0]
            // The Temperature triple at 19–21 is tied to SU_Temperature_1 at index 3. It is the
            // last triple before the return.
            menuItemList[19] = new StringMenuListItem(0,
                                                new LocalizedString("DeviceModelResources", "TemperatureUnit", "707b8794-8088-6149-371f-15030513fa16", "Temperature unit", "Wizard help text", new object[0]),
                                                 new Font(1 == 1, 0 == 1,1 == 1, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                (1 == 1), "Parameters.SU_Temperature_1");
#endregion STRING_ITEM
#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_1[0].Group_2[3].Group_1[0].Group_1[0].Group_1[1]
            // The help key here is TemperatureUnitNew_OH rather than the caption key plus _OH used
            // by the other three help items. Copying that pattern for a new entry will not
            // reproduce this key.
            menuItemList[20] = new StringMenuListItem(0,
                                                new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "e9eee5f5-0311-d276-b009-fdbc997a6488", "Select temperature unit.", "Wizard help text", new object[0]),
                                                 new Font(0 == 1, 0 == 1,0 == 1, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                (1 == 1), "Parameters.SU_Temperature_1");
#endregion STRING_ITEM
#region STRING_ITEM EDD.Device.Wizards.Pages.Page.Group_1[0].Group_2[3].Group_1[0].Group_1[0].Group_1[2]
            // Index 21 is the last slot, one less than the length of 22. Anything added must first
            // raise the allocation size.
            menuItemList[21] = new StringMenuListItem(0,
                                                new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest ", new object[0]),
                                                 new Font(0 == 1, 0 == 1,0 == 1, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                (1 == 1), "Parameters.SU_Temperature_1");
#endregion STRING_ITEM

            // Returns the array itself. No other reference to it is kept, so the caller owns it.
            return menuItemList;
        }

        #endregion
    }
}
