/*
 * Shows or hides the first item of the offline Display20 menu, depending on a single 8-bit
 * argument. The argument is checked through calcInfo. Its value then sets the item's validity and
 * printability together. calcInfo.CheckAttribute is called for MenuItems afterwards.
 */
using System.Linq;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Offline_Display20_1722869486_138777579_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject MenuDO = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject IsDisplayAvailable = this._arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(IsDisplayAvailable);
            
            
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_Display20_1722869486_138777579_1");
            
            // Only the exact value 1 makes item 0 valid and printable. Example: 1 shows it, while
            // 0 or 2 both fall to the else branch and hide it.
            if(IsDisplayAvailable.Value == 1)
            {
            	// Validity and printability are always set to the same flag, so the item is never
            	// printable while invalid.
            	MenuDO.SetItemValidity(0, true);
            	MenuDO.SetItemPrintability(0, true);
            }
            else
            {
            	MenuDO.SetItemValidity(0, false);
            	MenuDO.SetItemPrintability(0, false);
            }
            // Runs for both branches, because item 0 is written either way.
            calcInfo.CheckAttribute(MenuDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Display20");

        }
    }
}
