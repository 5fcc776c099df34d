/*
 * Turns one menu entry on or off from a single enumerated argument. The argument is first passed
 * to calcInfo.CheckArgument. Item 1 of the dependency's menu then gets its validity and its
 * printability set together from one comparison. Once both are set, the menu's MenuItems attribute
 * is checked.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Logging;
    
    public class Offline_OfflinePreselection_957263179_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject resultMenuList = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject itemValidity = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(itemValidity);
            
            Log.Debug(this,
                "Dependency:IsOfflinePreselectionModeByUser started to change menu item visibility from Offline_OfflinePreselection_957263179_0_1");
            
            // Only the exact value 3946 turns item 1 on. Every other value turns it off, so
            // validity and printability always change together.
            if(itemValidity.Value == (ushort)3946)
            {
                resultMenuList.SetItemValidity(1, true);
                resultMenuList.SetItemPrintability(1, true);
            }
            else
            {
                resultMenuList.SetItemValidity(1, false);
                resultMenuList.SetItemPrintability(1, false);
            }
            // Runs after both setters, so the MenuItems check happens once on the final state of
            // item 1 rather than between the two changes.
            calcInfo.CheckAttribute(resultMenuList, "MenuItems");
            
            Log.Debug(this,
                "Menu Item Visibility Dependencies of menu OfflinePreselection");
        }
    }
}
