/*
 * Sets the validity and printability of four menu items from the options field and the active
 * medium. Each item has its own block: log the rule name, test the bits, set both flags to the
 * same result, check the MenuItems attribute, then log again. The attribute is therefore checked
 * four times per calculation. Items 1 and 3 share one rule.
 */
using System.Diagnostics;
using System.Linq;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_HeartbeatSDI20_45782195_616162023_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDMenuDataObject menuParameter = this.DataObject as EDDMenuDataObject;
            // Options are expected at argument 0 and medium at argument 1. An argument of another
            // type makes its cast give null.
            EDDBitEnumerated32DataObject sWOptionsArgument = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject activeMediumArgument = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(sWOptionsArgument);
            calcInfo.CheckArgument(activeMediumArgument);

            /* Begin dependency logic */
            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatSDI20_45782195_616162023_1");
            // Item 0 needs only options bit 32. For example, options 32 shows it and options 64
            // hides it.
            if ((sWOptionsArgument.Value & 32) == (32)) {
				// Validity and printability always get the same value here, so an item this rule
				// makes invalid is also made unprintable.
				menuParameter.SetItemValidity(0, true);
				menuParameter.SetItemPrintability(0, true);
			} else {
				menuParameter.SetItemValidity(0, false);
				menuParameter.SetItemPrintability(0, false);
			}
            /* End dependency logic */

            calcInfo.CheckAttribute(menuParameter, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSDI20");

            /* Begin dependency logic */
            Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_HeartbeatSDI20_45782195_616162023_1");
            // Both bits 32 and 64 are needed, so the options must include 96. Bit 32 alone or bit
            // 64 alone makes item 1 invalid and unprintable.
            if ((sWOptionsArgument.Value & 32) == (32) && (sWOptionsArgument.Value & 64) == (64)) {
				menuParameter.SetItemValidity(1, true);
				menuParameter.SetItemPrintability(1, true);
			} else {
				menuParameter.SetItemValidity(1, false);
				menuParameter.SetItemPrintability(1, false);
			}
            /* End dependency logic */

            calcInfo.CheckAttribute(menuParameter, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSDI20");

            /* Begin dependency logic */
            Log.Debug(this, "Dependency:IsHeartbeatMonAvailAndMediumTypeLiquid started to change menu item visibility from Online_HeartbeatSDI20_45782195_616162023_1");
            // This rule does not test bit 32. Options 64 with any medium other than 33080 makes
            // item 2 valid even while items 0 and 1 are invalid.
            if ((sWOptionsArgument.Value & 64) == (64) && activeMediumArgument.Value != 33080) {
				menuParameter.SetItemValidity(2, true);
				menuParameter.SetItemPrintability(2, true);
			} else {
				menuParameter.SetItemValidity(2, false);
				menuParameter.SetItemPrintability(2, false);
			}
            /* End dependency logic */

            calcInfo.CheckAttribute(menuParameter, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSDI20");

            /* Begin dependency logic */
            Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_HeartbeatSDI20_45782195_616162023_1");
            // This is the same test as item 1, so items 1 and 3 always become valid or invalid
            // together.
            if ((sWOptionsArgument.Value & 32) == (32) && (sWOptionsArgument.Value & 64) == (64)) {
				menuParameter.SetItemValidity(3, true);
				menuParameter.SetItemPrintability(3, true);
			} else {
				menuParameter.SetItemValidity(3, false);
				menuParameter.SetItemPrintability(3, false);
			}
            /* End dependency logic */

            calcInfo.CheckAttribute(menuParameter, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSDI20");
        }
    }
}
