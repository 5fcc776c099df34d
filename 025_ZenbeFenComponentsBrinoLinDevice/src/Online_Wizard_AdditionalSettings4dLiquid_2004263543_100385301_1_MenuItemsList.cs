/*
 * Builds the wizard step that wraps the additional settings page. It holds a progress image and a
 * title, then, after a row break, the page itself as a nested menu.
 */
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    internal class Online_Wizard_AdditionalSettings4dLiquid_2004263543_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The nested identifier equals the
            // Online_AdditionalSettings4dLiquid_2004263543_100385301_1_MenuItemsList class name
            // without its _MenuItemsList suffix. The title Font passes 200 and Color.FromArgb(0,
            // 89, 122), where the page's own strings pass 100 and black. The title has no trailing
            // parameter arguments, so it is bound to no parameter.
            var items = new MenuListItem[]
            {
                new ImageMenuListItem(new DataObjectReferenceValue("AdditionalSettings4dLiquid_2004263543_100385301_1_Progress_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckOutputSignal", "d51a2326-2e12-ccd2-8f89-aee2cfbb83c8", "Check output / signal", "Wizard help text"), new Font(true, false, false, 200D, Color.FromArgb(0, 89, 122), Color.Empty)),
                new RowbreakMenuListItem(),
                new MenuMenuListItem("Online_AdditionalSettings4dLiquid_2004263543_100385301_1"),
            };

            return items;
        }
    }
}
