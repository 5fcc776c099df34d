/*
 * Returns a single-entry list linking to the Profibus information page menu, so this menu only
 * leads one level deeper.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_ApplProfibusInformation_1489347729_963760319_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] _actionListTemp =
			{
				new MenuMenuListItem( "Online_ApplProfibusInformationPage_739740815_1489347729_1" )
			};
            return _actionListTemp;
        }
    }
}
