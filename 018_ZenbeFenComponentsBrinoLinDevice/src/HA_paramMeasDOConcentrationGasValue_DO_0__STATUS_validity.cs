/*
 * Shows or hides the enumerated status object this dependency is attached to from the status in
 * argument 0: exactly 253 makes it visible, printable and applicable, and any other value hides
 * it.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// this dependendy makes the STATUS value visible and printable if the associated valuestatus is 253(good value).
    /// </summary>    
    public class HA_paramMeasDOConcentrationGasValue_DO_0__STATUS_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject thisDataObject = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject thisMeasApproach = _arguments[0] as EDDEnumerated16DataObject;
            // Only the argument is checked; the attached object must be an
            // EDDEnumerated8DataObject, since the cast result is used unchecked.
            calcInfo.CheckArgument(thisMeasApproach);

            if (thisMeasApproach.Value == 253) //253 = good
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
                // IsNotApplicable always mirrors the opposite of IsVisible and IsPrintable, so the
                // three flags are written together in both branches.
                thisDataObject.IsNotApplicable = false;
            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
                thisDataObject.IsNotApplicable = true;
            }
        }
    }
}
