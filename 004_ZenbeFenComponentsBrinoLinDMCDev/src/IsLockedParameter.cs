/*
 * Makes the target object read-only on the device when the object found at "$.Parameters.P_CDI41"
 * has bit 0x0001 or bit 0x0002 set. If that path finds nothing, nothing changes, and this rule
 * never sets writability back to true.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class IsLockedParameter : DeviceAttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var DataObject = this.DataObject as IEDDDataObject;
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase P_CDI41 = calcInfo.IDataObjectNavigation.FindDataObject("$.Parameters.P_CDI41") as global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            if(P_CDI41 != null)
            {
                EDDU16DataObject eddu16_2 = P_CDI41 as EDDU16DataObject;
                this._calcInfo.CheckArgument(eddu16_2);
                // E.g. 0x0004 has neither bit and leaves the object alone, while 0x0002 or 0x0003
                // clears writability.
                if ((eddu16_2.Value & 0x0001) == 0x0001 ||
                    (eddu16_2.Value & 0x0002) == 0x0002)
                {
                    DataObject.IsDeviceWritable = false;
                }
            }
        }
    }
}
