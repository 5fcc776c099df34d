/*
 * Returns six nested menu references in one fixed order. Their names differ only in the trailing
 * number, 1 through 6. No parameters or text entries appear here, and each call creates a new
 * array.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_BatchingConfigurationExpert_917551633_129903529_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnValue;
            // Length 6 must equal the highest index plus one; any missing assignment would leave a
            // null slot.
            returnValue = new MenuListItem[6];
            returnValue[0] = new MenuMenuListItem(
                "Offline_BatchingProfileXExpert_388269890_917551633_1");
            returnValue[1] = new MenuMenuListItem(
                "Offline_BatchingProfileXExpert_388269890_917551633_2");
            returnValue[2] = new MenuMenuListItem(
                "Offline_BatchingProfileXExpert_388269890_917551633_3");
            returnValue[3] = new MenuMenuListItem(
                "Offline_BatchingProfileXExpert_388269890_917551633_4");
            returnValue[4] = new MenuMenuListItem(
                "Offline_BatchingProfileXExpert_388269890_917551633_5");
            returnValue[5] = new MenuMenuListItem(
                "Offline_BatchingProfileXExpert_388269890_917551633_6");
            // The references come back in index order, 1 to 6.
            return returnValue;
        }
    }
}
