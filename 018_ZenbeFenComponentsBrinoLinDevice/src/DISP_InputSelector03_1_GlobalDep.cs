/*
 * Updates one enumerated selector from seven arguments taken by fixed position: whether it is
 * visible, whether the device may write it, and which of its enumeration items are valid. Unlike a
 * variant that also sets printability, this one touches only IsVisible. After each stage the
 * method calls calcInfo.CheckAttribute with the group just changed, first Validity, then Handling,
 * then EDDEnumerationlist.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Dependency for Disp_InputSelector 03
	/// </summary>
	public class DISP_InputSelector03_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Does the calculate for Display
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Every cast uses as, so a missing or differently typed argument becomes null and
			// throws on its first .Value read rather than here.
			EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject edd16DataObject1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject edd16DataObject2 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject edd16DataObject3 = _arguments[2] as EDDEnumerated16DataObject;
			EDDI32DataObject eddI32DataObject = _arguments[3] as EDDI32DataObject;
			EDDU8DataObject eddU8DataObject = _arguments[4] as EDDU8DataObject;
			EDDBitEnumerated16DataObject bitEnum = _arguments[5] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject edd16DataObject4 = _arguments[6] as EDDEnumerated16DataObject;
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
			calcInfo.CheckArgument(eddU8DataObject);
			// Only the exact value 1 makes the selector visible; IsPrintable is left as it was in
			// every case.
			if (eddU8DataObject.Value == 1)
				dataObject.IsVisible = true;
			else
				dataObject.IsVisible = false;

			calcInfo.CheckAttribute(dataObject, "Validity");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector03_1 " +
			                                             "start WriteProtection Dependency");
			calcInfo.CheckArgument(bitEnum);
			// This selector checks six bits, including bit 2048, like the other selectors.
			if ((bitEnum.Value & 8192) != 8192 &&
			    (bitEnum.Value & 2048) != 2048 &&
			    (bitEnum.Value & 256) != 256
			    && (bitEnum.Value & 1024) != 1024 &&
			    (bitEnum.Value & 512) != 512
			    && (bitEnum.Value & 4096) != 4096)
				dataObject.IsDeviceWritable = true;
			else
				dataObject.IsDeviceWritable = false;
			calcInfo.CheckAttribute(dataObject, "Handling");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector03_1 " +
			                                             "start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
			calcInfo.CheckArgument(edd16DataObject2);
			// Each item rule below assigns validity in both branches, so recomputing after an
			// argument change always clears items whose condition no longer holds.
			if (edd16DataObject2.Value == (int)EnumApplicationState.BuildupMonitoring)
				dataObject.SetItemValidity((int)ItemInputDevice.BuildupMonitoring, true);
			else
				dataObject.SetItemValidity((int)ItemInputDevice.BuildupMonitoring, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector03_1 " +
			                                             "start IsDynamicEnum Dependency: IsFoamDetectionOn");
			calcInfo.CheckArgument(edd16DataObject3);
			if (edd16DataObject3.Value == (int)EnumApplicationState.BuildupMonitoring)
				dataObject.SetItemValidity((int)ItemInputDevice.FoamDetection, true);
			else
				dataObject.SetItemValidity((int)ItemInputDevice.FoamDetection, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector03_1 " +
			                                             "start IsDynamicEnum Dependency: IsApplicationTypeFlow");
			calcInfo.CheckArgument(edd16DataObject1);
			if (edd16DataObject1.Value == (int)EnumApplication.Flow)
				dataObject.SetItemValidity((int)ItemInputDevice.Flow, true);
			else
				dataObject.SetItemValidity((int)ItemInputDevice.Flow, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector03_1 " +
			                                             "start IsDynamicEnum Dependency: IsTotalizerEnabled");
			calcInfo.CheckArgument(edd16DataObject4);
			calcInfo.CheckArgument(edd16DataObject1);
			// Argument 0 appears here as well as in the Flow rule, so this item can be valid only
			// when the application type is Flow and argument 6 is OnPermanentQD.
			if (edd16DataObject4.Value == (int)EnumTotalizer.OnPermanentQD &&
			    edd16DataObject1.Value == (int)EnumApplication.Flow)
				dataObject.SetItemValidity((int)ItemInputDevice.TotalizerOnPermanentQD, true);
			else
				dataObject.SetItemValidity((int)ItemInputDevice.TotalizerOnPermanentQD, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector03_1 " +
			                                             "start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(bitEnum);
			// TLR only available on DCU big 2
			if (eddI32DataObject.Value >= 2)
				dataObject.SetItemValidity((int)ItemInputDevice.TotalLossRate, true);
			else
				dataObject.SetItemValidity((int)ItemInputDevice.TotalLossRate, false);
			// Runs after every item validity write, so the list is checked with its final set of
			// valid items.
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}
	}
}
