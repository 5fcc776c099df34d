/*
 * Lists PRES_PressureDamping_1 and SP_Pressure1InputInversion_1, then the help-area submenu whose
 * provider follows and describes both parameters in this order.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SensorConfiguration20_1459402853_181263988_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] _actionListTemp =
			{
				new ParameterMenuListItem( "PRES_PressureDamping_1" ),
				new ParameterMenuListItem( "SP_Pressure1InputInversion_1" ),
				new MenuMenuListItem( "Online_SensorConfiguration20_HelpArea_1459402853_181263988_1" )
			};
            return _actionListTemp;
        }
    }
}
