/*
 * Derives the item validity and device-writability of an enumerated data object from a
 * bit-enumerated configuration argument. The argument is checked and item 3 of the enumeration is
 * disabled on each call. The object is read-only toward the device only for configuration values
 * 256, 512 and 1024, and writable for any other value. Its Handling attribute is checked last.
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

    public class DiagBehaviour_401_FactoryReset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region ExecFacReset_enum

            EDDEnumerated16DataObject ExecFacReset_enum = this.DataObject as EDDEnumerated16DataObject;

            #endregion

            #region ConfigurationInitialization_bitenum

            // First dependency argument; its value is read through the U16DataObject cast.
            EDDBitEnumerated16DataObject ConfigurationInitialization_bitenum = 
            this._arguments[0] as EDDBitEnumerated16DataObject;
            
            #endregion
            
            calcInfo.CheckArgument((IDataObjectBase)ConfigurationInitialization_bitenum);
            ExecFacReset_enum.SetItemValidity(3, false);
            // These are equality tests, so 1024 matches but 1536 (1024 plus 512) does not and
            // leaves the object writable.
            if (((U16DataObject)ConfigurationInitialization_bitenum).Value == 256 || ((U16DataObject)ConfigurationInitialization_bitenum).Value == 512 || ((U16DataObject)ConfigurationInitialization_bitenum).Value == 1024)
            {
                ((DataObjectBase)ExecFacReset_enum).IsDeviceWritable = false;
            }
            else
            {
                ((DataObjectBase)ExecFacReset_enum).IsDeviceWritable = true;
            }
            calcInfo.CheckAttribute((IDataObjectBase)ExecFacReset_enum, "Handling");
        }
    }
}
