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
/// Defect 4340: Corrections text strings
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
    /// Sets which items of the CalEntry menu are shown, based on UT_StepSlopeCalSpan.
    /// </summary>
    public class DOCal_SlopeGrapSample_Page_DOCal_SlopeGrapSample_CalEntry_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;

            EDDEnumerated16DataObject UT_StepSlopeCalSpan = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(UT_StepSlopeCalSpan);

            // The array is positional, so entry n controls item n. At most one item is valid, and
            // for any value other than 0 or 1 neither item is shown.
            dataObject.SetItemValidity(
                new bool[]
                                       {
                                           UT_StepSlopeCalSpan.Value == 1, //Item 0
                                           UT_StepSlopeCalSpan.Value == 0  //Item 1
                                       });
        }
    }
}
