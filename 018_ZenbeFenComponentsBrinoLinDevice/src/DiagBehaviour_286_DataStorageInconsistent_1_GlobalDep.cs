/*
 * Sets access rules on an enumerated data object from a bit-enumerated configuration argument.
 * After checking the argument, item 3 of the enumeration is marked invalid. The object is made
 * read-only toward the device when the configuration value is exactly 256, 512 or 1024, otherwise
 * writable. The Handling attribute of the object is checked at the end.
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

    public class DiagBehaviour_286_DataStorageInconsistent_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region ExecFaultState_enum

            EDDEnumerated16DataObject ExecFaultState_enum = this.DataObject as EDDEnumerated16DataObject;

            #endregion

            #region ConfigurationInitialization_bitenum

            EDDBitEnumerated16DataObject ConfigurationInitialization_bitenum = 
            this._arguments[0] as EDDBitEnumerated16DataObject;
            
            #endregion
            
            calcInfo.CheckArgument((IDataObjectBase)ConfigurationInitialization_bitenum);
            // Applied on every call, independent of the configuration value.
            ExecFaultState_enum.SetItemValidity(3, false);
            // Exact comparisons: 256 makes the object read-only, but 0 or 768 leave it
            // device-writable.
            if (((U16DataObject)ConfigurationInitialization_bitenum).Value == 256 || ((U16DataObject)ConfigurationInitialization_bitenum).Value == 512 || ((U16DataObject)ConfigurationInitialization_bitenum).Value == 1024)
            {
                ((DataObjectBase)ExecFaultState_enum).IsDeviceWritable = false;
            }
            else
            {
                ((DataObjectBase)ExecFaultState_enum).IsDeviceWritable = true;
            }
            calcInfo.CheckAttribute((IDataObjectBase)ExecFaultState_enum, "Handling");
        }
    }
}
