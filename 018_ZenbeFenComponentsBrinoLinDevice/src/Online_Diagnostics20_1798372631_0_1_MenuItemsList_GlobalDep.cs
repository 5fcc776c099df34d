/*
 * Shows or hides item 5 of the online Diagnostics20 menu according to one bit of a 32-bit
 * bit-enumerated argument. The argument is passed to calcInfo.CheckArgument. A mask test then sets
 * item 5's validity and printability to the same flag. calcInfo.CheckAttribute is called for
 * MenuItems at the end.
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
    public class Online_Diagnostics20_1798372631_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject MenuDO = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject DisableSwHartVerification = this._arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(DisableSwHartVerification);
            
            
            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Diagnostics20_1798372631_0_1");
            
            // Only bit 5 (mask 0x20, value 32) counts. Example: 0x21 masks to 0x20 and shows item
            // 5; 0x1F masks to 0 and hides it. Other bits have no effect.
            if((DisableSwHartVerification.Value &0x00000020) == 0x00000020 )
            {
            	// Item 5 is a fixed position in the menu. Validity and printability are set
            	// together.
            	MenuDO.SetItemValidity(5, true);
            	MenuDO.SetItemPrintability(5, true);
            }
            else
            {
            	MenuDO.SetItemValidity(5, false);
            	MenuDO.SetItemPrintability(5, false);
            }
            // Reached whether the bit was set or clear.
            calcInfo.CheckAttribute(MenuDO, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics20");

        }
    }
}
