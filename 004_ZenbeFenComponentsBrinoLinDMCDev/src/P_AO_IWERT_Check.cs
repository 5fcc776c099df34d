using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// Rejects a value of exactly zero for this parameter. There is no rule argument, so no
    /// argument check is needed.
    /// </summary>
    public class P_AO_IWERT_Check : ValueConstraintBase
    {
        private String Check( KFloat32DataObject target)
        {
            // Content of this test does not have any sense. Just to show how to do it
            // und realy is only used for debugging show user that writing was accepted
            if (target.Value.Value == 0)
            {
                return "ERR_NOT_NULL";
            }
            return "";
        }


		public override bool DoCalculate( CalcInfo calcInfo )
		{
            //required. 'this' is the variable to check
            DataObjectBase me = this.DataObject as DataObjectBase;

            //required. 'this' as the correct DataObject to read (and later) write
            KFloat32DataObject target = (this.DataObject as KFloat32DataObject);

            DeviceGetterSetter dgs = new DeviceGetterSetter(me);
					
            Log.Debug(this, "P_AO_IWERT / Check");

            String err;
            err = Check(target);
            if (err.Length > 0)
            {
                dgs.SetErrorTextById(me, err);
                return false;
            }
            return true;
		}
    }
}
