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
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The Menu Item Validity rule of the pHCal_2Point_CalEntryPoint parameter.
    /// </summary>
    public class pHCal_2Point_Page_pHCal_2Point_CalEntryPoint_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The order of the validity array follows the menu item order of
            // pHCal_2Point_CalEntryPoint.
            var pHCal_2Point_CalEntryPoint = DataObject as EDDMenuDataObject;
            var pHCal_2Point_CalStatus = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(pHCal_2Point_CalStatus);

            // With status 1 only the first item is valid, with status 0 only the second, and with
            // any other value neither item is valid.
            pHCal_2Point_CalEntryPoint.SetItemValidity(new bool[2] {
                (pHCal_2Point_CalStatus.Value == 1),
                (pHCal_2Point_CalStatus.Value == 0)
            });
        }
    }
}
