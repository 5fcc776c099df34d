/*
 * Sets the validity flags of the CalExit page's menu items from the status argument: the first
 * flag is true for status 10 or 11, the second for status 8, and the third is always true.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DOCal_ResetToFactoryCalibration_Page_DOCal_ResetToFactoryCalibration_CalExit_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject this_DataObject = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject do_Status = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(do_Status);

            // Example: status 8 gives (false, true, true), and status 5 gives (false, false,
            // true).
            this_DataObject.SetItemValidity(
                (((U16DataObject)do_Status).Value == 10 ||
                 ((U16DataObject)do_Status).Value == 11),
                (((U16DataObject)do_Status).Value ==  8),
                true
                );
        }
    }
}
