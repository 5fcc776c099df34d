/*
 * Builds the item list for one menu: the AT_BehaviorNoElementInPhase_1 parameter, a column break,
 * the category parameter, and then a reference by name to the help-area menu whose provider
 * appears in the next file.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_969_Record_AT_BehaviorNoElementInPhaseCategory_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AT_BehaviorNoElementInPhase_1"),    
                new ColumnbreakMenuListItem(0),
                new ParameterMenuListItem("AT_BehaviorNoElementInPhaseCategory_1"),
                new MenuMenuListItem(@"Offline_969_Record_AT_BehaviorNoElementInPhaseCategory_Helparea_1"),    
            };   
        }
    }
}
