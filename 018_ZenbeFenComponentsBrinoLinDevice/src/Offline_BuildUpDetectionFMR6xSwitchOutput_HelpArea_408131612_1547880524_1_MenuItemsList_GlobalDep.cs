using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Dependency for MenuItems in Menu BuildUpDetectionFMR6xSwitchOutput
    /// </summary>
    public class Offline_BuildUpDetectionFMR6xSwitchOutput_HelpArea_408131612_1547880524_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the calculation or checks an argument. 
        /// Information on the current calculation can be found at the 'CalcInfo' parameter.
        /// </summary>
        /// <param name="calcInfo">Information about the current calculation</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dObj = this.DataObject as EDDMenuDataObject;
            // Matches the online rule so offline printouts also leave out item 2.
            dObj.SetItemPrintability(2, false);
        }
    }
}
