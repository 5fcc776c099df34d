using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Components.BrinoLin.DMC.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// After the low scale value is edited, it is copied into both linked high scale parameters.
    /// </summary>
    public class P_A1_SCALL_PostEditAction : DeviceFarValueDependency
    {
        /// <summary>
        /// Executed after: POST-EDIT-ACTION (DDM-K37-03-5-7-Attribute_Dependencies_V02_1_FINAL.doc, page 147)
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Both casts refer to the same object: one for the decorating flag, one for the float
            // value.
            DataObjectBase DataObjectRef = this.DataObject as DataObjectBase;
            KFloat32DataObject this_DO = this.DataObject as KFloat32DataObject;
            // Arguments references: (optional)
            KFloat32DataObject BV_100_A1_SCALH = _arguments[0] as KFloat32DataObject;
            KFloat32DataObject BV_A1_SCALH = _arguments[1] as KFloat32DataObject;
            // Both targets are checked before the copy writes to them.
            calcInfo.CheckArgument(BV_100_A1_SCALH);
            calcInfo.CheckArgument(BV_A1_SCALH);
            
            // No copy during decorating, so loading from the device does not overwrite the linked
            // parameters.
            if (DataObjectRef.Decorating) // WithDecorating -> RequestToIDD
                return; // exit early
            DeviceGetterSetter deviceAtt = new DeviceGetterSetter(DataObjectRef);
 
            #region Logging
            // Design Information: (optional)
            Log.Debug(this, "P_A1_SCALL / PostEditAction");
            #endregion
            // Both targets receive the same value, so the write order does not matter.
            BV_A1_SCALH.Value = this_DO.Value;
            BV_100_A1_SCALH.Value = this_DO.Value;
        }

        /// <summary>
        /// if this is equal to the highest limit of the sensor and not changed nothing should be done
        /// </summary>
        protected bool isSet = false;
    }
}
