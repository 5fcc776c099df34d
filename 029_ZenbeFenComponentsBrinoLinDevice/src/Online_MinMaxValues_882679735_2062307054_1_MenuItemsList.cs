using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Menu provider for the minimum and maximum values: its page and one menu per monitored value.
    /// </summary>
    internal class Online_MinMaxValues_882679735_2062307054_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuList = new MenuListItem[11];
            menuList[0] = new MenuMenuListItem("Online_MinMaxValuesPage_255775407_882679735_1");
            menuList[1] = new MenuMenuListItem("Online_MainElectronicTemperature_1377815273_882679735_1");
            menuList[2] = new MenuMenuListItem("Online_MediumTemperature_1410721913_882679735_1");
            menuList[3] = new MenuMenuListItem("Online_CarrierTemperature_166425364_882679735_1");
            menuList[4] = new MenuMenuListItem("Online_OscillationFrequency_469481726_882679735_1");
            menuList[5] = new MenuMenuListItem("Online_OscillationAmplitude_1528829298_882679735_1");
            menuList[6] = new MenuMenuListItem("Online_OscillationDamping_1698123121_882679735_1");
            menuList[7] = new MenuMenuListItem("Online_SignalAsymmetry_193647492_882679735_1");
            menuList[8] = new MenuMenuListItem("Online_TerminalVoltage_1682547259_882679735_1");
            menuList[9] = new MenuMenuListItem("Online_IOTemperature_472221569_882679735_1");
            menuList[10] = new MenuMenuListItem("Online_ExecutionTimes_1690457629_882679735_1");
            return menuList;
        }

        #endregion
    }
}
