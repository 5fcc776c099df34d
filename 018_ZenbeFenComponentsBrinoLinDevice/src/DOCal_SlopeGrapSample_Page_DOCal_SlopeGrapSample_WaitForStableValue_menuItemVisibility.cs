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
    /// Sets which items of the WaitForStableValue menu are shown. Items 0 and 1 depend on the
    /// calibration value, items 2 to 5 on the step value, and item 6 is always shown.
    /// </summary>
    public class DOCal_SlopeGrapSample_Page_DOCal_SlopeGrapSample_WaitForStableValue_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;

            EDDEnumerated16DataObject UT_Cal_SlopeGrapSample = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(UT_Cal_SlopeGrapSample);

            EDDEnumerated16DataObject UT_StepSlopeCalSpan = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(UT_StepSlopeCalSpan);

            // Positional array in menu order. Several items can be valid at once, because the two
            // sets of items depend on different arguments.
            dataObject.SetItemValidity(
                new bool[]
                {
                    UT_Cal_SlopeGrapSample.Value == 2, //Item 0 = No Air
                    UT_Cal_SlopeGrapSample.Value == 3 || UT_Cal_SlopeGrapSample.Value==4, //Item 1 = Gas N2 or Dry Air
                    UT_StepSlopeCalSpan.Value == 4, //Item 2 = AutoSpan
                    UT_StepSlopeCalSpan.Value == 2, //Item 3 = Redo
                    UT_StepSlopeCalSpan.Value == 1, //Item 4 = Accept
                    UT_StepSlopeCalSpan.Value == 3, //Item 5 = No
                    true                            //Item 6 = Gas 1 EV                    
                });
        }
    }
}
