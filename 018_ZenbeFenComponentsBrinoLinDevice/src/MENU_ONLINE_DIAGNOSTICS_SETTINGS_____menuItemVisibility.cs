/*
 * Sets four entries through SetItemValidity from one enumerated argument, and every entry except
 * entry 1 is fixed true.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_ONLINE_DIAGNOSTICS_SETTINGS_____menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var item = DataObject as EDDMenuDataObject;
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);
            
            // Entry 1 is true only when arg0 is 1 or 2, so arg0 0 or 3 gives
            // {true,false,true,true}.
            item.SetItemValidity(new bool[]{true,arg0.Value == (ushort) 1 || arg0.Value == (ushort) 2,true,true});
        }
    }
}
