/*
 * Controls the visibility, print and applicability flags of an 8-bit enumerated data object from
 * one 16-bit enumerated argument. Value 251 turns the object on, and any other value hides it and
 * marks it not applicable.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Frameworks;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Class for dependency HA_paramCurrOut1LowerValueLimit_pH_0__UNIT_validity
    /// </summary>
    /// <extends>AttributeDependency</extends>
    /// <description>Device property validity</description>
    public class  HA_paramCurrOut1LowerValueLimit_pH_0__UNIT_validity: AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo)
        {
            // The target here is cast to EDDEnumerated8DataObject rather than a float object;
            // binding an object of another type yields null from the as cast.
            EDDEnumerated8DataObject HA_unitParam19_pH_0 = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject HA_paramCurrOut1Type_DO_0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(HA_paramCurrOut1Type_DO_0);
            // Only an exact 251 switches the object on. Every flag is written on both paths, so
            // the result never depends on earlier state; for example, 252 hides it.
            if (HA_paramCurrOut1Type_DO_0.Value == 251)
            {
                HA_unitParam19_pH_0.IsVisible = true;
                HA_unitParam19_pH_0.IsPrintable = true;
                HA_unitParam19_pH_0.IsNotApplicable = false;
            }
            else
            {
                HA_unitParam19_pH_0.IsVisible = false;
                HA_unitParam19_pH_0.IsPrintable = false;
                HA_unitParam19_pH_0.IsNotApplicable = true;
            }
        }
    }
}
