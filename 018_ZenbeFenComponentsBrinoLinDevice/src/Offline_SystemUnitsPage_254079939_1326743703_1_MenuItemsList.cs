/*
 * Builds one fixed menu page as a 22-entry array that GetList creates anew on each call. The first
 * nine entries are parameter items named by strings, each with the suffix "_1". A column break
 * follows. The remaining twelve entries are localized text lines in four groups of three, one
 * group each for volume flow, volume, conductivity and temperature. Each line in a group carries
 * the path "Parameters." plus the name of one parameter from the first nine, so every text group
 * is tied to one of those entries.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Drawing;
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Offline_SystemUnitsPage.Menu items list for Menu 1.
    /// </summary>
    /// <remarks>
    /// To change the appearance of this menu continue here:<br />
    /// Create the MenuListItems defined for this menu in the "GetList" method. 
    /// </remarks>
    /// <see cref="https://www.w3.org/TR/xhtml1/dtds.html" />
    /// <see cref="https://books.google.de/books?id=aiUrAQAAMAAJ&amp;q=OpenDDI" />

    internal class Offline_SystemUnitsPage_254079939_1326743703_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of Menu items for this menu.
        /// </summary>
        /// <returns>the List of menu items to display.</returns>
        /// <see cref="BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem" />
        /// <see cref="BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem" />
        /// <see cref="BrinoLin.Extension.EDDDataTypes.ListItem.ParameterViewerItem" />
        /// <see cref="BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem" />
        /// <see cref="BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem" />
        /// <see cref="BrinoLin.Extension.EDDDataTypes.ListItem.VariableGroupViewerItem " />
        /// <see cref="BrinoLin.Extension.EDDDataTypes.ListItem.UnitXpath" />
        /// <see cref="BrinoLin.Extension.EDDDataTypes.ListItem.VariablePageSwitchListItem" />
        /// <see cref="BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem" />
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of assigned indices, here 0 to 21. Adding an
            // entry without raising 22 throws IndexOutOfRangeException, and raising it without
            // filling the new slot leaves a null entry in the returned array.
            MenuListItem[] returnList = new MenuListItem[22];
            // Indices 0 to 8 hold parameter items in the order they are listed. Changing an index
            // moves that item within the menu, because the array order is the order that is
            // returned.
            returnList[0] = new ParameterMenuListItem("SU_VolumeFlow_1");
            returnList[1] = new ParameterMenuListItem("SU_Volume_1");
            returnList[2] = new ParameterMenuListItem("SU_Conductivity_1");
            returnList[3] = new ParameterMenuListItem("SU_Temperature_1");
            returnList[4] = new ParameterMenuListItem("SU_MassFlow_1");
            returnList[5] = new ParameterMenuListItem("SU_Mass_1");
            returnList[6] = new ParameterMenuListItem("SU_Density_1");
            returnList[7] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
            returnList[8] = new ParameterMenuListItem("SU_CorrVolume_1");

            // Index 9 separates the nine parameter entries above from the twelve text entries
            // below. Moving it changes which entries come before and after the break.
            returnList[9] = new ColumnbreakMenuListItem(0);

            // Each group begins with a heading line whose Font differs from the next two lines in
            // its first and third boolean arguments (true, false, true against false, false,
            // false). All three lines use size 100.0 and Color.Black, and each passes true and the
            // same one-element path array. The LocalizedString takes the resource set
            // "DeviceModelResources", a key, an identifier, the fallback text "Volume flow unit"
            // and a comment text.
            returnList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit", "55738199-70a1-5c54-c21f-170d04180309", "Volume flow unit", @"Wizard help text", new object[] { }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[] { @"Parameters.SU_VolumeFlow_1" });
            // Second line of the group: an instruction text with key "VolumeFlowUnit_OH", tied to
            // the same SU_VolumeFlow_1 path as its heading.
            returnList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit_OH", "f3c4d302-030c-a767-6698-a66a53586e88", "Select volume flow unit.", @"Wizard help text", new object[] { }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[] { @"Parameters.SU_VolumeFlow_1" });
            // Third line of the group: a separator whose fallback text is a newline followed by
            // asterisks. Its key is the heading text plus "WizardEmptyLine", so each group needs
            // its own distinct key.
            returnList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine", "", "\n*    *    *", @"Volume flow unitTest ", new object[] { }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[] { @"Parameters.SU_VolumeFlow_1" });

            // Same three-line pattern as indices 10 to 12, applied to SU_Volume_1, the entry at
            // index 1.
            returnList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeUnit", "64757b96-1b33-f2df-c21f-170d04180309", "Volume unit", @"Wizard help text", new object[] { }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[] { @"Parameters.SU_Volume_1" });
            returnList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeUnit_OH", "7c6f7e82-8ea1-6e36-5c81-9f6662715161", "Select volume unit.", @"Wizard help text", new object[] { }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[] { @"Parameters.SU_Volume_1" });
            returnList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume unitWizardEmptyLine", "", "\n*    *    *", @"Volume unitTest ", new object[] { }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[] { @"Parameters.SU_Volume_1" });

            // Same three-line pattern, applied to SU_Conductivity_1, the entry at index 2.
            returnList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityUnit", "8370888b-8fac-484e-2c93-040d06070b07", "Conductivity unit", @"Wizard help text", new object[] { }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[] { @"Parameters.SU_Conductivity_1" });
            returnList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityUnit_OH", "ede3fc0a-0ff3-dbab-cace-efb33f87677c", "Select conductivity unit.", @"Wizard help text", new object[] { }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[] { @"Parameters.SU_Conductivity_1" });
            returnList[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Conductivity unitWizardEmptyLine", "", "\n*    *    *", @"Conductivity unitTest ", new object[] { }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[] { @"Parameters.SU_Conductivity_1" });

            // Last group, tied to SU_Temperature_1 at index 3. Its instruction key on the next
            // line is "TemperatureUnitNew_OH", unlike the other three groups. Entries 4 to 8 have
            // no text group.
            returnList[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "707b8794-8088-6149-371f-15030513fa16", "Temperature unit", @"Wizard help text", new object[] { }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[] { @"Parameters.SU_Temperature_1" });
            returnList[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "e9eee5f5-0311-d276-b009-fdbc997a6488", "Select temperature unit.", @"Wizard help text", new object[] { }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[] { @"Parameters.SU_Temperature_1" });
            returnList[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", @"Temperature unitTest ", new object[] { }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[] { @"Parameters.SU_Temperature_1" });
            // Returns a new array on each call, so a caller that changes it does not affect later
            // calls.
            return returnList;
        }

    }
}
