/*
 * Builds a two-entry menu: a bold heading line in the RGB colour 0, 89, 122, then a reference to
 * the help-area menu that Offline_EndOfPreselection_HelpArea_2110231936_2146107398_1_MenuItemsList
 * provides. A new array is made on each call.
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
    internal class Offline_EndOfPreselection_2110231936_2146107398_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] myList = new MenuListItem[2];
            // The English text is passed inline beside the resource set name and key. The trailing
            // empty array supplies no format arguments.
            myList[0] = new StringMenuListItem((short)MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", @"0025262f-3105-c0a2-9574-999fc8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter", new object[0]), new Font(bold: true, italic: false, underline: false, 100, Color.FromArgb(0, 89, 122), Color.Empty));
            myList[1] = new MenuMenuListItem("Offline_EndOfPreselection_HelpArea_2110231936_2146107398_1");
            return myList;
        }
    }
}
