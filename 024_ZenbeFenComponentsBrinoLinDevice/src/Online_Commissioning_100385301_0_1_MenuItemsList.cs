using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The menu's items: the items of the same list in model 025 that this dataset holds.
    /// </summary>
    internal class Online_Commissioning_100385301_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_AdditionalSettings4a_1599955112_100385301_1"),
                new MenuMenuListItem("Online_AdditionalSettings4bLiquid_275347958_100385301_1"),
                new MenuMenuListItem("Online_AdditionalSettings4bSolid_590519986_100385301_1"),
                new MenuMenuListItem("Online_AdditionalSettings4dLiquid_2004263543_100385301_1"),
                new MenuMenuListItem("Online_AdditionalSettings4dSolid_709772785_100385301_1"),
                new MenuMenuListItem("Online_AdditionalSettings5a_1364755399_100385301_1"),
                new MenuMenuListItem("Online_AdditionalSettings5d_1943952073_100385301_1"),
                new MenuMenuListItem("Online_MeasurementAdjustments3b_1581157001_100385301_1"),
                new MenuMenuListItem("Online_MeasurementAdjustments4_430319293_100385301_1"),
                new MenuMenuListItem("Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1"),
                new MenuMenuListItem("Online_Wizard_AdditionalSettings4dSolid_709772785_100385301_1"),
                new MenuMenuListItem("Online_Wizard_AdditionalSettings5c_1035058632_100385301_1"),
                new MenuMenuListItem("Online_Wizard_MeasurementAdjustments2LiqLevel_798106148_100385301_1"),
                new MenuMenuListItem("Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1"),
                new MenuMenuListItem("Online_Wizard_OutputSettings3_760626720_100385301_1")
            };
        }
    }
}
