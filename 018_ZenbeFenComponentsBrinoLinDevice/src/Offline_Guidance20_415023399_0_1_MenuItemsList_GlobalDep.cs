using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Dependency for MenuItems in Menu Guidance20
    /// </summary>
    public class Offline_Guidance20_415023399_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the calculation or checks an argument. 
        /// Information on the current calculation can be found at the 'CalcInfo' parameter.
        /// </summary>
        /// <param name="calcInfo">Information about the current calculation</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dObj = this.DataObject as EDDMenuDataObject;
            // The offline arguments use the same positions as the online menu.
            EDDBitEnumerated32DataObject SWOptions = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject SWliveOptions = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(SWOptions);
            // The arguments are only validated here; no item validity or printability is changed
            // offline.
            calcInfo.CheckArgument(SWliveOptions);
        }
    }
}
