/*
 * Returns four submenu entries, each a MenuMenuListItem naming another menu by a string, in the
 * order the array holds them.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    internal class Offline_Amplifier_2008152965_1290074706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array size must equal the number of assignments below, because a larger size
            // leaves null slots.
            var lst = new MenuListItem[4];
            lst[0] = new MenuMenuListItem("Offline_AmpProperties_640669447_2008152965_1");
            lst[1] = new MenuMenuListItem("Offline_AmpSupervision_1813326963_2008152965_1");
            lst[2] = new MenuMenuListItem("Offline_OutputSignals_1993691617_2008152965_1");
            lst[3] = new MenuMenuListItem("Offline_InputSimulation_1785901244_2008152965_1");
            return lst;
        }
    }
}
