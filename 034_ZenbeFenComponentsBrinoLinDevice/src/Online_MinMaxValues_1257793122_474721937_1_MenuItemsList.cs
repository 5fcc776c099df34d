/*
 * Returns eleven submenu references, each string ending in "_1257793122_1". Slot 0 is a page
 * entry, and slots 1 to 10 cover electronic, medium and carrier temperature, then oscillation
 * frequency, amplitude and damping in two variants each, then signal asymmetry. Three targets
 * match other provider classes in this document: the page at slot 0, the electronic temperature at
 * slot 1 and the second amplitude variant at slot 7.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    class Online_MinMaxValues_1257793122_474721937_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Implementation of IEDDMenuItemsListProvider
        public MenuListItem[] GetList()
        {
            // Eleven slots for indexes 0 to 10; this length and the block count must change
            // together.
            MenuListItem[] items = new MenuListItem[11];
            {
                MenuMenuListItem item;
                item = new MenuMenuListItem("Online_MinMaxValuesPage_1264263834_1257793122_1");
                items[0] = item;
            }
            {
                MenuMenuListItem item;
                item = new MenuMenuListItem("Online_MainElectronicTemperature_1177048168_1257793122_1");
                items[1] = item;
            }
            {
                MenuMenuListItem item;
                item = new MenuMenuListItem("Online_MediumTemperature_1108250104_1257793122_1");
                items[2] = item;
            }
            {
                MenuMenuListItem item;
                item = new MenuMenuListItem("Online_CarrierTemperature_1354571839_1257793122_1");
                items[3] = item;
            }
            {
                MenuMenuListItem item;
                // Each oscillation quantity appears twice, with the plain name at an even slot and
                // the "2" variant at the next odd slot: frequency at 4 and 5, amplitude at 6 and
                // 7, damping at 8 and 9.
                item = new MenuMenuListItem("Online_OscillationFrequency_888344169_1257793122_1");
                items[4] = item;
            }
            {
                MenuMenuListItem item;
                item = new MenuMenuListItem("Online_OscillationFrequency2_72828649_1257793122_1");
                items[5] = item;
            }
            {
                MenuMenuListItem item;
                item = new MenuMenuListItem("Online_OscillationAmplitude_1781251741_1257793122_1");
                items[6] = item;
            }
            {
                MenuMenuListItem item;
                item = new MenuMenuListItem("Online_OscillationAmplitude2_1300112278_1257793122_1");
                items[7] = item;
            }
            {
                MenuMenuListItem item;
                item = new MenuMenuListItem("Online_OscillationDamping_1062959964_1257793122_1");
                items[8] = item;
            }
            {
                MenuMenuListItem item;
                item = new MenuMenuListItem("Online_OscillationDamping2_16586422_1257793122_1");
                items[9] = item;
            }
            {
                MenuMenuListItem item;
                // Slot 10 is the last index of the eleven-element array.
                item = new MenuMenuListItem("Online_SignalAsymmetry_97306499_1257793122_1");
                items[10] = item;
            }
            return items;
        }
        #endregion Implementation of IEDDMenuItemsListProvider
    }
}
