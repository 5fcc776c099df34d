/*
 * Wraps the ProbeAdjustment2GPC page as a wizard step: a progress image, a title row, a row break,
 * then a MenuMenuListItem. That item's string, Online_ProbeAdjustment2GPC_502859563_100385301_1,
 * equals the name of the page list shown in this document without its _MenuItemsList suffix.
 */
using System.Drawing;
using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    class Online_Wizard_ProbeAdjustment2GPC_502859563_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The title Font passes size 200 rather than 100, and Color.FromArgb(0, 89, 122),
            // which is opaque because that overload sets alpha to 255. The row break sits between
            // the title and the nested menu.
            return new MenuListItem[]
            // Row 0
            {new ImageMenuListItem(0, MenuListItemAttribute.StretchHorizontallyProportionally, new DataObjectReferenceValue("ProbeAdjustment2GPC_502859563_100385301_1_Progress_Image"), false),
             // Row 1
             new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbeAdjustments", "bdaf9a7f-eed9-c0ac-9a89-a30f82455979", "Probe adjustments ", "Wizard help text"),
                                      //Theming applied for string
                                      new Font(true, false, false, 200, Color.FromArgb(0, 89, 122), Color.Empty)),
             // Row 2
             new RowbreakMenuListItem(),// End of row
             // Row 3
             new MenuMenuListItem("Online_ProbeAdjustment2GPC_502859563_100385301_1")
            }
             ;
        }
    }
}
