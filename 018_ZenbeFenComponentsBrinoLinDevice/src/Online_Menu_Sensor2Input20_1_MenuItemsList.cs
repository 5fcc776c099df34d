/*
 * Lists two pages by name, Online_Page_Sensor2InputPage20_1 and then
 * Online_Page_PageLinearization2_1, as MenuMenuListItem entries. GetList builds a new two-entry
 * array on every call and keeps no state.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

using System.Windows.Forms;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization; 

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Menu_Sensor2Input20_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
				return new MenuListItem[]
				{
					new MenuMenuListItem("Online_Page_Sensor2InputPage20_1"),
					new MenuMenuListItem("Online_Page_PageLinearization2_1"),
				};
        }
    }
    } 
