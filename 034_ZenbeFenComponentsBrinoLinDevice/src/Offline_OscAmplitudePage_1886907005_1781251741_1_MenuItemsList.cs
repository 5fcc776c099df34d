/*
 * Returns two parameter entries, the minimum amplitude before the maximum, in a new two-element
 * array each time GetList is called.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    internal class Offline_OscAmplitudePage_1886907005_1781251741_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A size of 2 covers indices 0 and 1 exactly.
            var lst = new MenuListItem[2];
            lst[0] = new ParameterMenuListItem("C4W_AmplitudeMin_1");
            lst[1] = new ParameterMenuListItem("C4W_AmplitudeMax_1");
            return lst;
        }
    }
}
