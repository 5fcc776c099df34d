/*
 * Derives the item validity and device-writability of an enumerated data object from a
 * bit-enumerated configuration argument. The argument is checked and item 3 of the enumeration is
 * marked invalid. The object is read-only toward the device only for configuration values 256, 512
 * and 1024, and writable for any other value. Its Handling attribute is checked last.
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

    public class DiagBehaviour_438_Dataset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Dataset_enum

            // Null when the attached object is not an EDDEnumerated16DataObject.
            EDDEnumerated16DataObject Dataset_enum = this.DataObject as EDDEnumerated16DataObject;

            #endregion

            #region ConfigurationInitialization_bitenum

            EDDBitEnumerated16DataObject ConfigurationInitialization_bitenum = 
            this._arguments[0] as EDDBitEnumerated16DataObject;
            
            #endregion
            
            calcInfo.CheckArgument((IDataObjectBase)ConfigurationInitialization_bitenum);
            Dataset_enum.SetItemValidity(3, false);
            // Exact matches, not bit tests: 256 gives read-only, while 0 or 768 gives writable.
            if (((U16DataObject)ConfigurationInitialization_bitenum).Value == 256 || ((U16DataObject)ConfigurationInitialization_bitenum).Value == 512 || ((U16DataObject)ConfigurationInitialization_bitenum).Value == 1024)
            {
                ((DataObjectBase)Dataset_enum).IsDeviceWritable = false;
            }
            else
            {
                ((DataObjectBase)Dataset_enum).IsDeviceWritable = true;
            }
            calcInfo.CheckAttribute((IDataObjectBase)Dataset_enum, "Handling");
        }
    }
}
