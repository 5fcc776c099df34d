using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Components.BrinoLin.DMC.DeviceModel;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// After the high scale value is edited, it is copied into both linked low scale parameters.
    /// </summary>
    public class P_A1_SCALH_PostEditAction : DeviceFarValueDependency
    {
        /// <summary>
        /// Executed after: POST-EDIT-ACTION (DDM-K37-03-5-7-Attribute_Dependencies_V02_1_FINAL.doc, page 147)
        /// </summary>
        /// <param name="calcInfo"></param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase DataObjectRef = this.DataObject as DataObjectBase;
            KFloat32DataObject this_DO = this.DataObject as KFloat32DataObject;
            KFloat32DataObject BV_100_A1_SCALL = _arguments[0] as KFloat32DataObject;
            KFloat32DataObject BV_A1_SCALL = _arguments[1] as KFloat32DataObject;

            calcInfo.CheckArgument(BV_100_A1_SCALL);
            calcInfo.CheckArgument(BV_A1_SCALL);
            
            // During decorating nothing is copied, so loading values does not overwrite the linked
            // parameters.
            if (DataObjectRef.Decorating) // WithDecorating -> RequestToIDD
                return; // exit early
            
            DeviceGetterSetter deviceAtt = new DeviceGetterSetter(DataObjectRef);
 
            #region Logging
            // Design Information: (optional)
            Log.Debug(this, "P_A1_SCALH / PostEditAction");
            #endregion

            // Both targets get the same value; the order of the two writes does not change the
            // result.
            BV_A1_SCALL.Value = this_DO.Value;
            BV_100_A1_SCALL.Value = this_DO.Value;
        }

        /// <summary>
        /// if this is equal to the highest limit of the sensor and not changed nothing should be done
        /// </summary>
        protected bool isSet = false;
    }
}
