/*
 * Sets which of two menu items are valid from one 16-bit enumerated argument. The first item is
 * valid for any value other than 0 and 6, and the second only for 0.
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
        public class DOCal_PAONumericInput_Page_DOCal_PAONumericInput_StoreResult_menuItemVisibility : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
                EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
                calcInfo.CheckArgument(arg0);
                // The two conditions never hold at once. For example, 0 gives {false, true}, 4
                // gives {true, false}, and 6 gives {false, false}, which leaves no item valid.
                menu.SetItemValidity(new bool[] {
                        ((arg0.Value != 6) 
                                    && (arg0.Value != 0)), 
                        (arg0.Value == 0)
                    });
            }
        }
}
