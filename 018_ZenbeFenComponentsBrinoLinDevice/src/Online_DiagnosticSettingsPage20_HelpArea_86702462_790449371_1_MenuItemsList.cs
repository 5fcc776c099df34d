/*
 * Builds the help text for the alarm-delay setting as an array of styled text rows. Two leading
 * rows give a page title and a blank spacer. After them come a heading, an explanation and a
 * separator, each carrying the same flag and the same one-element parameter path, so the three
 * rows are tied to that one parameter. Every row uses size 100.0, black text, no italics and
 * Color.Empty as background; only the heading is bold and underlined.
 */
using System.Drawing;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    
    #region Menu Items List "Online_DiagnosticSettingsPage20_HelpArea_86702462_790449371_1_MenuItemsList"
    
    /// <summary>
    /// 'MenuItemsListProvider' Implementation for 'MenuItemsList' "Online_DiagnosticSettingsPage20_HelpArea_86702462_790449371_1_MenuItemsList"
    /// </summary>
    internal class Online_DiagnosticSettingsPage20_HelpArea_86702462_790449371_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Get list
        /// </summary>
        /// <returns>new menu items list</returns>
        public MenuListItem[] GetList()
        {
            // The length must equal the number of rows assigned: 2 intro rows plus 3 rows for the
            // one parameter gives 5. A larger array would leave null slots at the end, and a
            // smaller one throws IndexOutOfRangeException on the first write past its end.
            MenuListItem[] rv = new MenuListItem[5];
            
            // Title row built with the three-argument constructor, so unlike indices 2 to 4 it
            // carries no flag and no parameter path.
            rv[0] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "Properties_Diagnostics_OH", "334716ee-b792-8fc1-cedc-c3f6bf14c503", "Changing diagnostic settings", "Wizard help text"),

                new Font(false, // bold
                    false, //italic
                    false, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty) // background color
               );

            // Spacer row using the WizardEmptyLine resource, which the other help-area lists in
            // this document also use; its text is a single space.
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

            // Heading for SPV_AlarmDelay_1. Bold and underline are the only font settings that
            // differ from the body rows.
            rv[2] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "AlarmDelayX", "646f749e-7233-efdf-f102-d308f6173204", "Alarm delay", "Wizard help text"),

                new Font(true, // bold
                    false, //italic
                    true, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty), true,new string[] { "Parameters.SPV_AlarmDelay_1" });

            // Explanation row; its flag and parameter path repeat those of the heading so the
            // group stays bound to one parameter.
            rv[3] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "DiagnosticAlarmDelay_OH", "cf8bf1fc-f11c-9972-fbd1-e3c895cc9a9b", "Enter a duration for the alarm delay. When a diagnostic event of the \"Alarm\" category occurs, the diagnostic message is not generated until the delay has elapsed.", "Wizard help text"),

                new Font(false, // bold
                    false, //italic
                    false, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty), true,new string[] { "Parameters.SPV_AlarmDelay_1" });

            // Separator row: its resource name is the heading text followed by WizardEmptyLine,
            // its last argument is the heading text followed by "Test ", and its text is a newline
            // followed by asterisks.
            rv[4] = new StringMenuListItem(0,

                 // label
                 new LocalizedString("DeviceModelResources", "Alarm delayWizardEmptyLine", "", "\n*    *    *", "Alarm delayTest "),

                new Font(false, // bold
                    false, //italic
                    false, // underline
                    100.0, // size
                    Color.Black, // font color
                    Color.Empty), true,new string[] { "Parameters.SPV_AlarmDelay_1" });
            return rv;
        }
    }
    #endregion
}
