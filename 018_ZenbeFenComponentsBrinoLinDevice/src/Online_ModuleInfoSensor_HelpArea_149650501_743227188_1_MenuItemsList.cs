/*
 * Builds the help text for the sensor-module information page as eleven styled text rows. After a
 * title row and a blank spacer, the module hardware version, module name and serial number each
 * get three rows: a bold underlined heading, a plain explanation and a separator. The three rows
 * of each group carry the same one-element parameter path, which ties them to that parameter.
 * Size, colours and italics are the same on every row; only the headings differ, by being bold and
 * underlined.
 */
using System.Drawing;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    
    #region Menu Items List "Online_ModuleInfoSensor_HelpArea_149650501_743227188_1_MenuItemsList"
    
    /// <summary>
    /// 'MenuItemsListProvider' Implementation for 'MenuItemsList' "Online_ModuleInfoSensor_HelpArea_149650501_743227188_1_MenuItemsList"
    /// </summary>
    internal class Online_ModuleInfoSensor_HelpArea_149650501_743227188_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get list
        /// </summary>
        /// <returns>new menu items list</returns>
        public MenuListItem[] GetList()
        {
            // 11 = 2 intro rows + 3 parameters × 3 rows. Adding a parameter group means raising
            // this to 14 and writing indices 11 to 13; otherwise the first extra write throws
            // IndexOutOfRangeException.
            MenuListItem[] rv = new MenuListItem[11];
            
            // Title row built with the three-argument constructor, so it carries no flag and no
            // parameter path.
            rv[0] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "SensorModule_OH", "aa996794-588a-9170-a65c-7775573c4a61", "Viewing details to identify the sensor module", "Wizard help text"),

                new Font(false, // bold
                    false, //italic
                    false, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty) // background color
               );

            // Spacer row using the shared WizardEmptyLine resource, whose text is a single space.
            rv[1] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1a182427-f934-01fb-42f6-fb0ff98fb6b6", " ", " "),

                new Font(false, // bold
                    false, //italic
                    false, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty) // background color
               );

            // Heading for MDI_ModuleHardwareRevision_2. The true flag and this path continue
            // unchanged through the next two rows.
            rv[2] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "HardwareVersion", "7168698a-8ca6-594f-6102-dafc08093c21", "Hardware version", "Wizard help text"),

                new Font(true, // bold
                    false, //italic
                    true, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty), true,new string[] { "Parameters.MDI_ModuleHardwareRevision_2" });

            // Plain-styled explanation row, bound to the same hardware revision path as its
            // heading.
            rv[3] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "4a482726-6170-470e-5f46-0f0bbeef1008", "Displays the hardware version of the module.", "Wizard help text"),

                new Font(false, // bold
                    false, //italic
                    false, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty), true,new string[] { "Parameters.MDI_ModuleHardwareRevision_2" });

            // Separator closing the hardware group. Its resource name is the heading text plus
            // WizardEmptyLine, its last argument is the heading text plus "Test ", and its text is
            // a newline followed by asterisks.
            rv[4] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "),

                new Font(false, // bold
                    false, //italic
                    false, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty), true,new string[] { "Parameters.MDI_ModuleHardwareRevision_2" });

            // Heading for MDI_ModuleName_2, styled like the other headings.
            rv[5] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "ModuleName", "4d64808a-1a33-efdf-f202-df0bf91a3125", "Module name", "Wizard help text"),

                new Font(true, // bold
                    false, //italic
                    true, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty), true,new string[] { "Parameters.MDI_ModuleName_2" });

            // Module name explanation; it keeps the heading's parameter path so all three rows of
            // the group point at the same parameter.
            rv[6] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "ModuleName_OH", "d0cabdd8-8b9a-5516-9573-786748628aa2", "Displays the name of the module.", "Wizard help text"),

                new Font(false, // bold
                    false, //italic
                    false, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty), true,new string[] { "Parameters.MDI_ModuleName_2" });

            // Separator for the module-name group, built by the same naming pattern as the
            // hardware separator.
            rv[7] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "Module nameWizardEmptyLine", "", "\n*    *    *", "Module nameTest "),

                new Font(false, // bold
                    false, //italic
                    false, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty), true,new string[] { "Parameters.MDI_ModuleName_2" });

            // Heading for MDI_ModuleSerialNumber_2, which opens the last group at index 8.
            rv[8] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "SerialNumber", "4d788087-7fa5-efdf-f202-e501080e262c", "Serial number", "Wizard help text"),

                new Font(true, // bold
                    false, //italic
                    true, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty), true,new string[] { "Parameters.MDI_ModuleSerialNumber_2" });

            // Serial number explanation, bound to the same path as its heading.
            rv[9] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "ModuleSerialNumber_OH", "4d2f3849-f5f1-bca7-dde5-dcabbdf3eae7", "Displays the serial number of the module.", "Wizard help text"),

                new Font(false, // bold
                    false, //italic
                    false, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty), true,new string[] { "Parameters.MDI_ModuleSerialNumber_2" });

            // Final separator; index 10 is the last slot of the 11-element array.
            rv[10] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "),

                new Font(false, // bold
                    false, //italic
                    false, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty), true,new string[] { "Parameters.MDI_ModuleSerialNumber_2" });
            // Returns the filled array. Each call builds new rows and fonts, so a caller that
            // changes one result does not affect later calls.
            return rv;
        }
    }
    #endregion
}
