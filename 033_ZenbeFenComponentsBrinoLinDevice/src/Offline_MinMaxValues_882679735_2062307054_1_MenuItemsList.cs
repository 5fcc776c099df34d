/*
 * Returns eleven sub-menu references in a new array on each call, and every identifier ends in
 * _882679735_1, this class's first number. At index 10, the 193647492 in
 * Offline_SignalAsymmetry_193647492_882679735_1 reappears as the second number of the
 * Offline_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList provider.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    class Offline_MinMaxValues_882679735_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[11];
            menuListItems[0] =  new MenuMenuListItem("Offline_MinMaxValuesPage_255775407_882679735_1");
            menuListItems[1] =  new MenuMenuListItem("Offline_MainElectronicTemperature_1377815273_882679735_1");
            menuListItems[2] =  new MenuMenuListItem("Offline_MediumTemperature_1410721913_882679735_1");
            menuListItems[3] =  new MenuMenuListItem("Offline_CarrierTemperature_166425364_882679735_1");
            // Indices 4 to 9 alternate a base identifier with its numbered 2 variant for
            // frequency, amplitude and damping, so each pair stays adjacent. Any reordering must
            // keep the length at 11.
            menuListItems[4] =  new MenuMenuListItem("Offline_OscillationFrequency_469481726_882679735_1");
            menuListItems[5] =  new MenuMenuListItem("Offline_OscillationFrequency2_1576257258_882679735_1");
            menuListItems[6] =  new MenuMenuListItem("Offline_OscillationAmplitude_1528829298_882679735_1");
            menuListItems[7] =  new MenuMenuListItem("Offline_OscillationAmplitude2_1146750807_882679735_1");
            menuListItems[8] =  new MenuMenuListItem("Offline_OscillationDamping_1698123121_882679735_1");
            menuListItems[9] =  new MenuMenuListItem("Offline_OscillationDamping2_2014334775_882679735_1");
            menuListItems[10] =  new MenuMenuListItem("Offline_SignalAsymmetry_193647492_882679735_1");
            return menuListItems;
        }
    }
}
