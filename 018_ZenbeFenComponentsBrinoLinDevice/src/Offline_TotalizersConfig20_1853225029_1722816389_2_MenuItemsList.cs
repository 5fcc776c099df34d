/*
 * Lists TIC_Channel_2 through TIC_FailsafeMode_2 as parameter items, followed by a submenu
 * reference whose name matches the channel-2 help-area list class. That help list describes the
 * same six parameters in the same order. GetList builds a new array on every call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Offline_TotalizersConfig20_1853225029_1722816389_2_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region methods of IEDDMenuItemsListProvider
  		public MenuListItem[] GetList()
  		{
  		    return new MenuListItem[]{
  		        new ParameterMenuListItem("TIC_Channel_2")
              ,new ParameterMenuListItem("TIC_TotUnit_2")
              ,new ParameterMenuListItem("TIC_SumMode_2")
              ,new ParameterMenuListItem("TIC_Control_2")
              ,new ParameterMenuListItem("TIC_PresetQuantity_2")
              ,new ParameterMenuListItem("TIC_FailsafeMode_2")
              ,new MenuMenuListItem("Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_2")
  		    };
  		}
  		
		#endregion 
	}
}
