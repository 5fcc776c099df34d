/*
 * Derives the shown state, device write access and per-item validity of one enumerated selector
 * whenever the dependency framework calls DoCalculate. The seven _arguments entries are read by
 * position and cast with as, so the argument list must keep its order and types or the first
 * .Value read throws. The method sets IsVisible but not IsPrintable, then IsDeviceWritable, then
 * five item validities, calling calcInfo.CheckAttribute after each stage with Validity, Handling
 * and EDDEnumerationlist in that order.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Dependency for Disp_InputSelector 04
	/// </summary>
	public class DISP_InputSelector04_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Does the calculate for Display
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
			// Expected types by position: 0, 1, 2 and 6 are 16-bit enumerations, 3 is a 32-bit
			// integer, 4 an unsigned byte and 5 a bit enumeration.
			EDDEnumerated16DataObject edd16DataObject1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject edd16DataObject2 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject edd16DataObject3 = _arguments[2] as EDDEnumerated16DataObject;
			EDDI32DataObject eddI32DataObject = _arguments[3] as EDDI32DataObject;
			EDDU8DataObject eddU8DataObject = _arguments[4] as EDDU8DataObject;
			EDDBitEnumerated16DataObject bitEnum = _arguments[5] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject edd16DataObject4 = _arguments[6] as EDDEnumerated16DataObject;
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
			calcInfo.CheckArgument(eddU8DataObject);
			// Only the byte value 1 makes the selector visible; every other value hides it.
			if (eddU8DataObject.Value == 1)
				dataObject.IsVisible = true;
			else
				dataObject.IsVisible = false;

			calcInfo.CheckAttribute(dataObject, "Validity");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector04_1 " +
			                                             "start WriteProtection Dependency");
			calcInfo.CheckArgument(bitEnum);
			// The device may write the selector only while all six bits 256, 512, 1024, 2048, 4096
			// and 8192 are clear, equal to (Value & 16128) == 0. A value of 1024 + 8192 = 9216
			// therefore makes it read-only, whereas 16384 does not.
			if ((bitEnum.Value & 2048) != 2048 &&
			    (bitEnum.Value & 8192) != 8192
			    && (bitEnum.Value & 256) != 256
			    && (bitEnum.Value & 1024) != 1024
			    && (bitEnum.Value & 512) != 512
			    && (bitEnum.Value & 4096) != 4096)
				dataObject.IsDeviceWritable = true;
			else
				dataObject.IsDeviceWritable = false;
			calcInfo.CheckAttribute(dataObject, "Handling");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector04_1 " +
			                                             "start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
			calcInfo.CheckArgument(edd16DataObject2);
			// Both branches of each item rule set validity, so the result reflects only the
			// current arguments.
			if (edd16DataObject2.Value == (int)EnumApplicationState.BuildupMonitoring)
				dataObject.SetItemValidity((int)ItemInputDevice.BuildupMonitoring, true);
			else
				dataObject.SetItemValidity((int)ItemInputDevice.BuildupMonitoring, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector04_1 " +
			                                             "start IsDynamicEnum Dependency: IsFoamDetectionOn");
			calcInfo.CheckArgument(edd16DataObject3);
			if (edd16DataObject3.Value == (int)EnumApplicationState.BuildupMonitoring)
				dataObject.SetItemValidity((int)ItemInputDevice.FoamDetection, true);
			else
				dataObject.SetItemValidity((int)ItemInputDevice.FoamDetection, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector04_1 " +
			                                             "start IsDynamicEnum Dependency: IsApplicationTypeFlow");
			calcInfo.CheckArgument(edd16DataObject1);
			if (edd16DataObject1.Value == (int)EnumApplication.Flow)
				dataObject.SetItemValidity((int)ItemInputDevice.Flow, true);
			else
				dataObject.SetItemValidity((int)ItemInputDevice.Flow, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector04_1 " +
			                                             "start IsDynamicEnum Dependency: IsTotalizerEnabled");
			calcInfo.CheckArgument(edd16DataObject4);
			calcInfo.CheckArgument(edd16DataObject1);
			// The totalizer item depends on two arguments together: argument 6 at OnPermanentQD
			// and argument 0 at Flow; if either differs the item is invalid.
			if (edd16DataObject4.Value == (int)EnumTotalizer.OnPermanentQD &&
			    edd16DataObject1.Value == (int)EnumApplication.Flow)
				dataObject.SetItemValidity((int)ItemInputDevice.TotalizerOnPermanentQD, true);
			else
				dataObject.SetItemValidity((int)ItemInputDevice.TotalizerOnPermanentQD, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector04_1 " +
			                                             "start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(bitEnum);
			// TLR only available on DCU big 2
			if (eddI32DataObject.Value >= 2)
				dataObject.SetItemValidity((int)ItemInputDevice.TotalLossRate, true);
			else
				dataObject.SetItemValidity((int)ItemInputDevice.TotalLossRate, false);
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}
	}
}
