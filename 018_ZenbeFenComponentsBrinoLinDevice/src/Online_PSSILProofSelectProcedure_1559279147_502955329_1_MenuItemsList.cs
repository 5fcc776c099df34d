/*
 * Supplies a page listing the SILProof_SelectTestProcedure_1 parameter, then three level-switch
 * parameters, then a link to its help-area menu. The link's id matches the
 * Online_PSSILProofSelectProcedure_HelpArea provider in this module.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_PSSILProofSelectProcedure_1559279147_502955329_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList()
        {
            // Only the first parameter uses the id-only constructor. The other three pass 0 and
            // attribute value 4. These are the same three parameters that the sensor configuration
            // page lists without that attribute.
            return new MenuListItem[] { 
                new ParameterMenuListItem("SILProof_SelectTestProcedure_1"),
                new ParameterMenuListItem((int)(0), (MenuListItemAttribute)(4), "LS_ModeOfOperation_1"),
                new ParameterMenuListItem((int)(0), (MenuListItemAttribute)(4), "LS_MinMaxSwitch16_1"),
                new ParameterMenuListItem((int)(0), (MenuListItemAttribute)(4), "LS_DensitySwitch16_1"),
                new MenuMenuListItem("Online_PSSILProofSelectProcedure_HelpArea_1559279147_502955329_1"),
            };
        }
        
        #endregion
    }
}
