/*
 * Sets which items of a menu are valid from one 16-bit enumerated argument: the first item only
 * when the argument equals 5, the second item always.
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
        public class DOCal_PAONumericInput_Page_DOCal_PAONumericInput_EnterKSV_menuItemVisibility : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
                EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
                calcInfo.CheckArgument(arg0);
                // Entries are read by position. For example, an argument of 3 gives {false, true},
                // so only the second item stays valid.
                menu.SetItemValidity(new bool[] {
                        (arg0.Value == 5), 
                        true
                    });
            }
        }
}
