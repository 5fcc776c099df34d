/*
 * Sets access rules on an enumerated data object from a bit-enumerated configuration argument.
 * Each call checks the argument and marks item 3 of the enumeration invalid. It then makes the
 * object read-only toward the device only when the configuration value is exactly 256, 512 or
 * 1024, and finally checks the object's Handling attribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::BrinoLin.Services;

    public class DiagBehaviour_242_SoftwareIncompatible_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region SigSelector_enum

            // Null when the attached object is not an EDDEnumerated16DataObject.
            EDDEnumerated16DataObject SigSelector_enum = this.DataObject as EDDEnumerated16DataObject;

            #endregion

            #region ConfigurationInitialization_bitenum

            EDDBitEnumerated16DataObject ConfigurationInitialization_bitenum = 
            this._arguments[0] as EDDBitEnumerated16DataObject;
            
            #endregion
            
            calcInfo.CheckArgument((IDataObjectBase)ConfigurationInitialization_bitenum);
            // Item 3 is made invalid on every call, whichever branch follows.
            SigSelector_enum.SetItemValidity(3, false);
            // These are equality tests, not bit tests: 512 makes the object read-only, while 768
            // (256 plus 512) or 0 leaves it writable.
            if (((U16DataObject)ConfigurationInitialization_bitenum).Value == 256 || ((U16DataObject)ConfigurationInitialization_bitenum).Value == 512 || ((U16DataObject)ConfigurationInitialization_bitenum).Value == 1024)
            {
                ((DataObjectBase)SigSelector_enum).IsDeviceWritable = false;
            }
            else
            {
                ((DataObjectBase)SigSelector_enum).IsDeviceWritable = true;
            }
            calcInfo.CheckAttribute((IDataObjectBase)SigSelector_enum, "Handling");
        }
    }
}
