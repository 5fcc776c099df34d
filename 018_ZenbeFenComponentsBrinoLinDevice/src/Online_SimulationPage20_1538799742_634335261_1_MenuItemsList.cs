/*
 * Supplies a simulation page of five parameters, with SPV_SimulationActivation_1 first. After it
 * come LS_FrequencySimulatedValue_1, LS_ForkStateSimulatedValue_1, STDCO_SimulationValue_1 and
 * SPV_SimulateDiagCode_1, then a link to a help-area menu by id.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SimulationPage20_1538799742_634335261_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList()
        {
            // All five parameters use the id-only constructor with no attribute value, and the
            // help-area link stays last, as on the other parameter pages.
            return new MenuListItem[] { 
                new ParameterMenuListItem("SPV_SimulationActivation_1"),
                new ParameterMenuListItem("LS_FrequencySimulatedValue_1"),
                new ParameterMenuListItem("LS_ForkStateSimulatedValue_1"),
                new ParameterMenuListItem("STDCO_SimulationValue_1"),
                new ParameterMenuListItem("SPV_SimulateDiagCode_1"),
                new MenuMenuListItem("Online_SimulationPage20_HelpArea_1538799742_634335261_1"),
            };
        }
        
        #endregion
    }
}
