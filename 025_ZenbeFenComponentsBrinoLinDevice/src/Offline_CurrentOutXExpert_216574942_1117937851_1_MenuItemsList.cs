/*
 * Supplies a three-entry menu list in which each entry is a MenuMenuListItem naming another page.
 * GetList builds a new array on every call, so a caller can change the result without affecting
 * later calls.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    internal class Offline_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size must equal the number of assignments below. A slot left unassigned would
            // come back as null.
            MenuListItem[] items = new MenuListItem[3];
            
            // The second number in each page name, 216574942, equals the first number in this
            // class's name. Index 0 names the same page as the ExpertPage1 list class, minus its
            // _MenuItemsList suffix.
            items[0] = new MenuMenuListItem("Offline_CurrentOutput_X_ExpertPage1_286930882_216574942_1");
            items[1] = new MenuMenuListItem("Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1");
            items[2] = new MenuMenuListItem("Offline_CurrentOutput_X_ExpertPage3_1188968259_216574942_1");
            

            
            return items;
        }
    }
    
}

#pragma warning restore 1591
