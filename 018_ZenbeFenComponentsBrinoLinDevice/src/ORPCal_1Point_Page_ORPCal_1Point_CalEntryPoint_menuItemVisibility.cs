/*
 * Sets three item validity flags on the attached menu from one enumerated value.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class ORPCal_1Point_Page_ORPCal_1Point_CalEntryPoint_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataMenu = this.DataObject as EDDMenuDataObject;

            EDDEnumerated16DataObject arg0 =
                _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);

            // Indices 0 and 1 never hold together: arg0 = 1 sets only index 0, arg0 = 0 sets only
            // index 1, and other values set neither. Index 2 is always true.
            bool[] returnValue = new bool[]
            {
                arg0.Value == 1,    // ENTRY
                arg0.Value == 0,    // PENDING_ENTRY
                true    // PRESENT_BUFFER_VAL
            };

            dataMenu.SetItemValidity(returnValue);
        }
    }
}
