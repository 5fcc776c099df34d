/*
 * Sets which of four menu items are valid from two 16-bit enumerated arguments. The first argument
 * decides the first two items, and the second argument chooses between the last two when the first
 * argument is neither 10 nor 11.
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
        public class DOCal_PAOTestGas_Page_DOCal_PAOTestGas_CalExit_menuItemVisibility : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
                EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
                calcInfo.CheckArgument(arg0);
                EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
                calcInfo.CheckArgument(arg1);
                // The first item and the last two items never hold together. The second item can
                // be valid alongside the third or the fourth. For example, arg0 = 8 with arg1 = 1
                // gives {false, true, true, false}, and arg0 = 10 gives {true, false, false,
                // false} whatever arg1 is.
                menu.SetItemValidity(new bool[] {
                        ((arg0.Value == 10) 
                                    || (arg0.Value == 11)), 
                        (arg0.Value == 8), 
                        ((arg0.Value != 10) 
                                    && ((arg0.Value != 11) 
                                    && (arg1.Value == 1))), 
                        ((arg0.Value != 10) 
                                    && ((arg0.Value != 11) 
                                    && (arg1.Value == 0)))
                    });
            }
        }
}
