/*
 * Fetches the menu data object and a bit-enumerated argument and passes that argument to
 * CheckArgument, but sets neither the validity nor the printability of any menu item.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Offline_Diagnostics20_616162023_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            {
                EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
                EDDBitEnumerated32DataObject swOptions2 = _arguments[0] as EDDBitEnumerated32DataObject;
                // The first entry of _arguments is read as a bit-enumerated 32-bit object; if it
                // has another type, the as-cast gives null.
                calcInfo.CheckArgument(swOptions2);
            }
        }
}
}
