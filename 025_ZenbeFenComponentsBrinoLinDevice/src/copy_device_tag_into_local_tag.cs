/*
 * Keeps a local string parameter equal to another: Calculate copies the value of argument 0
 * straight into the output string object. It overrides Calculate rather than DoCalculate, so no
 * CalcInfo is used and no attribute check is made.
 */
using BrinoLin;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.DataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public class copy_device_tag_into_local_tag : SubscribingDependency
    {
		public override void Calculate()
		{
			EDDStringDataObject outputArgument = (EDDStringDataObject)this.DataObject;
			EDDStringDataObject inputArgument_0 = (EDDStringDataObject)this._arguments[0];
			outputArgument.Value = inputArgument_0.Value;
		}
		/// <summary>
		/// Only logs that the dependency has started; no checks are run here.
		/// </summary>
		public override void PerformDbCChecks()
		{
			Log.Debug(this, "Dependency  copy_device_tag_into_local_tag is started");
		}
	} // end copy_device_tag_into_local_tag

}//end of namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
