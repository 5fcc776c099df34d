/*
 * Generated using DD and DDL version 11.3.53.27
 *
 * Generated from:
 *     device module      ASSETS/DEVICES/HARTCOM2/TS2/1/v1_0/device_module.dm_xmpl
 *     manufacturer       TOOLING - DD and DDL (RUST) VERSION 11_3_52
 *     model              PMC80
 *     device revision    2
 *     DD revision        1
 *     generator version  11.3.53.27
 */

using BrinoLin;
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The Menu Item Validity rule of the pHCal_1Point_CalExit parameter.
    /// </summary>
    public class pHCal_1Point_Page_pHCal_1Point_CalExit_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Item order in the validity array follows the menu item order of
            // pHCal_1Point_CalExit.
            var pHCal_1Point_CalExit = DataObject as EDDMenuDataObject;
            var pHCal_1Point_CalFail = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(pHCal_1Point_CalFail);

            // The first item is shown for fail values 10 or 11, the second only for 8, and the
            // third always. For example, a value of 8 gives false, true, true.
            pHCal_1Point_CalExit.SetItemValidity(new bool[3] {
                (pHCal_1Point_CalFail.Value == 10 || pHCal_1Point_CalFail.Value == 11),
                (pHCal_1Point_CalFail.Value == 8),
                true
            });
        }
    }
}
