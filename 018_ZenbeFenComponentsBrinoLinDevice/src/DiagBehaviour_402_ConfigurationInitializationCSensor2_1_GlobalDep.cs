/*
 * Derives the validity and device-writability of an enumerated data object from a bit-enumerated
 * configuration argument. After checking the argument, item 3 of the enumeration is disabled. The
 * object becomes read-only toward the device for configuration values 256, 512 or 1024 exactly,
 * and writable for all others. The object's Handling attribute is checked last.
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

    public class DiagBehaviour_402_ConfigurationInitializationCSensor2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region SignalDef_2_enum

            EDDEnumerated16DataObject SignalDef_2_enum = this.DataObject as EDDEnumerated16DataObject;

            #endregion

            #region ConfigurationInitialization_bitenum

            // First dependency argument, read as a 16-bit value via the U16DataObject cast.
            EDDBitEnumerated16DataObject ConfigurationInitialization_bitenum = 
            this._arguments[0] as EDDBitEnumerated16DataObject;
            
            #endregion
            
            calcInfo.CheckArgument((IDataObjectBase)ConfigurationInitialization_bitenum);
            SignalDef_2_enum.SetItemValidity(3, false);
            // Only the three exact values match: 256 gives read-only, while 1280 (256 plus 1024)
            // gives writable.
            if (((U16DataObject)ConfigurationInitialization_bitenum).Value == 256 || ((U16DataObject)ConfigurationInitialization_bitenum).Value == 512 || ((U16DataObject)ConfigurationInitialization_bitenum).Value == 1024)
            {
                ((DataObjectBase)SignalDef_2_enum).IsDeviceWritable = false;
            }
            else
            {
                ((DataObjectBase)SignalDef_2_enum).IsDeviceWritable = true;
            }
            calcInfo.CheckAttribute((IDataObjectBase)SignalDef_2_enum, "Handling");
        }
    }
}
