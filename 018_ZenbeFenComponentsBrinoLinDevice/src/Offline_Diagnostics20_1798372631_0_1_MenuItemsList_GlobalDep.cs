/*
 * Takes the menu data object and the first argument, typed as a 32-bit bit-enumerated object, and
 * passes that argument to calcInfo.CheckArgument. The body changes no menu item and calls no
 * CheckAttribute.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Offline_Diagnostics20_1798372631_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject MenuDO = this.DataObject as EDDMenuDataObject;
            // Index 0 must hold a bit-enumerated 32-bit object. Otherwise the as cast gives null,
            // and that null is what reaches CheckArgument.
            EDDBitEnumerated32DataObject DisableSwHartVerification = this._arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(DisableSwHartVerification);

        }
    }
}
