/*
 * Sets which of three menu items are valid from one 16-bit enumerated argument: the first item for
 * 1, the second for 0, the third always.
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
        public class DOCal_PAOTestGas_Page_DOCal_PAOTestGas_CalEntryPoint_menuItemVisibility : AttributeDependency
        {
            public override void DoCalculate(CalcInfo calcInfo)
            {
                EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
                EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
                calcInfo.CheckArgument(arg0);
                // The first two entries are mutually exclusive. Any value other than 0 or 1, such
                // as 2, gives {false, false, true}, leaving only the third item valid.
                menu.SetItemValidity(new bool[] {
                        (arg0.Value == 1), 
                        (arg0.Value == 0), 
                        true
                    });
            }
        }
}
