using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;

/// <summary>
/// Changes for Version 1.4-beta: (08.03.2011)
/// Defect 4334: Corrections entering of reference and water vapor
///
/// Version 1.3
/// Changes:
/// Changes for SR020LA00-013.03: names were changed according to the new naming convention (external code)
///
/// Version 1.1
/// </summary>

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Sets which items of the CalExit menu are shown, based on the calibration result and the step
    /// value.
    /// </summary>
    public class DOCal_SlopeGrapSample_Page_DOCal_SlopeGrapSample_CalExit_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;

            EDDEnumerated16DataObject UT_Cal_SlopeGrapSample = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(UT_Cal_SlopeGrapSample);

            EDDEnumerated16DataObject UT_StepSlopeCalSpan = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(UT_StepSlopeCalSpan);

            // Entries must keep menu order. For example, with a result of 10, only Accept is
            // shown. With a result of 5, Redo is shown when the step value is 1 and Quit when it
            // is 0.
            dataObject.SetItemValidity(
                new bool[]
                {
                    //Item 0 = Accept
                    UT_Cal_SlopeGrapSample.Value == 10 || UT_Cal_SlopeGrapSample.Value == 11
                    ,
                    //Item 1 = Cancel
                    UT_Cal_SlopeGrapSample.Value == 8 
                    , //Item 2 = Redo
                    ((UT_Cal_SlopeGrapSample.Value != 10 && UT_Cal_SlopeGrapSample.Value != 11) && (UT_StepSlopeCalSpan.Value == 1))
                    ,//Item 3 = Quit (Defect 4334: No redo avaible for flow sensor)
                    ((UT_Cal_SlopeGrapSample.Value != 10 && UT_Cal_SlopeGrapSample.Value != 11) && (UT_StepSlopeCalSpan.Value == 0))
                });
        }
    }
}
