/*
 * Toggles the visibility of a float attribute from one 16-bit enumerated argument. The value 253
 * shows it, makes it printable and clears IsNotApplicable, while every other value does the
 * reverse.
 */
using System;using System.Collections.Generic;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class HA_paramCurrOut1LowerValue_DO_1_validity : AttributeDependency
    {

        #region DO code
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target has to be an EDDFloatDataObject, because the `as` cast yields null for
            // any other type.
            EDDFloatDataObject calculatedAttribute = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argument0DataObject = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(argument0DataObject);
            
            // The test is the same exact-match on 253 used by the DO_0 validity classes, so those
            // attributes and this one appear and disappear together when they share the same
            // argument.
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
