/*
 * Builds the help text for the offline pre-selection mode as three styled lines: an underlined
 * bold heading, a body explaining upload versus manual setup, and a separator of asterisks. All
 * three set addsItemsToQuickAccess and carry the same one-element path array, so each line is
 * linked to the parameter Local_OfflinePreselectionMode_1 that the mode menu lists.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_OfflinePreselectionMode_HelpArea_2141252106_2146107398_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[3];
            // The heading style is bold and underlined, size 100, black. The body and separator
            // lines below drop both bold and underline.
            myList[0] = new StringMenuListItem((short)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "OfflinePreselectionMode", @"737e7d8d-6e88-7973-6b5c-6e7689e4151a", "Offline pre-selection mode", "Wizard help text", new object[0]), new Font(bold: true, italic: false, underline: true, 100, Color.Black, Color.Empty), addsItemsToQuickAccess: true, new string[] { "Parameters.Local_OfflinePreselectionMode_1" });
            // The line breaks inside the English text are literal \n characters, so the text's
            // layout depends on keeping them in any edit.
            myList[1] = new StringMenuListItem((short)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "OfflinePreselectionMode_OH", @"2f565f30-8459-5f21-1126-ddc204cfdde2", "It is possible to load the sensor configuration from the device using an upload or to configure it manually.\nIf an upload is carried out, this parameter is set automatically.\nby upload\nPlease perform a Upload.\nby user\nSensor must be defined in the next step.", "Wizard help text", new object[0]), new Font(bold: false, italic: false, underline: false, 100, Color.Black, Color.Empty), addsItemsToQuickAccess: true, new string[] { "Parameters.Local_OfflinePreselectionMode_1" });
            // Its leading \n puts a blank line above the asterisks, which closes this block.
            myList[2] = new StringMenuListItem((short)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Offline pre-selection modeWizardEmptyLine", @"", "\n*    *    *", "Offline pre-selection modeTest ", new object[0]), new Font(bold: false, italic: false, underline: false, 100, Color.Black, Color.Empty), addsItemsToQuickAccess: true, new string[] { "Parameters.Local_OfflinePreselectionMode_1" });
            return myList;
        }
    }
}
