/*
 * Derives nine bool entries for SetItemValidity from two enumerated values. No entry can be true
 * unless arg1 is 1 or 2, and arg0 then picks which entries are true.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_ONLINE_CURRENT_OUTPUT_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var item = DataObject as EDDMenuDataObject;
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            var arg1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);
            
            // arg0 251 enables entries 0, 3 and 4; 252 enables 2, 5 and 6; 253 enables 1, 7 and 8;
            // so at most three entries are true. Example: arg0 252 with arg1 2 gives
            // {false,false,true,false,false,true,true,false,false}, while arg1 3 makes every entry
            // false.
            item.SetItemValidity(new bool[]{arg0.Value == (ushort) 251 && (arg1.Value == (ushort) 2 || arg1.Value == (ushort) 1),arg0.Value == (ushort) 253 && (arg1.Value == (ushort) 2 || arg1.Value == (ushort) 1),arg0.Value == (ushort) 252 && (arg1.Value == (ushort) 2 || arg1.Value == (ushort) 1),arg0.Value == (ushort) 251 && (arg1.Value == (ushort) 2 || arg1.Value == (ushort) 1),arg0.Value == (ushort) 251 && (arg1.Value == (ushort) 2 || arg1.Value == (ushort) 1),arg0.Value == (ushort) 252 && (arg1.Value == (ushort) 2 || arg1.Value == (ushort) 1),arg0.Value == (ushort) 252 && (arg1.Value == (ushort) 2 || arg1.Value == (ushort) 1),arg0.Value == (ushort) 253 && (arg1.Value == (ushort) 2 || arg1.Value == (ushort) 1),arg0.Value == (ushort) 253 && (arg1.Value == (ushort) 2 || arg1.Value == (ushort) 1)});
        }
    }
}
