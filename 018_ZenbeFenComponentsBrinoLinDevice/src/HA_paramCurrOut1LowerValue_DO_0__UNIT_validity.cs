/*
 * Decides whether an 8-bit enumerated attribute is shown, using one 16-bit enumerated argument. A
 * value of 253 makes the attribute visible, printable and applicable, and any other value clears
 * all three.
 */
using System;using System.Collections.Generic;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramCurrOut1LowerValue_DO_0__UNIT_validity : AttributeDependency
    {

        #region DO code
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The `as` cast gives null unless the bound data object is an
            // EDDEnumerated8DataObject, so this dependency has to be attached to an attribute of
            // that type.
            EDDEnumerated8DataObject calculatedAttribute = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject argument0DataObject = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument0DataObject);
            
            // Only the exact value 253 shows the attribute; neighbours such as 252 or 254 take the
            // else branch and hide it.
            if (argument0DataObject.Value == 253)
            {
                calculatedAttribute.IsVisible = true;
                calculatedAttribute.IsPrintable = true;
                calculatedAttribute.IsNotApplicable = false;
            }
            else
            {
                calculatedAttribute.IsVisible = false;
                calculatedAttribute.IsPrintable = false;
                calculatedAttribute.IsNotApplicable = true;
            }
            
        }
        #endregion
    }
}
