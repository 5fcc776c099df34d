/*
 * Sets which CalEntry menu items are valid based on the current status. Status 1 enables the first
 * item, status 0 enables the second, and the third item is always valid.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.BasicDataTypes;
    
    
    /// <summary>
    /// DOCal_Zeropoint1Pnt_Page_DOCal_Zeropoint1Pnt_CalEntry_menuItemVisibility.
    ///  
    ///  
    ///   EDD-Version: 1.3
    ///   Comments: initial version based on PGR version
    /// </summary>
    public class DOCal_Zeropoint1Pnt_Page_DOCal_Zeropoint1Pnt_CalEntry_menuItemVisibility : AttributeDependency
    {
        /// <summary>
        /// Performs the calculation of the output value.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // data objects
            EDDMenuDataObject pOutputValue = (this.DataObject as EDDMenuDataObject);
            // The current status is the only argument and is checked before use.
            EDDEnumerated16DataObject pCurrentStatus = (_arguments[0] as EDDEnumerated16DataObject); calcInfo.CheckArgument(pCurrentStatus);
            // rule-"StandardMenuItemVisibility": conditionalMenuItemVisibility
            pOutputValue.SetItemValidity(new bool[] { pCurrentStatus.Value == 1,pCurrentStatus.Value == 0, true });
        }
    }
}
