/*
 * Computes six entries for SetItemValidity from two enumerated values. Entries 0 to 2 are fixed
 * true, and the last three depend mainly on arg1.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_ONLINE_DIAGNOSTICS_SETTINGS____menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var item = DataObject as EDDMenuDataObject;
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            var arg1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);
            
            // Only entry 3 reads arg0, and it needs 252 together with arg1 19. Whenever entry 4 is
            // true, entry 5 is true as well. Example: arg0 252 with arg1 19 gives
            // {true,true,true,true,false,true}, and arg1 6 gives {true,true,true,false,true,true}.
            item.SetItemValidity(new bool[]{true,true,true,arg0.Value == (ushort) 252 && arg1.Value == (ushort) 19,arg1.Value == (ushort) 6 || arg1.Value == (ushort) 0,arg1.Value == (ushort) 6 || arg1.Value == (ushort) 19 || arg1.Value == (ushort) 0});
        }
    }
}
