/*
 * Sets four entries through SetItemValidity from one byte argument: the first three are fixed
 * true, and the last is true only when arg0 equals 1.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_ONLINE_DEVICE_MANAGEMENT_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var item = DataObject as EDDMenuDataObject;
            var arg0 = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(arg0);
            
            // Any byte other than 1, including 0 and 255, gives {true,true,true,false}.
            item.SetItemValidity(new bool[]{true,true,true,arg0.Value == (byte) 1});
        }
    }
}
