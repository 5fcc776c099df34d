/*
 * Lists the five baseline signal noise parameters as parameter entries: actual value, Ucl, Cl, Lcl
 * and Min. This list is the record submenu that the baseline signal noise page links to.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Record_BaselineSignalNoise_2018504298_1752971527_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The help area list explains these same five parameters in this same order. Keep both
            // lists in step when adding, removing or moving a parameter.
            return new[] {
                new ParameterMenuListItem("SSD_BaselineSignalNoiseAct_1"), 
                new ParameterMenuListItem("SSD_BaselineSignalNoiseUcl_1"), 
                new ParameterMenuListItem("SSD_BaselineSignalNoiseCl_1"), 
                new ParameterMenuListItem("SSD_BaselineSignalNoiseLcl_1"), 
                new ParameterMenuListItem("SSD_BaselineSignalNoiseMin_1"), 
            };
        }        
    }
}
