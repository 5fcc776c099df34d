/*
 * Sets three item validity flags on the attached menu from two enumerated arguments. Only the
 * first flag varies.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class ORPCal_1Point_Page_ORPCal_1Point_ShowBuffer1_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataMenu = this.DataObject as EDDMenuDataObject;

            EDDEnumerated16DataObject arg0 =
                _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0);

            EDDEnumerated16DataObject arg1 =
                _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg1);

            // Index 0 needs arg0 = 251 and arg1 equal to 2, 14 or 11. For example, arg0 = 251 with
            // arg1 = 3 gives false, and so does arg1 = 14 with arg0 = 250. Indices 1 and 2 are
            // always true.
            bool[] returnValue = new bool[]
            {
                (arg1.Value == 2 || arg1.Value == 14 || arg1.Value == 11) &&
                arg0.Value == 251,    // OFFSET
                true,    // BUFFER
                true    // BUFFER_VALUE
            };

            dataMenu.SetItemValidity(returnValue);
        }
    }
}
