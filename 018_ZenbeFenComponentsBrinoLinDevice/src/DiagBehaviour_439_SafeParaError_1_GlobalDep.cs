/*
 * Sets access rules on an enumerated data object from a bit-enumerated configuration argument.
 * After checking the argument, item 3 of the enumeration is disabled. The object is made read-only
 * toward the device when the configuration value is exactly 256, 512 or 1024, otherwise writable.
 * The object's Handling attribute is checked at the end.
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

    public class DiagBehaviour_439_SafeParaError_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region E_MnSt_Napar_enum

            EDDEnumerated16DataObject E_MnSt_Napar_enum = this.DataObject as EDDEnumerated16DataObject;

            #endregion

            #region ConfigurationInitialization_bitenum

            EDDBitEnumerated16DataObject ConfigurationInitialization_bitenum = 
            this._arguments[0] as EDDBitEnumerated16DataObject;
            
            #endregion
            
            calcInfo.CheckArgument((IDataObjectBase)ConfigurationInitialization_bitenum);
            // Item 3 is made invalid on every call, whichever branch follows.
            E_MnSt_Napar_enum.SetItemValidity(3, false);
            // Equality tests only: 512 gives read-only, while a combined value such as 1536 (512
            // plus 1024) gives writable.
            if (((U16DataObject)ConfigurationInitialization_bitenum).Value == 256 || ((U16DataObject)ConfigurationInitialization_bitenum).Value == 512 || ((U16DataObject)ConfigurationInitialization_bitenum).Value == 1024)
            {
                ((DataObjectBase)E_MnSt_Napar_enum).IsDeviceWritable = false;
            }
            else
            {
                ((DataObjectBase)E_MnSt_Napar_enum).IsDeviceWritable = true;
            }
            calcInfo.CheckAttribute((IDataObjectBase)E_MnSt_Napar_enum, "Handling");
        }
    }
}
