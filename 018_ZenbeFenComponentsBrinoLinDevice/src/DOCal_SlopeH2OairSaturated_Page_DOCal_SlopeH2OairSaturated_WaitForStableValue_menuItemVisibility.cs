/*
 * Computes which items of the WaitForStableValue page menu are valid from the sensor mode, the aux
 * input variable and the status variable, and hands the result to the page's menu object as a
 * boolean array. The framework supplies the three inputs in a fixed argument order.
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
    /// DOCal_SlopeH2OairSaturated_Page_DOCal_SlopeH2OairSaturated_WaitForStableValue_menuItemVisibility.
    ///  
    ///  
    ///   EDD-Version: 2.0.0
    /// </summary>
    public class DOCal_SlopeH2OairSaturated_Page_DOCal_SlopeH2OairSaturated_WaitForStableValue_menuItemVisibility : AttributeDependency
    {
        /// <summary>
        /// Performs the calculation of the output value.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // data objects
            EDDMenuDataObject pOutputValue = (this.DataObject as EDDMenuDataObject);
            // The arguments are positional: index 0 is the aux input, 1 the sensor mode and 2 the
            // status variable, and each one is checked before use.
            EDDEnumerated16DataObject pSensorAuxInputVariable = (_arguments[0] as EDDEnumerated16DataObject); calcInfo.CheckArgument(pSensorAuxInputVariable);
            EDDEnumerated16DataObject pSensorMode = (_arguments[1] as EDDEnumerated16DataObject); calcInfo.CheckArgument(pSensorMode);
            EDDEnumerated16DataObject pStatusVariable = (_arguments[2] as EDDEnumerated16DataObject); calcInfo.CheckArgument(pStatusVariable);
            // rule-"StandardMenuItemVisibility": menuItemCompatibility
            pOutputValue.SetItemValidity(new bool[] { pSensorMode.Value == (ushort)2, pSensorMode.Value == (ushort)3 || pSensorMode.Value == (ushort)4, (pSensorAuxInputVariable.Value == (ushort)253 & pStatusVariable.Value == (ushort)5), pSensorAuxInputVariable.Value == (ushort)253 & !(pStatusVariable.Value == (ushort)5), true });
        }
    }
}
