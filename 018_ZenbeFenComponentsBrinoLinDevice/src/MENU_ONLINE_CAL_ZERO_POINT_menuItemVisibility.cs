/*
 * Computes a three-entry bool array from six device values and passes it to SetItemValidity on the
 * menu object. Entry 0 is fixed true, and entries 1 and 2 share five conditions, differing only on
 * whether arg5 equals 5.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_ONLINE_CAL_ZERO_POINT_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var item = DataObject as EDDMenuDataObject;
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            var arg1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);
            var arg2 = _arguments[2] as EDDU8DataObject;
            calcInfo.CheckArgument(arg2);
            var arg3 = _arguments[3] as EDDU8DataObject;
            calcInfo.CheckArgument(arg3);
            var arg4 = _arguments[4] as EDDU8DataObject;
            calcInfo.CheckArgument(arg4);
            var arg5 = _arguments[5] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg5);
            
            // Entries 1 and 2 split on arg5 == 5 against arg5 != 5, so at most one of them is
            // true. Example: arg0 253, arg2 1, arg1 3, arg3 2, arg4 1, arg5 5 gives
            // {true,false,true}; changing arg3 to 0 gives {true,false,false}.
            item.SetItemValidity(new bool[]{true,arg0.Value == (ushort) 253 && arg2.Value == (byte) 1 && arg1.Value != (ushort) 10 && arg3.Value != (byte) 0 && arg4.Value != (byte) 0 && arg5.Value != (ushort) 5,arg0.Value == (ushort) 253 && arg2.Value == (byte) 1 && arg1.Value != (ushort) 10 && arg3.Value != (byte) 0 && arg4.Value != (byte) 0 && arg5.Value == (ushort) 5});
        }
    }
}
