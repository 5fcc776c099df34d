using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// Rejects this value when it equals the paired value in the first argument. The paired check
    /// rejects the same equality from its own side.
    /// </summary>
    public class P_AO_SO_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// Exact float equality: the pair 4.0 and 4.0 fails, but 4.0 and 4.0001 passes.
        /// </summary>
        private String Check( KFloat32DataObject target, KFloat32DataObject BV_AO_SU)
        {
            // AO Offset muss ungleich AO Strom sein!
            if ((target.Value.Value == BV_AO_SU.Value.Value))
            {
                return "ERR_INVALID_OFFSET";
            }
            return "";
        }


		public override bool DoCalculate( CalcInfo calcInfo )
		{
            //required. 'this' is the variable to check
            DataObjectBase me = this.DataObject as DataObjectBase;

            //required. 'this' as the correct DataObject to read (and later) write
            KFloat32DataObject target = (this.DataObject as KFloat32DataObject);


            // The RuleArguments holds all references to named parameters
            // reference order is defined in the UserObject
            KFloat32DataObject AO_SU = _arguments[0] as KFloat32DataObject;
            calcInfo.CheckArgument(AO_SU);

            // itemInfo is the interface to the RuleItem
            // (not: the Property value must be read using the C# or BrinoLin API)
            BaseItemInfo myInfo = GetItemInfo(DataObject);

            DeviceGetterSetter dgs = new DeviceGetterSetter(me);
					
            Log.Debug(this, "P_AO_SO / Check");

            String err;
            err = Check(target, AO_SU);
            if (err.Length > 0)
            {
                dgs.SetErrorTextById(me, err);
                return false;
            }
            return true;
		}
    }
}
