/*
 * Computes four bool entries for SetItemValidity from seven device values, each cast and passed to
 * CheckArgument before any is read. Every entry needs arg0 251, arg3 1, arg2 not 10 and arg4 not
 * 0. Entries 1 to 3 are identical and add arg5 1, arg6 13 or 14, and a clause that ties arg1 to
 * arg2.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_ONLINE_DESCRIPTOR_ORP_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var item = DataObject as EDDMenuDataObject;
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            var arg1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);
            var arg2 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg2);
            var arg3 = _arguments[3] as EDDU8DataObject;
            calcInfo.CheckArgument(arg3);
            var arg4 = _arguments[4] as EDDU8DataObject;
            calcInfo.CheckArgument(arg4);
            var arg5 = _arguments[5] as EDDU8DataObject;
            calcInfo.CheckArgument(arg5);
            var arg6 = _arguments[6] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg6);
            
            // arg1 matters only when arg2 is nonzero, and then a value of 7 blocks entries 1 to 3.
            // arg6 13 shuts entry 0 but allows entries 1 to 3, while arg6 14 can enable all four.
            // Example: arg0 251, arg3 1, arg2 0, arg4 1, arg5 1, arg6 14, arg1 7 gives all true;
            // setting arg2 to 3 leaves only entry 0 true.
            item.SetItemValidity(new bool[]{arg0.Value == (ushort) 251 && arg3.Value == (byte) 1 && arg2.Value != (ushort) 10 && arg6.Value != (ushort) 1 && arg6.Value != (ushort) 0 && arg6.Value != (ushort) 13 && arg4.Value != (byte) 0,(arg2.Value == (ushort) 0 || arg1.Value != (ushort) 7) && arg0.Value == (ushort) 251 && arg3.Value == (byte) 1 && arg2.Value != (ushort) 10 && arg4.Value != (byte) 0 && arg5.Value == (byte) 1 && (arg6.Value == (ushort) 13 || arg6.Value == (ushort) 14),(arg2.Value == (ushort) 0 || arg1.Value != (ushort) 7) && arg0.Value == (ushort) 251 && arg3.Value == (byte) 1 && arg2.Value != (ushort) 10 && arg4.Value != (byte) 0 && arg5.Value == (byte) 1 && (arg6.Value == (ushort) 13 || arg6.Value == (ushort) 14),(arg2.Value == (ushort) 0 || arg1.Value != (ushort) 7) && arg0.Value == (ushort) 251 && arg3.Value == (byte) 1 && arg2.Value != (ushort) 10 && arg4.Value != (byte) 0 && arg5.Value == (byte) 1 && (arg6.Value == (ushort) 13 || arg6.Value == (ushort) 14)});
        }
    }
}
