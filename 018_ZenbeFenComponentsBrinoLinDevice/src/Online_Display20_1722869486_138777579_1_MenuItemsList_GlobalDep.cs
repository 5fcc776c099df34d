/*
 * Shows or hides item 0 of the online Display20 menu depending on an 8-bit argument, using the
 * same test and calls as the offline Display20 dependency. After CheckArgument, one branch sets
 * both validity and printability of item 0, and calcInfo.CheckAttribute for MenuItems follows.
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
    public class Online_Display20_1722869486_138777579_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject MenuDO = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject IsDisplayAvailable = this._arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(IsDisplayAvailable);
            
            
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Display20_1722869486_138777579_1");
            
            // Exact match on 1. Example: 1 makes item 0 valid and printable, while 0, 2 or 255 all
            // take the else branch.
            if(IsDisplayAvailable.Value == 1)
            {
            	MenuDO.SetItemValidity(0, true);
            	MenuDO.SetItemPrintability(0, true);
            }
            else
            {
            	// Both flags are cleared together, so the hidden item is not printable either.
            	MenuDO.SetItemValidity(0, false);
            	MenuDO.SetItemPrintability(0, false);
            }
            // Called after either branch.
            calcInfo.CheckAttribute(MenuDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Display20");

        }
    }
}
