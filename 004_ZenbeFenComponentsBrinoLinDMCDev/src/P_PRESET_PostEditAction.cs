using System;

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;


using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	/// <summary>
	/// Post-edit rule for the preset selector. Choosing the factory preset applies the setup
	/// defaults.
	/// </summary>
	public class P_PRESET_PostEditAction:DeviceFarValueDependency
	{
		protected bool isSet = false;

		/// <summary>
		/// Performs an action. Will be called by the CalculateContext, when one of the observed values changes.
		/// </summary>
		/// <param name="calcInfo">Information about the current edit process.</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase attribute = this.DataObject as DataObjectBase;
			EDDEnumerated16DataObject target = this.DataObject as EDDEnumerated16DataObject;
			// Presets are never applied while the data set is decorating.
			if (attribute.Decorating)
				return;
			var b = new DeviceGetterSetter(attribute);
			Log.Debug(this, "P_PRESET / PostEditAction" );
			switch ((EN_Preset_List.Items) target.Value)
			{
				case EN_Preset_List.Items.pre_FactoryPreset:
					b.SetPresetValuesSetup();
					// The selector is reset to 0 after the defaults are applied, so it acts as a
					// one-shot command rather than a stored state.
					target.Value = (UInt16) 0;
                    break;
                case EN_Preset_List.Items.pre_No :
                    break;
			}
		}
	}
}
