/*
 * Sets which CalExit menu items are valid from the current status and the current command.
 * Statuses 10 or 11, and status 8, each enable their own item. The last two items depend on the
 * command value, but only when the status is neither 10 nor 11.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    
    /// <summary>
    /// DOCal_Zeropoint1Pnt_Page_DOCal_Zeropoint1Pnt_CalExit_menuItemVisibility.
    ///  
    ///  
    ///   EDD-Version: 2.0
    /// </summary>
    public class DOCal_Zeropoint1Pnt_Page_DOCal_Zeropoint1Pnt_CalExit_menuItemVisibility : AttributeDependency
    {
        /// <summary>
        /// Performs the calculation of the output value.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // data objects
            EDDMenuDataObject pOutputValue = (this.DataObject as EDDMenuDataObject);
            // Argument 0 is the status and argument 1 the command; both are checked before use.
            EDDEnumerated16DataObject pCurrentStatus = (_arguments[0] as EDDEnumerated16DataObject); calcInfo.CheckArgument(pCurrentStatus);
            EDDEnumerated16DataObject pCurrentCommand = (_arguments[1] as EDDEnumerated16DataObject); calcInfo.CheckArgument(pCurrentCommand);
           
            // rule-"StandardMenuItemVisibility": conditionalMenuItemVisibility
            pOutputValue.SetItemValidity(new bool[] { pCurrentStatus.Value == 10 || pCurrentStatus.Value == 11,pCurrentStatus.Value == 8, (!(pCurrentStatus.Value == 10 || pCurrentStatus.Value == 11)) && pCurrentCommand.Value == 1, (!(pCurrentStatus.Value == 10 || pCurrentStatus.Value == 11)) && pCurrentCommand.Value == 0});
        }
    }
}
