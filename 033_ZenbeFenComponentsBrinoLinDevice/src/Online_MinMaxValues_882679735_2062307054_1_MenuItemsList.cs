using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_MinMaxValues_882679735_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_MinMaxValuesPage_255775407_882679735_1"),
                new MenuMenuListItem("Online_MainElectronicTemperature_1377815273_882679735_1"),
                new MenuMenuListItem("Online_MediumTemperature_1410721913_882679735_1"),
                new MenuMenuListItem("Online_CarrierTemperature_166425364_882679735_1"),
                new MenuMenuListItem("Online_OscillationAmplitude2_1146750807_882679735_1"),
                new MenuMenuListItem("Online_OscillationAmplitude_1528829298_882679735_1"),
                new MenuMenuListItem("Online_OscillationDamping2_2014334775_882679735_1"),
                new MenuMenuListItem("Online_OscillationDamping_1698123121_882679735_1"),
                new MenuMenuListItem("Online_OscillationFrequency2_1576257258_882679735_1"),
                new MenuMenuListItem("Online_OscillationFrequency_469481726_882679735_1"),
                new MenuMenuListItem("Online_SignalAsymmetry_193647492_882679735_1")
            };
        }
    }
}
