/*
 * Sets which of three menu items are valid from one 16-bit enumerated argument: the first two only
 * when the argument equals 5, the third always.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
        public class DOCal_PAONumericInput_Page_DOCal_PAONumericInput_ResultOK_menuItemVisibility : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
                EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
                calcInfo.CheckArgument(arg0);
                // The first two entries share one condition, so they are always valid together.
                // For example, an argument of 5 gives {true, true, true} and an argument of 0
                // gives {false, false, true}.
                menu.SetItemValidity(new bool[] {
                        (arg0.Value == 5), 
                        (arg0.Value == 5), 
                        true
                    });
            }
        }
}
