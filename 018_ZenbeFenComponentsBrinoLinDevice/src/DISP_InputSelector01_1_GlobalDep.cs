/*
 * Recomputes the visibility, write access and item validity of one enumerated selector each time
 * the dependency framework calls DoCalculate. The seven _arguments entries are read by fixed
 * position and cast with as, so a wrong order or type gives null and then an exception at the
 * first .Value read. Each group of attribute writes is followed by calcInfo.CheckAttribute naming
 * that group, in the order Validity, Handling, then EDDEnumerationlist.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Dependency for Disp_InputSelector 01
	/// </summary>
	public class DISP_InputSelector01_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Does the calculate for Display
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Positions 0, 1, 2 and 6 must hold 16-bit enumerations, 3 a 32-bit integer, 4 an
			// 8-bit unsigned value and 5 a bit enumeration.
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
			// Only the exact value 1 shows the selector and makes it printable; 0, 2 or any other
			// value hides it and drops it from printing.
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
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector01_1 " +
			                                             "start WriteProtection Dependency");
			calcInfo.CheckArgument(bitEnum);
			// The selector stays writable only while none of the bits 256, 512, 1024, 2048, 4096
			// and 8192 is set, which equals (Value & 16128) == 0. For example 0 or 16384 keep it
			// writable, but 2304 (2048 + 256) makes it read-only because one matching bit is
			// enough.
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
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector01_1 " +
			                                             "start IsDynamicEnum Dependency: IsBuildUpMonitoringOn");
			calcInfo.CheckArgument(edd16DataObject2);
			// Every item rule sets validity in both branches, so an item never keeps a stale true
			// from an earlier calculation once its condition turns false.
			if (edd16DataObject2.Value == (int)EnumApplicationState.BuildupMonitoring)
				dataObject.SetItemValidity((int)ItemInputDevice.BuildupMonitoring, true);
			else
				dataObject.SetItemValidity((int)ItemInputDevice.BuildupMonitoring, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector01_1 " +
			                                             "start IsDynamicEnum Dependency: IsFoamDetectionOn");
			calcInfo.CheckArgument(edd16DataObject3);
			if (edd16DataObject3.Value == (int)EnumApplicationState.BuildupMonitoring)
				dataObject.SetItemValidity((int)ItemInputDevice.FoamDetection, true);
			else
				dataObject.SetItemValidity((int)ItemInputDevice.FoamDetection, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector01_1 " +
			                                             "start IsDynamicEnum Dependency: IsApplicationTypeFlow");
			calcInfo.CheckArgument(edd16DataObject1);
			if (edd16DataObject1.Value == (int)EnumApplication.Flow)
				dataObject.SetItemValidity((int)ItemInputDevice.Flow, true);
			else
				dataObject.SetItemValidity((int)ItemInputDevice.Flow, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector01_1 " +
			                                             "start IsDynamicEnum Dependency: IsTotalizerEnabled");
			calcInfo.CheckArgument(edd16DataObject4);
			calcInfo.CheckArgument(edd16DataObject1);
			// Argument 0 is read a second time here, so the totalizer item can only be valid while
			// the Flow item above is valid too.
			if (edd16DataObject4.Value == (int)EnumTotalizer.OnPermanentQD &&
			    edd16DataObject1.Value == (int)EnumApplication.Flow)
				dataObject.SetItemValidity((int)ItemInputDevice.TotalizerOnPermanentQD, true);
			else
				dataObject.SetItemValidity((int)ItemInputDevice.TotalizerOnPermanentQD, false);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_InputSelector01_1 " +
			                                             "start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(bitEnum);
			// TLR only available on DCU big 2
			if (eddI32DataObject.Value >= 2)
				dataObject.SetItemValidity(13, true);
			else
				dataObject.SetItemValidity(13, false);
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}
	}
}
