using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Copies the numeric release code into the password string argument.
	/// </summary>
	public class P_RCODE_PostEditAction : DeviceFarValueDependency
	{
		protected bool isSet = false;

		/// <summary>
		/// Performs an action. Will be called by the CalculateContext, when one of the observed values changes.
		/// </summary>
		/// <param name="calcInfo">Information about the current edit process.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase attribute = this.DataObject as DataObjectBase;
			EDDU16DataObject target = this.DataObject as EDDU16DataObject;
			EDDStringPasswordDataObject arg0 = _arguments[0] as EDDStringPasswordDataObject;
			calcInfo.CheckArgument(arg0);
			// During decorating the argument is registered but not overwritten.
			if (attribute.Decorating)
				return;
			var p = new DeviceGetterSetter(attribute);
			Log.Debug(this, "P_RCODE / PostEditAction" );
            // The decimal text of the value is stored, for example 1234 becomes "1234", with no
            // padding.
            string str = target.Value.ToString();
            arg0.Value = str;
		}
	}
}
