/*
 * Supplies a configuration page of eight level-switch parameters, given by id only with no
 * attribute value. They are followed by a link to the help-area menu whose id matches the
 * Online_SensorConfigurationFTLPage_HelpArea provider in this module.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SensorConfigurationFTLPage_1553913604_2123352980_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList()
        {
            // The first three ids are the parameters that the procedure-selection page lists with
            // attribute value 4; here they use the id-only constructor. The delay parameters come
            // in pairs, a plain and a UD-prefixed variant for each switching direction.
            return new MenuListItem[] { 
                new ParameterMenuListItem("LS_ModeOfOperation_1"),
                new ParameterMenuListItem("LS_MinMaxSwitch16_1"),
                new ParameterMenuListItem("LS_DensitySwitch16_1"),
                new ParameterMenuListItem("LS_ForkFrequencyDamping_1"),
                new ParameterMenuListItem("LS_TimeDelayCoverDisplayed_1"),
                new ParameterMenuListItem("LS_UDTimeDelayCoverDisplayed_1"),
                new ParameterMenuListItem("LS_TimeDelayFreeDisplayed_1"),
                new ParameterMenuListItem("LS_UDTimeDelayFreeDisplayed_1"),
                new MenuMenuListItem("Online_SensorConfigurationFTLPage_HelpArea_1553913604_2123352980_1"),
            };
        }
        
        #endregion
    }
}
