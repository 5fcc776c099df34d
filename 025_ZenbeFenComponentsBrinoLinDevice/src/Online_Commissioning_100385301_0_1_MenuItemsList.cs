using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Items of the online menu Commissioning (instance 1): the menus whose names give it as their parent.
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
                new MenuMenuListItem("Online_AdditionalSettings4c_1270258345_100385301_1"),
                new MenuMenuListItem("Online_AdditionalSettings4dLiquid_2004263543_100385301_1"),
                new MenuMenuListItem("Online_AdditionalSettings4dSolid_709772785_100385301_1"),
                new MenuMenuListItem("Online_AdditionalSettings5a_1364755399_100385301_1"),
                new MenuMenuListItem("Online_AdditionalSettings5d_1943952073_100385301_1"),
                new MenuMenuListItem("Online_ApplicationAdjustmentsFMR1L_629272816_100385301_1"),
                new MenuMenuListItem("Online_DeviceInformation1_2029756986_100385301_1"),
                new MenuMenuListItem("Online_DeviceInformation3_1700060219_100385301_1"),
                new MenuMenuListItem("Online_HARTOutputSettings1_965462209_100385301_1"),
                new MenuMenuListItem("Online_HARTOutputSettings1a_362016676_100385301_1"),
                new MenuMenuListItem("Online_HARTOutputSettings2_1874355650_100385301_1"),
                new MenuMenuListItem("Online_MeasurementAdjustments1_1998606268_100385301_1"),
                new MenuMenuListItem("Online_MeasurementAdjustments2LiqLevelBypass_1499648024_100385301_1"),
                new MenuMenuListItem("Online_MeasurementAdjustments2LiqLevel_798106148_100385301_1"),
                new MenuMenuListItem("Online_MeasurementAdjustments2S_1067856994_100385301_1"),
                new MenuMenuListItem("Online_MeasurementAdjustments2SmallEmpty_1907529311_100385301_1"),
                new MenuMenuListItem("Online_MeasurementAdjustments3b_1581157001_100385301_1"),
                new MenuMenuListItem("Online_MeasurementAdjustments4_430319293_100385301_1"),
                new MenuMenuListItem("Online_OutputSettings3_760626720_100385301_1"),
                new MenuMenuListItem("Online_Welcome_491366361_100385301_1"),
                new MenuMenuListItem("Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1"),
                new MenuMenuListItem("Online_Wizard_AdditionalSettings4dSolid_709772785_100385301_1"),
                new MenuMenuListItem("Online_Wizard_AdditionalSettings5c_1035058632_100385301_1"),
                new MenuMenuListItem("Online_Wizard_ApplicationAdjustmentsFMR1L_629272816_100385301_1"),
                new MenuMenuListItem("Online_Wizard_MeasurementAdjustments2LiqLevel_798106148_100385301_1"),
                new MenuMenuListItem("Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1"),
                new MenuMenuListItem("Online_Wizard_OutputSettings3_760626720_100385301_1")
            };
        }
    }
}
