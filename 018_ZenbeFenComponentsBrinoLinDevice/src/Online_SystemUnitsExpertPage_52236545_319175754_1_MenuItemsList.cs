/*
 * Builds a two-column system-units page. The first column holds ten parameter references: volume
 * flow, volume, conductivity, temperature, mass flow, mass, density, corrected volume flow,
 * corrected volume and date/time format. A column break follows. The second column holds help text
 * in groups of three string items, one group each for volume flow, volume, conductivity,
 * temperature and date/time format. No text groups exist for the mass, density or corrected-volume
 * parameters. Each text item names the parameter it belongs to with a "Parameters.<name>" entry,
 * which connects the help block to the matching column-one parameter.
 */
using System.Collections.Generic;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Holds no fields. The whole page layout is the array literal in GetList, so every change to
    /// the page is an edit to that literal's contents or order.
    /// </summary>
    internal class Online_SystemUnitsExpertPage_52236545_319175754_1_MenuItemsList : IEDDMenuItemsListProvider
    {   
        #region IEDDMenuItemsListProvider Member

        /// <summary>
        /// Returns a new array of 26 entries on every call: ten parameter items, one column break
        /// and fifteen string items (five groups of three). Each text group uses the same pattern.
        /// First comes a heading whose Font differs from the other two only in its second flag
        /// being true. Next is a description line from an "_OH" resource key. Last is a separator
        /// whose LocalizedString takes five arguments, including an empty identifier and the
        /// literal "\n*    *    *" text.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // All string items pass 0 as their first argument, the same value the column break
            // receives. Every Font uses size 100d, black text and an empty background color. Each
            // string item is built with its own new List<string> holding one "Parameters."
            // reference. The temperature group's description uses the key "TemperatureUnitNew_OH",
            // while the other groups use "<Name>_OH". The separator keys are formed from the
            // display name with spaces, e.g. "Volume flow unitWizardEmptyLine". Adding a
            // parameter's help means adding all three items, keeping the "Parameters." name
            // matched to the parameter item in column one.
            MenuListItem[] menuItemsList = new MenuListItem[]{new ParameterMenuListItem("SU_VolumeFlow_1")
                                                        ,new ParameterMenuListItem("SU_Volume_1")
                                                        ,new ParameterMenuListItem("SU_Conductivity_1")
                                                        ,new ParameterMenuListItem("SU_Temperature_1")
                                                        ,new ParameterMenuListItem("SU_MassFlow_1")
                                                        ,new ParameterMenuListItem("SU_Mass_1")
                                                        ,new ParameterMenuListItem("SU_Density_1")
                                                        ,new ParameterMenuListItem("SU_CorrVolumeFlow_1")
                                                        ,new ParameterMenuListItem("SU_CorrVolume_1")
                                                        ,new ParameterMenuListItem("Dev_DateTimeFormat_1")
                                                        ,new ColumnbreakMenuListItem(0)

                                                        //Volume flow unit
                                                        ,new StringMenuListItem(0,
                                                                new LocalizedString("DeviceModelResources", "VolumeFlowUnit", "55738199-70a1-5c54-c21f-170d04180309", "Volume flow unit"),
                                                                new Font(false, true, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                                true, new List<string>(){"Parameters.SU_VolumeFlow_1"})
                                                        ,new StringMenuListItem(0,
                                                                new LocalizedString("DeviceModelResources", "VolumeFlowUnit_OH", "f3c4d302-030c-a767-6698-a66a53586e88", "Select volume flow unit."),
                                                                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                                true, new List<string>(){"Parameters.SU_VolumeFlow_1"})
                                                        ,new StringMenuListItem(0,
                                                                new LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine", "", "\n*    *    *", "Volume flow unitTest "),
                                                                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                                true, new List<string>(){"Parameters.SU_VolumeFlow_1"})

                                                        //Volume unit
                                                        ,new StringMenuListItem(0,
                                                                new LocalizedString("DeviceModelResources", "VolumeUnit", "64757b96-1b33-f2df-c21f-170d04180309", "Volume unit"),
                                                                new Font(false, true, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                                true, new List<string>(){"Parameters.SU_Volume_1"})
                                                        ,new StringMenuListItem(0,
                                                                new LocalizedString("DeviceModelResources", "VolumeUnit_OH", "7c6f7e82-8ea1-6e36-5c81-9f6662715161", "Select volume unit."),
                                                                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                                true, new List<string>(){"Parameters.SU_Volume_1"})
                                                        ,new StringMenuListItem(0,
                                                                new LocalizedString("DeviceModelResources", "Volume unitWizardEmptyLine", "", "\n*    *    *", "Volume unitTest "),
                                                                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                                true, new List<string>(){"Parameters.SU_Volume_1"})

                                                        //Conductivity unit
                                                        ,new StringMenuListItem(0,
                                                                new LocalizedString("DeviceModelResources", "ConductivityUnit", "8370888b-8fac-484e-2c93-040d06070b07", "Conductivity unit"),
                                                                new Font(false, true, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                                true, new List<string>(){"Parameters.SU_Conductivity_1"})
                                                        ,new StringMenuListItem(0,
                                                                new LocalizedString("DeviceModelResources",  "ConductivityUnit_OH", "ede3fc0a-0ff3-dbab-cace-efb33f87677c", "Select conductivity unit."),
                                                                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                                true, new List<string>(){"Parameters.SU_Conductivity_1"})
                                                        ,new StringMenuListItem(0,
                                                                new LocalizedString("DeviceModelResources", "Conductivity unitWizardEmptyLine", "", "\n*    *    *", "Conductivity unitTest "),
                                                                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                                true, new List<string>(){"Parameters.SU_Conductivity_1"})

                                                        // Temperature unit
                                                        ,new StringMenuListItem(0,
                                                                new LocalizedString("DeviceModelResources", "TemperatureUnit", "707b8794-8088-6149-371f-15030513fa16", "Temperature unit"),
                                                                new Font(false, true, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                                true, new List<string>(){"Parameters.SU_Temperature_1"})
                                                        ,new StringMenuListItem(0,
                                                                new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "e9eee5f5-0311-d276-b009-fdbc997a6488", "Select temperature unit."),
                                                                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                                true, new List<string>(){"Parameters.SU_Temperature_1"})
                                                        ,new StringMenuListItem(0,
                                                                new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "),
                                                                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                                true, new List<string>(){"Parameters.SU_Temperature_1"})

                                                        //Date/time format
                                                        ,new StringMenuListItem(0,
                                                                new LocalizedString("DeviceModelResources", "DateTimeFormat", "7c6c5891-8da0-5454-c21f-05fe0c08e90d", "Date/time format"),
                                                                new Font(false, true, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                                true, new List<string>(){"Parameters.Dev_DateTimeFormat_1"})
                                                        ,new StringMenuListItem(0,
                                                                new LocalizedString("DeviceModelResources", "DateTimeFormat_OH", "cce0f1d7-d417-d897-cc00-df893d786f5d", "Select date and time format."),
                                                                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                                true, new List<string>(){"Parameters.Dev_DateTimeFormat_1"})
                                                        ,new StringMenuListItem(0,
                                                                new LocalizedString("DeviceModelResources", "Date/time formatWizardEmptyLine", "", "\n*    *    *", "Date/time formatTest "),
                                                                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                                                                true, new List<string>(){"Parameters.Dev_DateTimeFormat_1"})
                                                    };
            // The array is returned as built, with no conditions. Any hiding of items has to come
            // from elsewhere, for example an index-based dependency class like those for the
            // Management and Simulation menus.
            return menuItemsList;
        }

        #endregion
    }
}
