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
    /// Sets which items of the EnterReference menu are shown, based on UT_StepDilGasSpecies.
    /// </summary>
    public class DOCal_SlopeGrapSample_Page_DOCal_SlopeGrapSample_EnterReference_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;

            EDDEnumerated16DataObject UT_StepDilGasSpecies = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(UT_StepDilGasSpecies);

            // Item 0 is always shown. Items 1 to 4 are shown for step values 4, 3, 1 and 2
            // respectively, so at most one of them is shown at a time.
            dataObject.SetItemValidity(
                new bool[]
                {
                    true, //Item 0
                    UT_StepDilGasSpecies.Value == 4, //Item 1
                    UT_StepDilGasSpecies.Value == 3, //Item 2
                    UT_StepDilGasSpecies.Value == 1, //Item 3
                    UT_StepDilGasSpecies.Value == 2  //Item 4
                                       });
        }
    }
}
