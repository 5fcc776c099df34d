/*
 * Shows or hides the float value this dependency is attached to according to the status in
 * argument 0: only the exact value 252 makes it visible, printable and applicable.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// this dependendy makes the value visible and printable if the associated valuestatus is 252(good value).
    /// </summary>    
    public class HA_paramMeasConductivityValue_Cond_0_validity : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject thisMeasApproach = _arguments[0] as EDDEnumerated16DataObject;
            // The status argument is checked before its Value is read; the attached object must be
            // an EDDFloatDataObject, since the cast is not checked.
            calcInfo.CheckArgument(thisMeasApproach);

            if (thisMeasApproach.Value == 252) //252 = good
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
                // IsNotApplicable is always the inverse of the other two flags, so all three are
                // set together in both branches.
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
