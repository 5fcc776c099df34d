/*
 * Sets access rules on an enumerated data object from a bit-enumerated configuration argument.
 * Each call checks the argument and marks item 3 of the enumeration invalid. It then sets the
 * object read-only toward the device only when the configuration value equals 256, 512 or 1024,
 * and ends by checking the Handling attribute.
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

    public class DiagBehaviour_402_ConfigurationInitialization_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region ExecCfg_enum

            EDDEnumerated16DataObject ExecCfg_enum = this.DataObject as EDDEnumerated16DataObject;

            #endregion

            #region ConfigurationInitialization_bitenum

            EDDBitEnumerated16DataObject ConfigurationInitialization_bitenum = 
            this._arguments[0] as EDDBitEnumerated16DataObject;
            
            #endregion
            
            calcInfo.CheckArgument((IDataObjectBase)ConfigurationInitialization_bitenum);
            // Runs on every call, whatever the configuration value is.
            ExecCfg_enum.SetItemValidity(3, false);
            // These are equality tests: 1024 makes the object read-only, but 0 or 1536 leave it
            // device-writable.
            if (((U16DataObject)ConfigurationInitialization_bitenum).Value == 256 || ((U16DataObject)ConfigurationInitialization_bitenum).Value == 512 || ((U16DataObject)ConfigurationInitialization_bitenum).Value == 1024)
            {
                ((DataObjectBase)ExecCfg_enum).IsDeviceWritable = false;
            }
            else
            {
                ((DataObjectBase)ExecCfg_enum).IsDeviceWritable = true;
            }
            calcInfo.CheckAttribute((IDataObjectBase)ExecCfg_enum, "Handling");
        }
    }
}
