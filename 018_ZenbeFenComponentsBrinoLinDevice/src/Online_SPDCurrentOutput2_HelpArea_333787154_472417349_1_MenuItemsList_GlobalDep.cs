using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Dependency for MenuItems in Menu SPDCurrentOutput
    /// </summary>
    public class Online_SPDCurrentOutput2_HelpArea_333787154_472417349_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Performs the calculation or checks an argument. 
        /// Information on the current calculation can be found at the 'CalcInfo' parameter.
        /// </summary>
        /// <param name="calcInfo">Information about the current calculation</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dObj = this.DataObject as EDDMenuDataObject;
            // Item 7 stays on screen but is always left out of print; no device value is read
            // here.
            dObj.SetItemPrintability(7, false);
        }
    }
}
