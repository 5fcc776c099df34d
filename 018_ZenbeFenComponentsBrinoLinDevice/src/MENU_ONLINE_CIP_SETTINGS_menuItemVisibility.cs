/*
 * Builds a six-entry bool array for SetItemValidity from one enumerated value read from the first
 * argument.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_ONLINE_CIP_SETTINGS_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var item = DataObject as EDDMenuDataObject;
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            
            // Only entries 1 and 2 vary, and both are true exactly when arg0 is 13; arg0 12 gives
            // {true,false,false,true,true,true}.
            item.SetItemValidity(new bool[]{true,13 == arg0.Value,13 == arg0.Value,true,true,true});
        }
    }
}
