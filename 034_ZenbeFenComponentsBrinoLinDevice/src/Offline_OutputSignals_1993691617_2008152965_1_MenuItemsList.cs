/*
 * Returns three submenu entries in a new array. The Amplifier provider in this document names
 * Offline_OutputSignals_1993691617_2008152965_1, which matches this class, and each entry here
 * carries 1993691617 as its second number.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    internal class Offline_OutputSignals_1993691617_2008152965_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var lst = new MenuListItem[3];
            lst[0] = new MenuMenuListItem("Offline_OutputSamplingRates_829962124_1993691617_1");
            lst[1] = new MenuMenuListItem("Offline_OutputBandwidths_464377000_1993691617_1");
            lst[2] = new MenuMenuListItem("Offline_SignalProcessing_361909644_1993691617_1");
            return lst;
        }
    }
}
