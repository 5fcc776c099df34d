/*
 * Supplies a page with the SPV_SPDWelcomeCheckbox_1 parameter followed by a link to the help-area
 * menu. The link's id matches the Online_SPDInformation_HelpArea provider in this module.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SPDInformation_1571440355_920398042_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList()
        {
            // The parameter comes before the help-area link, the same order used by the other
            // parameter pages here.
            return new MenuListItem[] { 
                new ParameterMenuListItem("SPV_SPDWelcomeCheckbox_1"),
                new MenuMenuListItem("Online_SPDInformation_HelpArea_1571440355_920398042_1"),
            };
        }
        
        #endregion
    }
}
