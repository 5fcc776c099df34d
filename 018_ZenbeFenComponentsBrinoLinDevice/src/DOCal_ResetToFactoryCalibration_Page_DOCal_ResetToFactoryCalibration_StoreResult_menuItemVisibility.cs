/*
 * Sets two validity flags for the StoreResult page's menu items from the status argument: the
 * first is true for any status other than 6 and 0, the second only for status 0.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DOCal_ResetToFactoryCalibration_Page_DOCal_ResetToFactoryCalibration_StoreResult_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject this_DataObject = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject do_Status = this._arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(do_Status);

            // Example: status 0 gives (false, true), status 6 gives (false, false), and status 7
            // gives (true, false).
            this_DataObject.SetItemValidity(
                (((U16DataObject)do_Status).Value !=  6) &&
                (((U16DataObject)do_Status).Value !=  0),
                (((U16DataObject)do_Status).Value ==  0)
                );
        }
    }
}
