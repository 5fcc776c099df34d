/*
 * Sets access rules on an enumerated data object from a bit-enumerated configuration argument. The
 * argument is checked, item 3 of the enumeration is made invalid, and the object is made read-only
 * toward the device only when the configuration value is exactly 256, 512 or 1024. The Handling
 * attribute of the object is checked after these changes.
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

    public class DiagBehaviour_402_ConfigurationInitializationCSensor1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region SignalDef_1_enum

            // Null when the attached object is not an EDDEnumerated16DataObject.
            EDDEnumerated16DataObject SignalDef_1_enum = this.DataObject as EDDEnumerated16DataObject;

            #endregion

            #region ConfigurationInitialization_bitenum

            EDDBitEnumerated16DataObject ConfigurationInitialization_bitenum = 
            this._arguments[0] as EDDBitEnumerated16DataObject;
            
            #endregion
            
            calcInfo.CheckArgument((IDataObjectBase)ConfigurationInitialization_bitenum);
            // Item 3 is made invalid on every call, before the branch.
            SignalDef_1_enum.SetItemValidity(3, false);
            // Equality rather than bit tests: 512 gives read-only, while 0 or 768 gives writable.
            if (((U16DataObject)ConfigurationInitialization_bitenum).Value == 256 || ((U16DataObject)ConfigurationInitialization_bitenum).Value == 512 || ((U16DataObject)ConfigurationInitialization_bitenum).Value == 1024)
            {
                ((DataObjectBase)SignalDef_1_enum).IsDeviceWritable = false;
            }
            else
            {
                ((DataObjectBase)SignalDef_1_enum).IsDeviceWritable = true;
            }
            calcInfo.CheckAttribute((IDataObjectBase)SignalDef_1_enum, "Handling");
        }
    }
}
