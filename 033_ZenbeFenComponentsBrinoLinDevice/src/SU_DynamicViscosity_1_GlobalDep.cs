/*
 * Holds two dependencies for a viscosity parameter. The first sets visibility, printability and
 * writability of an enumerated parameter from package bit value 2 and two flag bits, and labels
 * enumeration item 3 from a text argument. The second reacts to a unit change while offline. It
 * converts a low and a high limit from the previously active unit into the newly selected one,
 * then records the new unit as active so that later runs compare against it.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	public class SU_DynamicViscosity_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject enumEDD = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject flagsEDD = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject packageActiveEDD = _arguments[1] as EDDBitEnumerated32DataObject;
			EDDStringASCIIDataObject packageActiveTextEDD = _arguments[2] as EDDStringASCIIDataObject;
						
			//Dependency Visibility
			Log.Debug(this, String.Format("IsVisible Dependency: IsPackageViscosityAvailable"));

			calcInfo.CheckArgument(packageActiveEDD);
			// This parameter tests package bit value 2, not the 4 tested for concentration, so a
			// package word of 4 alone hides it.
			if ((packageActiveEDD.Value & 2) == 2)
			{
				enumEDD.IsVisible = true;
				enumEDD.IsPrintable = true;
			}
			else
			{
				enumEDD.IsVisible = false;
				enumEDD.IsPrintable = false;
			}
			calcInfo.CheckAttribute(enumEDD, "Validity");

			//Dependency Writeable
			Log.Debug(this, String.Format("Parameter: SU_DynamicViscosity_1 start WriteProtection Dependency"));
			calcInfo.CheckArgument(flagsEDD);
			if ((((flagsEDD.Value & 0x0100) != 0x0100) && ((flagsEDD.Value & 0x0200) != 0x0200)))
			{
				Log.Debug(this, String.Format("Parameter: SU_DynamicViscosity_1 start IsWriteable Dependency: IsPackageViscosityAvailable"));
				calcInfo.CheckArgument(packageActiveEDD);
					
				if ((packageActiveEDD.Value & 2) == 2)
				{
					enumEDD.IsDeviceWritable = true;
				}
				else
				{
					enumEDD.IsDeviceWritable = false;
				}
			}
			else
			{
				enumEDD.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(enumEDD, "Handling");

			//Dependency Enumeration
			Log.Debug(this, String.Format("Parameter: SU_DynamicViscosity_1 start IsDynamicEnumLabel"));
			calcInfo.RequireArgumentRefresh(packageActiveTextEDD);

			enumEDD.SetItemDescription(3,new LocalizedString("BrinoLin.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", packageActiveTextEDD.Value.ToString()));
			// The same two-step rewrite is used here: 32990 is replaced by 1159 and then restored,
			// so the value ends unchanged.
			if (enumEDD.Value == 32990)
			{
				enumEDD.Value = 1159;
				enumEDD.Value = 32990;
			}
		}
	}
	/// <summary>
	/// Converts the limit pair held by arguments 1 and 2 when the unit in the referenced object
	/// differs from the last recorded unit in argument 0. For the unit code 32990, arguments 3 and
	/// 4 supply the multiplier and the subtrahend.
	/// </summary>
	public class SU_DynamicViscosity_1_OfflineUnitDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject reference = this.DataObject as EDDEnumerated16DataObject;
			// derived arguments
			EDDEnumerated16DataObject unitActiveEDD = _arguments[0] as EDDEnumerated16DataObject;
			EDDFloatDataObject lowValueActiveEDD = _arguments[1] as EDDFloatDataObject;
			EDDFloatDataObject highValueActiveEDD = _arguments[2] as EDDFloatDataObject;
			EDDFloatDataObject gexpActiveEDD = _arguments[3] as EDDFloatDataObject;
			EDDFloatDataObject gaddActiveEDD = _arguments[4] as EDDFloatDataObject;

			// Default value initialization
			float lowValueActive = lowValueActiveEDD.Default;
			float highValueActive = highValueActiveEDD.Default;
			float gexpActive = gexpActiveEDD.Default;
			float gaddActive = gaddActiveEDD.Default;

			// Conversion runs only while offline, only on an actual unit change, and not during
			// upload, download or restore, so values arriving by those paths are not rescaled.
			if (!calcInfo.IsParameterOnline(reference)
					&& unitActiveEDD.Value != reference.Value
					&& IsUpOrDownloadActive() == false
					&& IsRestoreActive() == false)
			{
				// The first step turns the stored limits into base values using the old unit's
				// factor. For 1160, or for any code not listed, the locals keep the argument
				// defaults rather than the current limits. Example: old unit 1161 with a low limit
				// of 50 gives 50 * 0.1 = 5.
				switch (unitActiveEDD.Value)
				{
					case 1162:
						lowValueActive = (float)(lowValueActiveEDD.Value * 0.001 - 0);
						highValueActive = (float)(highValueActiveEDD.Value * 0.001 - 0);
						break;
					case 1159:
						lowValueActive = (float)(lowValueActiveEDD.Value * 1 - 0);
						highValueActive = (float)(highValueActiveEDD.Value * 1 - 0);
						break;
					case 1161:
						lowValueActive = (float)(lowValueActiveEDD.Value * 0.1 - 0);
						highValueActive = (float)(highValueActiveEDD.Value * 0.1 - 0);
						break;
					case 32990:
						lowValueActive = (float)(lowValueActiveEDD.Value * gexpActiveEDD.Value - gaddActiveEDD.Value);
						highValueActive = (float)(highValueActiveEDD.Value * gexpActiveEDD.Value - gaddActiveEDD.Value);
						break;
					case 1160:
						break;
				}

				// The second step divides the base value by the new unit's factor. Continuing the
				// example with new unit 1162, 5 / 0.001 = 5000 is written. A new unit of 1160 or a
				// code not listed writes nothing, so the limits stay in the old unit.
				switch (reference.Value)
				{
					case 1160:
						break;
					case 1162:
						lowValueActiveEDD.Value = (float)(lowValueActive * 1 / 0.001 - 0);
						highValueActiveEDD.Value = (float)(highValueActive * 1 / 0.001 - 0);
						break;
					case 1159:
						lowValueActiveEDD.Value = (float)(lowValueActive * 1 / 1 - 0);
						highValueActiveEDD.Value = (float)(highValueActive * 1 / 1 - 0);
						break;
					case 1161:
						lowValueActiveEDD.Value = (float)(lowValueActive * 1 / 0.1 - 0);
						highValueActiveEDD.Value = (float)(highValueActive * 1 / 0.1 - 0);
						break;
					case 32990:
						// This applies (base + gadd) / gexp, the inverse of the forward
						// formula. A gexp of zero divides by zero and yields
						// an infinite or NaN float.
						lowValueActiveEDD.Value = (float)((lowValueActive + gaddActiveEDD.Value) / gexpActiveEDD.Value);
						highValueActiveEDD.Value = (float)((highValueActive + gaddActiveEDD.Value) / gexpActiveEDD.Value);
						break;
					default:
						break;
				}
			}
			if (!calcInfo.IsParameterOnline(reference)
					&& unitActiveEDD.Value != reference.Value)
			{
				switch (unitActiveEDD.Value)	//the previously active unit selection
				{
					case 1159:	//  -> no Action
						break;
					case 1160:	//  -> no Action
						break;
					case 1161:	//  -> no Action
						break;
					case 1162:	//  -> no Action
						break;
				}
				switch (reference.Value)	//the new unit selection
				{
					case 1159:	//  -> no Action
						break;
					case 1160:	//  -> no Action
						break;
					case 1161:	//  -> no Action
						break;
					case 1162:	//  -> no Action
						break;						
				}
			}
			// This runs on every call, online or not, so the recorded unit always tracks the
			// reference, and the next call sees no change unless the selection moves again.
			unitActiveEDD.Value = reference.Value;
		}
	}
}
