/*
 * Shows a float data object, and makes it printable and applicable, only when the first enumerated
 * argument equals 253; every other value hides it and marks it not applicable.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    
    
    public class HA_paramDataInputZeropointCOS81_DO_0_validity : AttributeDependency
    {
        
        /// <summary>
        /// Reads a single argument, _arguments[0], which is passed to calcInfo.CheckArgument before
        /// its Value is compared. Visible and printable always match, and not applicable is always
        /// their opposite; for example, 253 gives true, true, false.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataOut = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject gaugePressureAlarms = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(gaugePressureAlarms);
            if ((gaugePressureAlarms.Value == 253))
            {
                dataOut.IsVisible = true;
                dataOut.IsPrintable = true;
                dataOut.IsNotApplicable = false;
            }
            else
            {
                dataOut.IsVisible = false;
                dataOut.IsPrintable = false;
                dataOut.IsNotApplicable = true;
            }
        }
    }
}
