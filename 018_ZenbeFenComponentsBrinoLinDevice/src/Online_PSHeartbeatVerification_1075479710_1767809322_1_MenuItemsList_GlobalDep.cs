/*
 * Turns one menu entry on or off from a checkbox-like enumerated argument. The argument is first
 * passed to calcInfo.CheckArgument. Item 4 of the dependency's menu then gets its validity and its
 * printability set together from one comparison. Once both are set, the menu's MenuItems attribute
 * is checked.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Logging;
    
    public class Online_PSHeartbeatVerification_1075479710_1767809322_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject resultMenuList = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject printCheckbox = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(printCheckbox);
            
            Log.Debug(this,
                "Dependency:IsPrintHBProtocolYes started to change menu item visibility from Online_PSHeartbeatVerification_1075479710_1767809322_1");
            
            // Only the exact value 0x8172 makes item 4 valid and printable. Any other value makes
            // it neither, so the two properties never differ.
            if(printCheckbox.Value == (ushort)0x8172)
            {
                resultMenuList.SetItemValidity(4, true);
                resultMenuList.SetItemPrintability(4, true);
            }
            else
            {
                resultMenuList.SetItemValidity(4, false);
                resultMenuList.SetItemPrintability(4, false);
            }
            // Checked once, after both setters, on the final state of item 4.
            calcInfo.CheckAttribute(resultMenuList, "MenuItems");
            
            Log.Debug(this,
                "Menu Item Visibility Dependencies of menu PSHeartbeatVerification");
        }
    }
}
