using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;


using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Sets write access and visibility for P_RCODE.
	/// </summary>
	public class P_RCODE_Visibility : DeviceAttributeDependency
	{

		private bool InitDecorating = false;
		private bool defaultIsWritable;

		/// <summary>
		/// Performs an action. Will be called by the CalculateContext, when one of the observed values changes.
		/// </summary>
		/// <param name="calcInfo">Information about the current edit process.</param>

		public override void DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase attribute = this.DataObject as DataObjectBase;
			EDDEnumerated16DataObject target = this.DataObject as EDDEnumerated16DataObject;

			// The device-writable default is captured once, on the first call made while
			// decorating, so that it can be restored after a lock ends.
			if (attribute.Decorating && !InitDecorating)
			{
                defaultIsWritable = attribute.IsDeviceWritable;
				InitDecorating = true;
			}
			var userMenu = new DeviceGetterSetter(attribute);

            // A locked parameter set makes the field read-only and leaves visibility unchanged.
            if (userMenu.IsParameterLocked())
			{
				attribute.IsDeviceWritable = false;
				return;
			}
			attribute.IsDeviceWritable = defaultIsWritable;

			FormatLabel label = new FormatLabel();
            Log.Debug(this, "P_RCODE / Visibility" );

			/* Set visibility here */

			attribute.IsVisible = false;
		}
	}
}
