/*
 * Lists four simulation expert pages as MenuMenuListItem entries, each naming its target menu by a
 * string.
 */
using System.Drawing;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SimulationExpert_1303501545_1572103234_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The entries stay in the order written here, so Page4 comes second, between Page1 and
            // Page2; the numbers in the names do not set the order. Each call returns a new
            // four-element array.
            return new MenuListItem[] {
                   new MenuMenuListItem("Online_SimulationExpertPage1_1165910399_1303501545_1")
                   , new MenuMenuListItem("Online_SimulationExpertPage4_1047491840_1303501545_1")
                   , new MenuMenuListItem("Online_SimulationExpertPage2_410609663_1303501545_1")
                   , new MenuMenuListItem("Online_SimulationExpertPage3_1802792576_1303501545_1")
            };
        }

    }
}
