/*
 * Decides from seven positional arguments whether one enumerated selector is shown and printed,
 * whether the device may write it, and which of its enumeration items are valid. Arguments are
 * cast with as, so an argument list with another order or type gives null and fails at the first
 * .Value access. The method works in three stages and calls calcInfo.CheckAttribute after each:
 * Validity after visibility, Handling after writability, and EDDEnumerationlist after all item
 * validity updates.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Dependency for Disp_InputSelector 02
	/// </summary>
	public class DISP_InputSelector02_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Does the calculate for Display
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
			// Argument 0 feeds two item rules below, the Flow item and the totalizer item.
			EDDEnumerated16DataObject edd16DataObject1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject edd16DataObject2 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject edd16DataObject3 = _arguments[2] as EDDEnumerated16DataObject;
			EDDI32DataObject eddI32DataObject = _arguments[3] as EDDI32DataObject;
			EDDU8DataObject eddU8DataObject = _arguments[4] as EDDU8DataObject;
			EDDBitEnumerated16DataObject bitEnum = _arguments[5] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject edd16DataObject4 = _arguments[6] as EDDEnumerated16DataObject;
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");
			calcInfo.CheckArgument(eddU8DataObject);
			// Visibility and printability always change together: the value 1 sets both, and any
			// other byte value clears both.
			if (eddU8DataObject.Value == 1)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}

			calcInfo.CheckAttribute(dataObject, "Validity");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 " +
			                                             "start WriteProtection Dependency");
			calcInfo.CheckArgument(bitEnum);
			// Write access is granted only when all six tested bits (256 through 8192, together
			// 16128) are clear. A value of 512 alone already removes write access, while a value
			// using only bits outside that mask, such as 1 or 16384, leaves it writable.
			if ((bitEnum.Value & 2048) != 2048 &&
			    (bitEnum.Value & 8192) != 8192
			    &&
			    (bitEnum.Value & 256) != 256
			    &&
			    (bitEnum.Value & 1024) != 1024
			    &&
			    (bitEnum.Value & 512) != 512
			    &&
			    (bitEnum.Value & 4096) != 4096)
				dataObject.IsDeviceWritable = true;
			else
				dataObject.IsDeviceWritable = false;
			calcInfo.CheckAttribute(dataObject, "Handling");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 " +
			                                             "start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
			calcInfo.CheckArgument(edd16DataObject2);
			// Each item rule writes validity in both branches, so the result depends only on the
			// current argument values and not on the previous calculation.
			if (edd16DataObject2.Value == (int)EnumApplicationState.BuildupMonitoring)
				dataObject.SetItemValidity((int)ItemInputDevice.BuildupMonitoring, true);
			else
				dataObject.SetItemValidity((int)ItemInputDevice.BuildupMonitoring, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 " +
			                                             "start IsDynamicEnum Dependency: IsFoamDetectionOn");
			calcInfo.CheckArgument(edd16DataObject3);
			if (edd16DataObject3.Value == (int)EnumApplicationState.BuildupMonitoring)
				dataObject.SetItemValidity((int)ItemInputDevice.FoamDetection, true);
			else
				dataObject.SetItemValidity((int)ItemInputDevice.FoamDetection, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 " +
			                                             "start IsDynamicEnum Dependency: IsApplicationTypeFlow");
			calcInfo.CheckArgument(edd16DataObject1);
			if (edd16DataObject1.Value == (int)EnumApplication.Flow)
				dataObject.SetItemValidity((int)ItemInputDevice.Flow, true);
			else
				dataObject.SetItemValidity((int)ItemInputDevice.Flow, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 " +
			                                             "start IsDynamicEnum Dependency: IsTotalizerEnabled");
			calcInfo.CheckArgument(edd16DataObject4);
			calcInfo.CheckArgument(edd16DataObject1);
			// Both conditions must hold together: argument 6 equal to OnPermanentQD and argument 0
			// equal to Flow; with any other application type the totalizer item is invalid
			// whatever argument 6 holds.
			if (edd16DataObject4.Value == (int)EnumTotalizer.OnPermanentQD &&
			    edd16DataObject1.Value == (int)EnumApplication.Flow)
				dataObject.SetItemValidity((int)ItemInputDevice.TotalizerOnPermanentQD, true);
			else
				dataObject.SetItemValidity((int)ItemInputDevice.TotalizerOnPermanentQD, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector02_1 " +
			                                             "start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(bitEnum);
			// TLR only available on DCU big 2
			if (eddI32DataObject.Value >= 2)
				dataObject.SetItemValidity((int)ItemInputDevice.TotalLossRate, true);
			else
				dataObject.SetItemValidity((int)ItemInputDevice.TotalLossRate, false);
			// Called once at the end so the enumeration list group is checked against the final
			// validity of all items.
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}
	}
}
