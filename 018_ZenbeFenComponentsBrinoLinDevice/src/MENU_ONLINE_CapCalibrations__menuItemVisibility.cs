/*
 * Sets two entries through SetItemValidity from one enumerated argument: entry 0 is fixed true,
 * and entry 1 is true only when arg0 equals 5.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_ONLINE_CapCalibrations__menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var item = DataObject as EDDMenuDataObject;
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            
            // The class without the trailing underscore uses the opposite test, arg0 != 5. Here
            // arg0 5 gives {true,true} and arg0 4 gives {true,false}.
            item.SetItemValidity(new bool[]{true,arg0.Value == (ushort) 5});
        }
    }
}
