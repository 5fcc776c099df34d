/*
 * Builds the help text for the heartbeat verification page as six styled string rows, in two
 * groups of three: a heading, a body and a separator line. The first group targets
 * Parameters.Local_StartHBVerification_1 and the second targets
 * Parameters.RENTARIX_UTCTimeString_1, the same keys the page's own list uses. Each row pairs a
 * LocalizedString with a Font and that target key.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    internal class Online_HeartbeatVerificationSDI20_1_HelpArea_2077616289_1120296738_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The array size must match the six assignments below. An extra row without growing it
            // throws IndexOutOfRangeException, and a larger size leaves null slots in the returned
            // array.
            MenuListItem[] y = new MenuListItem[6];
            // Heading rows set the first and third Font flags to true. Body and separator rows set
            // all three flags to false, so their styling differs only in those flags.
            y[0] = new StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "StartVerification", "697c729c-2c83-8212-f715-0af924070c1b", "Start verification", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.Local_StartHBVerification_1");
            y[1] = new StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "StartHBVerification_OH", "2d1ec2cd-c5f6-fbd7-bce9-c6e9efc3c1e6", "Starts the verification, the overall result of the verification is displayed. The detailed report can be viewed in the menu Guidance -> Heartbeat Technology -> Heartbeat Verification.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_StartHBVerification_1");
            // Separator rows pass an empty third argument where text rows pass a GUID-like string.
            // Their key is the heading text followed by WizardEmptyLine.
            y[2] = new StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Start verificationWizardEmptyLine", "", "\n*    *    *", "Start verificationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_StartHBVerification_1");
            // The second group repeats the heading, body and separator pattern, now targeting the
            // UTC time-string parameter.
            y[3] = new StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "DateTimeX_HeartbeatVerification", "a9f2db0a-a576-6a60-7f5e-4f7f95606477", "Date/time Heartbeat Verification", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.RENTARIX_UTCTimeString_1");
            y[4] = new StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "HeartbeatUTCTimeString_OH", "ccd0d4e8-cbe5-ccd6-bfd2-bbc1ecb5d167", "Date and time of last Heartbeat Verification.\n\nThis value is updated with every Heartbeat verification. \n\nNote:\nIf time information is not available, e.g. Heartbeat verification is started from display, \"--------\" is shown.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.RENTARIX_UTCTimeString_1");
            y[5] = new StringMenuListItem(((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0)), new LocalizedString("DeviceModelResources", "Date/time Heartbeat VerificationWizardEmptyLine", "", "\n*    *    *", "Date/time Heartbeat VerificationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.RENTARIX_UTCTimeString_1");
            return y;
        }
    }
}
