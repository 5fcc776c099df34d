/*
 * Lists TIC_Channel_3 through TIC_FailsafeMode_3 as parameter items, followed by a submenu
 * reference whose name matches the channel-3 help-area list class. That help list covers the same
 * six parameters in this order. Each call to GetList builds a new array.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_TotalizersConfig20_1853225029_1722816389_3_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region methods of IEDDMenuItemsListProvider
  		public MenuListItem[] GetList()
  		{
  		    return new MenuListItem[]{
  		        new ParameterMenuListItem("TIC_Channel_3")
              ,new ParameterMenuListItem("TIC_TotUnit_3")
              ,new ParameterMenuListItem("TIC_SumMode_3")
              ,new ParameterMenuListItem("TIC_Control_3")
              ,new ParameterMenuListItem("TIC_PresetQuantity_3")
              ,new ParameterMenuListItem("TIC_FailsafeMode_3")
              ,new MenuMenuListItem("Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_3")
  		    };
  		}
  		
		#endregion 
	}
}
