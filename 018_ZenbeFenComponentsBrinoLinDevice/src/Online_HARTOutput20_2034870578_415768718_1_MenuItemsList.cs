/*
 * Builds the item list for the HART output menu: eight parameter entries in selector/value pairs
 * for PV, SV, TV and QV, followed by one sub-menu entry for the help area.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_HARTOutput20_2034870578_415768718_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on every call. The pair order here is the same order the
            // help-area list uses for its text blocks.
            return new MenuListItem[]
                {
                    (new ParameterMenuListItem("HO_PVSelector_1")), 
                    (new ParameterMenuListItem("HO_PvValue_1")), 
                    (new ParameterMenuListItem("HO_SVSelector_1")), 
                    (new ParameterMenuListItem("HO_SvValue_1")), 
                    (new ParameterMenuListItem("HO_TVSelector_1")), 
                    (new ParameterMenuListItem("HO_TvValue_1")), 
                    (new ParameterMenuListItem("HO_QVSelector_1")), 
                    (new ParameterMenuListItem("HO_QvValue_1")), 
                    (new MenuMenuListItem("Online_HARTOutput20_HelpArea_2034870578_415768718_1"))
                };
        }
    }
}
