/*
 * Sets the visibility and writability of P_OPT_AO. A locked parameter becomes read-only and the
 * method returns. Otherwise the writability captured on the first decorating call is restored, the
 * object is made visible, and writability is then set again from whether calcInfo reports the
 * parameter as online.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using System.Diagnostics;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	public class P_OPT_AO_Visibility : DeviceAttributeDependency
	{
		//UserCodeStart
		private bool defaultIsWritable;
		
		/// <summary>
		/// Ensures the default writability is captured only once, on the first call made while
		/// decorating.
		/// </summary>
		private bool InitDecorating = false;
		
		//UserCodeEnd

		public override void DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase self = this.DataObject as DataObjectBase;
			DataObjectBase objBase = this.DataObject as DataObjectBase;

			//UserCodeStart
			if (self.Decorating && !InitDecorating) {
				// store default value
				defaultIsWritable = self.IsDeviceWritable;
				InitDecorating = true;
			}				
			DeviceGetterSetter converter = new DeviceGetterSetter(self);
			// The early return skips the visibility and online handling below, so IsVisible keeps
			// its previous value.
			if (converter.IsParameterLocked()) {		
				self.IsDeviceWritable = false;
				return;
			}
			else {
				self.IsDeviceWritable = defaultIsWritable;
			}			
			FormatLabel formatter = new FormatLabel();
			Log.Debug(this, "P_OPT_AO / Visibility");
			
			self.IsVisible = true;
			// This overwrites the value restored from defaultIsWritable. Online means read-only
			// and offline means writable, so on unlocked calls the stored default does not last
			// past this point.
			if (calcInfo.IsParameterOnline(self)) {
				self.IsDeviceWritable = false;
			}
			else {
				self.IsDeviceWritable = true;		
			}
			//UserCodeEnd
		}
	}
}
